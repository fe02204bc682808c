/*
 * Holds one report record of fifteen named values (strings, floats, longs and two lists of nested
 * records) and lets the XmlManagedMsg layer read and write them by integer field id instead of by
 * property. Each property setter stores the value and raises a matching public Specified flag, so
 * a value that was assigned can be told apart from one left at its default. The overrides all key
 * on the same fifteen ids: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue go through the property accessors, and the
 * remaining overrides supply list element instances and attributes. Adding or renaming a field
 * means editing every switch in step.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    /// <summary>
    /// The XmlRoot name given here is repeated by hand in getClassAttribute, and the class name and
    /// namespace are repeated in getClassDef, so a rename must touch all three places to keep the
    /// metadata paths in agreement.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName="WebReport_DedupCopyEntity", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DedupCopyEntity : CSMessageBase
    {

        /// <summary>
        /// Backing fields hold the raw values; a field's default (null, 0 or 0.0f) cannot by itself
        /// show whether it was ever assigned, which is what the separate Specified flags further
        /// down record.
        /// </summary>
        private string policyNameField;

        private float performanceMeterField;

        /// <summary>
        /// Stays null until a list is assigned; getFieldValue turns that null into a fresh empty
        /// list for the caller but leaves this field null.
        /// </summary>
        private List<DedupStoreEntity> storeEntitiesField;

        private float dedupSavingField;

        private float capacityMeterField;

        private long dataMovedToSiloField;

        private long toBeFreedAppBytesField;

        private long dataWrittenField;

        private List<DedupStoreSummary> storeSummaryField;

        private string copyNameField;

        private long applicationField;

        private long dataToBeMovedToSiloField;

        private long baselineSizeField;

        private float primaryRecordsField;

        private float averageQITimeField;

        /// <summary>
        /// Serialized as an XML attribute of the root element; like the other scalar properties it
        /// is also a DataMember.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string policyName
        {
            get
            {
                return this.policyNameField;
            }
            set
            {
                // Any string is accepted, null included; assigning null still counts as specified.
                this.policyNameField = value;
                // Raising the flag in the setter is what makes getFieldValue report this field as
                // present; writing policyNameField directly would skip it.
                this.policyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag; the empty setter discards whatever is assigned, so
        /// the flag can change only through the policyName setter or by writing the public flag
        /// field itself.
        /// </summary>
        public bool ispolicyNameSet
        {
            get
            {
                return this.policyNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Float values are stored as assigned; the setter does no range check, so negative values
        /// or NaN are kept and marked specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public float performanceMeter
        {
            get
            {
                return this.performanceMeterField;
            }
            set
            {
                // Assigning 0 still sets the flag below, so "set to zero" and "never set" stay
                // distinguishable through isperformanceMeterSet.
                this.performanceMeterField = value;
                this.performanceMeterFieldSpecified = true;
            }
        }
        public bool isperformanceMeterSet
        {
            get
            {
                return this.performanceMeterFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unlike the scalar properties, this list is written as repeated storeEntities child
        /// elements rather than as an attribute; the ListAttribute names the element type for the
        /// XmlManagedMsg layer.
        /// </summary>
        [XmlElement("storeEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.DedupStoreEntity")]
        [DataMember()]
        public List<DedupStoreEntity> storeEntities
        {
            get
            {
                return this.storeEntitiesField;
            }
            set
            {
                // The list reference is stored as given, so later changes the caller makes to that
                // list show up in this object.
                this.storeEntitiesField = value;
                // Assigning an empty list or null both raise the flag; getFieldValue still answers
                // false when the list is null.
                this.storeEntitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as ispolicyNameSet: the getter mirrors the flag and assignments through the
        /// setter are discarded.
        /// </summary>
        public bool isstoreEntitiesSet
        {
            get
            {
                return this.storeEntitiesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Scalar float attribute; its field id ends in 0, which is how the id-based methods find
        /// it in their first bucket.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public float dedupSaving
        {
            get
            {
                return this.dedupSavingField;
            }
            set
            {
                this.dedupSavingField = value;
                this.dedupSavingFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether the setter ran; it says nothing about the value itself.
        /// </summary>
        public bool isdedupSavingSet
        {
            get
            {
                return this.dedupSavingFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Float attribute, field id 15305455, dispatched in bucket 5 of the id switches.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public float capacityMeter
        {
            get
            {
                return this.capacityMeterField;
            }
            set
            {
                this.capacityMeterField = value;
                this.capacityMeterFieldSpecified = true;
            }
        }
        public bool iscapacityMeterSet
        {
            get
            {
                return this.capacityMeterFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Long attribute, field id 16444925; setFieldValue expects a boxed long for it.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long dataMovedToSilo
        {
            get
            {
                return this.dataMovedToSiloField;
            }
            set
            {
                this.dataMovedToSiloField = value;
                this.dataMovedToSiloFieldSpecified = true;
            }
        }
        public bool isdataMovedToSiloSet
        {
            get
            {
                return this.dataMovedToSiloFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Long attribute with the smallest field id here, 561892, which is the only id in bucket
        /// 2.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long toBeFreedAppBytes
        {
            get
            {
                return this.toBeFreedAppBytesField;
            }
            set
            {
                this.toBeFreedAppBytesField = value;
                this.toBeFreedAppBytesFieldSpecified = true;
            }
        }
        public bool istoBeFreedAppBytesSet
        {
            get
            {
                return this.toBeFreedAppBytesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Long attribute, field id 4371981, bucket 1.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long dataWritten
        {
            get
            {
                return this.dataWrittenField;
            }
            set
            {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }
        public bool isdataWrittenSet
        {
            get
            {
                return this.dataWrittenFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Second list property, written as repeated storeSummary child elements;
        /// getElementInstance supplies new DedupStoreSummary objects for it.
        /// </summary>
        [XmlElement("storeSummary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.DedupStoreSummary")]
        [DataMember()]
        public List<DedupStoreSummary> storeSummary
        {
            get
            {
                return this.storeSummaryField;
            }
            set
            {
                this.storeSummaryField = value;
                // As with storeEntities, the flag is raised even when null is assigned.
                this.storeSummaryFieldSpecified = true;
            }
        }
        public bool isstoreSummarySet
        {
            get
            {
                return this.storeSummaryFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String attribute, field id 13949856, the only id in bucket 6.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string copyName
        {
            get
            {
                return this.copyNameField;
            }
            set
            {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        public bool iscopyNameSet
        {
            get
            {
                return this.copyNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Long attribute, field id 10749264, bucket 4.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long application
        {
            get
            {
                return this.applicationField;
            }
            set
            {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }
        public bool isapplicationSet
        {
            get
            {
                return this.applicationFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Long attribute, field id 10954751, bucket 1.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long dataToBeMovedToSilo
        {
            get
            {
                return this.dataToBeMovedToSiloField;
            }
            set
            {
                this.dataToBeMovedToSiloField = value;
                this.dataToBeMovedToSiloFieldSpecified = true;
            }
        }
        public bool isdataToBeMovedToSiloSet
        {
            get
            {
                return this.dataToBeMovedToSiloFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Long attribute, field id 8359910, bucket 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long baselineSize
        {
            get
            {
                return this.baselineSizeField;
            }
            set
            {
                this.baselineSizeField = value;
                this.baselineSizeFieldSpecified = true;
            }
        }
        public bool isbaselineSizeSet
        {
            get
            {
                return this.baselineSizeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Declared as float even though the name suggests a count; setFieldValue therefore needs a
        /// boxed float here, not a long.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public float primaryRecords
        {
            get
            {
                return this.primaryRecordsField;
            }
            set
            {
                this.primaryRecordsField = value;
                this.primaryRecordsFieldSpecified = true;
            }
        }
        public bool isprimaryRecordsSet
        {
            get
            {
                return this.primaryRecordsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Float attribute, field id 3676514, bucket 4.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public float averageQITime
        {
            get
            {
                return this.averageQITimeField;
            }
            set
            {
                this.averageQITimeField = value;
                this.averageQITimeFieldSpecified = true;
            }
        }
        public bool isaverageQITimeSet
        {
            get
            {
                return this.averageQITimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public flags, all false on construction; every property setter raises its own flag and
        /// nothing in this class ever lowers one, so clearing a field means writing false here
        /// directly.
        /// </summary>
        public bool policyNameFieldSpecified = false;

        public bool performanceMeterFieldSpecified = false;

        public bool storeEntitiesFieldSpecified = false;

        public bool dedupSavingFieldSpecified = false;

        public bool capacityMeterFieldSpecified = false;

        public bool dataMovedToSiloFieldSpecified = false;

        public bool toBeFreedAppBytesFieldSpecified = false;

        public bool dataWrittenFieldSpecified = false;

        public bool storeSummaryFieldSpecified = false;

        public bool copyNameFieldSpecified = false;

        public bool applicationFieldSpecified = false;

        public bool dataToBeMovedToSiloFieldSpecified = false;

        public bool baselineSizeFieldSpecified = false;

        public bool primaryRecordsFieldSpecified = false;

        public bool averageQITimeFieldSpecified = false;

        /// <summary>
        /// Describes this message type to the XmlManagedMsg layer by class name, namespace and a
        /// fixed number that is returned unchanged each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DedupCopyEntity", "WebReportDataContract", 1936934934);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns whether that field was set. Dispatch
        /// first on fieldId % 10, then on the exact id; for example 14589560 % 10 = 0 selects the
        /// first bucket, whose inner switch returns dedupSaving. An unknown id returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last-digit split keeps each inner switch to at most four cases; ids ending in 3
            // or 8 have no bucket and drop to the default branch.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14589560:
                            fieldValue = this.dedupSaving;
                            return this.dedupSavingFieldSpecified;
                        case 8359910:
                            fieldValue = this.baselineSize;
                            return this.baselineSizeFieldSpecified;
                    }
                    // Reached when the last digit matched but the exact id did not, such as 10 or
                    // 0; 0 is what getNameToFieldId returns for an unknown name.
                    return false;
                case 1:
                    switch (fieldId) {
                        case 4371981:
                            fieldValue = this.dataWritten;
                            return this.dataWrittenFieldSpecified;
                        case 10954751:
                            fieldValue = this.dataToBeMovedToSilo;
                            return this.dataToBeMovedToSiloFieldSpecified;
                    }
                    return false;
                case 2:
                    switch (fieldId) {
                        case 561892:
                            fieldValue = this.toBeFreedAppBytes;
                            return this.toBeFreedAppBytesFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId) {
                        case 13054914:
                            // A null list is never handed out: the caller gets a new empty list
                            // but false is returned, so an empty list with a true result means one
                            // was really assigned.
                            if ((this.storeEntities == null)) {
                                fieldValue = new List<DedupStoreEntity>();
                                // The empty list is not stored back into storeEntitiesField, so
                                // each such call yields a different list instance and the object
                                // stays unchanged.
                                return false;
                            }
                            else
                            {
                                fieldValue = this.storeEntities;
                                // When a list is present the stored reference itself is returned,
                                // so the caller can add to it without going through setFieldValue.
                                return this.storeEntitiesFieldSpecified;
                            }
                        case 10749264:
                            fieldValue = this.application;
                            return this.applicationFieldSpecified;
                        case 1655264:
                            fieldValue = this.primaryRecords;
                            return this.primaryRecordsFieldSpecified;
                        case 3676514:
                            fieldValue = this.averageQITime;
                            return this.averageQITimeFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId) {
                        case 15305455:
                            fieldValue = this.capacityMeter;
                            return this.capacityMeterFieldSpecified;
                        case 16444925:
                            fieldValue = this.dataMovedToSilo;
                            return this.dataMovedToSiloFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId) {
                        case 13949856:
                            fieldValue = this.copyName;
                            return this.copyNameFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId) {
                        case 16533817:
                            fieldValue = this.performanceMeter;
                            return this.performanceMeterFieldSpecified;
                        case 1423237:
                            if ((this.storeSummary == null)) {
                                fieldValue = new List<DedupStoreSummary>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.storeSummary;
                                return this.storeSummaryFieldSpecified;
                            }
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 16296669:
                            fieldValue = this.policyName;
                            return this.policyNameFieldSpecified;
                    }
                    return false;
                // Last digits 3 and 8 land here, since no field id ends in them.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by id through the property setter, so the Specified flag is raised
        /// exactly as for a direct assignment. The casts are unboxing casts and need the exact
        /// boxed type: a boxed int for a long field or a boxed double for a float field throws
        /// InvalidCastException, and null for a numeric field throws NullReferenceException. An
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14589560:
                            // Example: setFieldValue(14589560, 1.5f) goes to bucket 0, sets
                            // dedupSaving to 1.5 and makes isdedupSavingSet true.
                            this.dedupSaving = ((float)(fieldValue));
                            break;
                        case 8359910:
                            this.baselineSize = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 4371981:
                            this.dataWritten = ((long)(fieldValue));
                            break;
                        case 10954751:
                            this.dataToBeMovedToSilo = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 561892:
                            this.toBeFreedAppBytes = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13054914:
                            // The list cast accepts null, which leaves storeEntities null yet
                            // marked as specified.
                            this.storeEntities = ((List<DedupStoreEntity>)(fieldValue));
                            break;
                        case 10749264:
                            this.application = ((long)(fieldValue));
                            break;
                        case 1655264:
                            this.primaryRecords = ((float)(fieldValue));
                            break;
                        case 3676514:
                            this.averageQITime = ((float)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 15305455:
                            this.capacityMeter = ((float)(fieldValue));
                            break;
                        case 16444925:
                            this.dataMovedToSilo = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13949856:
                            // A null string passes the cast and is stored with its flag raised.
                            this.copyName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 16533817:
                            this.performanceMeter = ((float)(fieldValue));
                            break;
                        case 1423237:
                            // Only a List of DedupStoreSummary passes this cast; an array or
                            // another collection type throws InvalidCastException.
                            this.storeSummary = ((List<DedupStoreSummary>)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16296669:
                            // Last id in the switch; ids ending in 3 or 8 have no case at all and
                            // fall through with no effect.
                            this.policyName = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Builds an empty element for a list field so a reader can fill it and add it to the list;
        /// only the two list ids give an object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 13054914:
                            // A new DedupStoreEntity is created on each call; nothing is cached or
                            // added to storeEntities here.
                            return new DedupStoreEntity();
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1423237:
                            return new DedupStoreSummary();
                    }
                    break;
            }
            // Scalar ids and unknown ids both end up here, so null means the field holds no
            // element objects.
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id; the string match is exact and case-sensitive, so
        /// "PolicyName" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "policyName":
                    // Each id here must equal the one used for the same field in every other
                    // switch, or name-based and id-based access would reach different fields.
                    return 16296669;
                case "performanceMeter":
                    return 16533817;
                case "storeEntities":
                    return 13054914;
                case "dedupSaving":
                    return 14589560;
                case "capacityMeter":
                    return 15305455;
                case "dataMovedToSilo":
                    return 16444925;
                case "toBeFreedAppBytes":
                    return 561892;
                case "dataWritten":
                    return 4371981;
                case "storeSummary":
                    return 1423237;
                case "copyName":
                    return 13949856;
                case "application":
                    return 10749264;
                case "dataToBeMovedToSilo":
                    return 10954751;
                case "baselineSize":
                    return 8359910;
                case "primaryRecords":
                    return 1655264;
                case "averageQITime":
                    return 3676514;
            }
            // 0 is not a field id, so passing it on makes getFieldValue return false,
            // setFieldValue do nothing and getFieldDef return null.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor holding the field's name, primitive type and id, plus two
        /// flags; the two list fields pass true as the first flag and every scalar passes false for
        /// both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14589560:
                            // Type tags follow the property types: float properties use E_FLOAT,
                            // long ones E_LONG, string ones E_STRING.
                            return new XmlManagedMsg.Fdef("dedupSaving", XmlManagedMsg.PrimitiveType.E_FLOAT, 14589560, false, false);
                        case 8359910:
                            return new XmlManagedMsg.Fdef("baselineSize", XmlManagedMsg.PrimitiveType.E_LONG, 8359910, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 4371981:
                            return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.E_LONG, 4371981, false, false);
                        case 10954751:
                            return new XmlManagedMsg.Fdef("dataToBeMovedToSilo", XmlManagedMsg.PrimitiveType.E_LONG, 10954751, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 561892:
                            return new XmlManagedMsg.Fdef("toBeFreedAppBytes", XmlManagedMsg.PrimitiveType.E_LONG, 561892, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13054914:
                            // E_LIST here pairs with getElementInstance, which knows the element
                            // type for this id.
                            return new XmlManagedMsg.Fdef("storeEntities", XmlManagedMsg.PrimitiveType.E_LIST, 13054914, true, false);
                        case 10749264:
                            return new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.E_LONG, 10749264, false, false);
                        case 1655264:
                            return new XmlManagedMsg.Fdef("primaryRecords", XmlManagedMsg.PrimitiveType.E_FLOAT, 1655264, false, false);
                        case 3676514:
                            return new XmlManagedMsg.Fdef("averageQITime", XmlManagedMsg.PrimitiveType.E_FLOAT, 3676514, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 15305455:
                            return new XmlManagedMsg.Fdef("capacityMeter", XmlManagedMsg.PrimitiveType.E_FLOAT, 15305455, false, false);
                        case 16444925:
                            return new XmlManagedMsg.Fdef("dataMovedToSilo", XmlManagedMsg.PrimitiveType.E_LONG, 16444925, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13949856:
                            return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.E_STRING, 13949856, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 16533817:
                            return new XmlManagedMsg.Fdef("performanceMeter", XmlManagedMsg.PrimitiveType.E_FLOAT, 16533817, false, false);
                        case 1423237:
                            return new XmlManagedMsg.Fdef("storeSummary", XmlManagedMsg.PrimitiveType.E_LIST, 1423237, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16296669:
                            return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.E_STRING, 16296669, false, false);
                    }
                    break;
            }
            // Unknown ids give null rather than throwing, so callers have to check before using
            // the result.
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all fifteen descriptors on each call, so callers may change it
        /// freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            // The descriptors here must match getFieldDef entry for entry; only the order differs.
            retList.Add(new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.E_STRING, 16296669, false, false));
            retList.Add(new XmlManagedMsg.Fdef("performanceMeter", XmlManagedMsg.PrimitiveType.E_FLOAT, 16533817, false, false));
            retList.Add(new XmlManagedMsg.Fdef("dedupSaving", XmlManagedMsg.PrimitiveType.E_FLOAT, 14589560, false, false));
            retList.Add(new XmlManagedMsg.Fdef("capacityMeter", XmlManagedMsg.PrimitiveType.E_FLOAT, 15305455, false, false));
            retList.Add(new XmlManagedMsg.Fdef("dataMovedToSilo", XmlManagedMsg.PrimitiveType.E_LONG, 16444925, false, false));
            retList.Add(new XmlManagedMsg.Fdef("toBeFreedAppBytes", XmlManagedMsg.PrimitiveType.E_LONG, 561892, false, false));
            retList.Add(new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.E_LONG, 4371981, false, false));
            retList.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.E_STRING, 13949856, false, false));
            retList.Add(new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.E_LONG, 10749264, false, false));
            retList.Add(new XmlManagedMsg.Fdef("dataToBeMovedToSilo", XmlManagedMsg.PrimitiveType.E_LONG, 10954751, false, false));
            retList.Add(new XmlManagedMsg.Fdef("baselineSize", XmlManagedMsg.PrimitiveType.E_LONG, 8359910, false, false));
            retList.Add(new XmlManagedMsg.Fdef("primaryRecords", XmlManagedMsg.PrimitiveType.E_FLOAT, 1655264, false, false));
            retList.Add(new XmlManagedMsg.Fdef("averageQITime", XmlManagedMsg.PrimitiveType.E_FLOAT, 3676514, false, false));
            // The two list fields are added after the thirteen scalars, which is not the order the
            // properties are declared in; anything that walks this list sees them last.
            retList.Add(new XmlManagedMsg.Fdef("storeEntities", XmlManagedMsg.PrimitiveType.E_LIST, 13054914, true, false));
            retList.Add(new XmlManagedMsg.Fdef("storeSummary", XmlManagedMsg.PrimitiveType.E_LIST, 1423237, true, false));
            return retList;
        }

        /// <summary>
        /// Returns a new attribute instance describing how one field is serialized, chosen first by
        /// field id and then by attribute kind. Scalar fields answer only the XML attribute and
        /// data member kinds; list fields answer the XML element, list and data member kinds. Any
        /// other pairing gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14589560:
                            // Same two-kind pattern as every scalar field below; asking a scalar
                            // for E_XmlElementAttribute or E_ListAttribute falls to the break and
                            // returns null.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.E_IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 8359910:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.E_IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 4371981:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.E_IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 10954751:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.E_IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 561892:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.E_IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13054914:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.E_XmlElementAttribute:
                                    // Mirrors the XmlElement attribute on the storeEntities
                                    // property: the same element name and an unqualified form.
                                    return new XmlElementAttribute("storeEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.E_ListAttribute:
                                    // Supplies the element type name for the list; it is a
                                    // separate literal from the one on the property's own
                                    // ListAttribute, so changing one does not change the other.
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.DedupStoreEntity");
                                case XmlManagedMsg.AttributeEnum.E_IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 10749264:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.E_IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 1655264:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.E_IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 3676514:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.E_IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 15305455:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.E_IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 16444925:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.E_IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13949856:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.E_IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 16533817:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.E_IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 1423237:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.E_XmlElementAttribute:
                                    // Same element name and unqualified form as on the
                                    // storeSummary property.
                                    return new XmlElementAttribute("storeSummary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.E_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.DedupStoreSummary");
                                case XmlManagedMsg.AttributeEnum.E_IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16296669:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.E_IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a field does not carry.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute; it builds a new attribute object on each
        /// call for the three kinds it knows.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.E_IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.E_SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.E_XmlRootAttribute:
                    // Repeats the XmlRoot settings on the class: the same root name, an empty
                    // namespace and IsNullable false.
                    return new XmlRootAttribute("WebReport_DedupCopyEntity") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind gives null for this class.
            return null;
        }
    }
}
