/*
 * Holds one deferred-catalog property message and lets a generic message layer read and write it
 * by numeric field ID, not by property name. Each value has a backing field plus a public
 * Specified flag, and the typed property setters are the only code here that raise those flags.
 * getNameToFieldId turns a name into an ID. getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute then route that ID through a switch on its last decimal
 * digit. getAllFields and getClassDef describe the whole shape. The two list fields hold
 * GenericEntity items, and a null list is reported as unset.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace ApiDataContract
{
    /// <summary>
    /// The root element is Api_DeferredCatalogProps in the empty namespace and is never written as
    /// nil. Because the class carries DataContractAttribute, only the DataMember properties take
    /// part in data-contract serialization. The Specified flags and the is*Set properties stay out
    /// of it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DeferredCatalogProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeferredCatalogProps : CSMessageBase
    {

        /// <summary>
        /// The scalar backing fields start at 0 until assigned, so a stored 0 can only be told
        /// apart from "never set" through the matching Specified flag.
        /// </summary>
        private uint archGroupIdField;

        private uint numPeriodField;

        private uint numOfReadersField;

        private uint flagsField;

        private uint typeField;

        /// <summary>
        /// Both list fields start as null. getFieldValue hands out a fresh empty list in place of a
        /// null one and reports it as unset.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> archGroupToAppIncludesField;

        private List<CvEntitiesDataContract.GenericEntity> archGroupToAppListWithExcludeField;

        private uint calendarIdField;

        private uint enableField;

        private uint dayNumberField;

        /// <summary>
        /// startTime is the only signed value here, and its field definitions use
        /// PrimitiveType.Int32 to match. The other twelve scalars are uint.
        /// </summary>
        private Int32 startTimeField;

        private uint sourceCopyIdField;

        private uint deferredDaysField;

        /// <summary>
        /// The Specified flags are public fields, and only the property setters in this class set
        /// them to true. Nothing in this class sets them back to false, so a caller can mark a
        /// value absent again only by writing the flag directly.
        /// </summary>
        public bool archGroupIdFieldSpecified = false;

        public bool numPeriodFieldSpecified = false;

        public bool numOfReadersFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool archGroupToAppIncludesFieldSpecified = false;

        public bool archGroupToAppListWithExcludeFieldSpecified = false;

        public bool calendarIdFieldSpecified = false;

        public bool enableFieldSpecified = false;

        /// <summary>
        /// The explicit 0 equals the default value. updatedPropFieldSpecified still starts false,
        /// so getFieldValue reports this field as unset until the property is assigned.
        /// </summary>
        private uint updatedPropField = 0;

        public bool updatedPropFieldSpecified = false;

        public bool dayNumberFieldSpecified = false;

        public bool startTimeFieldSpecified = false;

        public bool sourceCopyIdFieldSpecified = false;

        /// <summary>
        /// As with updatedPropField, the initial 0 does not count as specified.
        /// </summary>
        private uint infoFlagsField = 0;

        public bool infoFlagsFieldSpecified = false;

        public bool deferredDaysFieldSpecified = false;

        /// <summary>
        /// Any assignment marks the value as specified, even a 0 or a repeat of the current value.
        /// XmlAttributeAttribute makes XmlSerializer write it as an attribute of the root element,
        /// not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint archGroupId
        {
            get { return archGroupIdField; }
            set { archGroupIdField = value; archGroupIdFieldSpecified = true; }
        }

        /// <summary>
        /// This is a read-only view of archGroupIdFieldSpecified. The empty setter discards
        /// whatever is assigned, so writing false here does not clear the flag. The same holds for
        /// every is*Set property below.
        /// </summary>
        public bool isarchGroupIdSet
        {
            get { return archGroupIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint numPeriod
        {
            get { return numPeriodField; }
            set { numPeriodField = value; numPeriodFieldSpecified = true; }
        }

        public bool isnumPeriodSet
        {
            get { return numPeriodFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint numOfReaders
        {
            get { return numOfReadersField; }
            set { numOfReadersField = value; numOfReadersFieldSpecified = true; }
        }

        public bool isnumOfReadersSet
        {
            get { return numOfReadersFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint flags
        {
            get { return flagsField; }
            set { flagsField = value; flagsFieldSpecified = true; }
        }

        public bool isflagsSet
        {
            get { return flagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint type
        {
            get { return typeField; }
            set { typeField = value; typeFieldSpecified = true; }
        }

        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An XmlElementAttribute on a List makes XmlSerializer write each entity as its own
        /// unqualified archGroupToAppIncludes element, with no wrapping element. Assigning null
        /// still raises the Specified flag, but getFieldValue reports a null list as unset anyway.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archGroupToAppIncludes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.GenericEntity> archGroupToAppIncludes
        {
            get { return archGroupToAppIncludesField; }
            set { archGroupToAppIncludesField = value; archGroupToAppIncludesFieldSpecified = true; }
        }

        public bool isarchGroupToAppIncludesSet
        {
            get { return archGroupToAppIncludesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized the same way as archGroupToAppIncludes, as repeated unqualified elements
        /// named archGroupToAppListWithExclude.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archGroupToAppListWithExclude", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.GenericEntity> archGroupToAppListWithExclude
        {
            get { return archGroupToAppListWithExcludeField; }
            set { archGroupToAppListWithExcludeField = value; archGroupToAppListWithExcludeFieldSpecified = true; }
        }

        public bool isarchGroupToAppListWithExcludeSet
        {
            get { return archGroupToAppListWithExcludeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint calendarId
        {
            get { return calendarIdField; }
            set { calendarIdField = value; calendarIdFieldSpecified = true; }
        }

        public bool iscalendarIdSet
        {
            get { return calendarIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint enable
        {
            get { return enableField; }
            set { enableField = value; enableFieldSpecified = true; }
        }

        public bool isenableSet
        {
            get { return enableFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint updatedProp
        {
            get { return updatedPropField; }
            set { updatedPropField = value; updatedPropFieldSpecified = true; }
        }

        public bool isupdatedPropSet
        {
            get { return updatedPropFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint dayNumber
        {
            get { return dayNumberField; }
            set { dayNumberField = value; dayNumberFieldSpecified = true; }
        }

        public bool isdayNumberSet
        {
            get { return dayNumberFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 startTime
        {
            get { return startTimeField; }
            set { startTimeField = value; startTimeFieldSpecified = true; }
        }

        public bool isstartTimeSet
        {
            get { return startTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint sourceCopyId
        {
            get { return sourceCopyIdField; }
            set { sourceCopyIdField = value; sourceCopyIdFieldSpecified = true; }
        }

        public bool issourceCopyIdSet
        {
            get { return sourceCopyIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint infoFlags
        {
            get { return infoFlagsField; }
            set { infoFlagsField = value; infoFlagsFieldSpecified = true; }
        }

        public bool isinfoFlagsSet
        {
            get { return infoFlagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint deferredDays
        {
            get { return deferredDaysField; }
            set { deferredDaysField = value; deferredDaysFieldSpecified = true; }
        }

        public bool isdeferredDaysSet
        {
            get { return deferredDaysFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric class identifier.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef ("DeferredCatalogProps", "ApiDataContract", 1983994486);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value counts as
        /// set. For a scalar it returns the Specified flag, so a never-assigned field still yields
        /// 0 together with false. An ID that matches nothing leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            // The ID's last decimal digit picks the case, and an exact comparison then picks the
            // field. For example, 9774467 % 10 = 7, so case 7 tests 9725267 and then matches
            // 9774467 for enable. No ID here ends in 1, 4 or 6. A negative ID gives a negative
            // remainder in C#, so it matches no case and falls through to false.
            switch (fieldId % 10) {

            case 0:
                if (fieldId == 3575610) {
                    fieldValue = type;
                    return typeFieldSpecified;
                }

                break;

            case 2:
                if (fieldId == 10755912) {
                    // A null list never reaches the caller. The caller receives an empty list and
                    // false, even when the Specified flag is true because null was assigned
                    // through the property.
                    if (archGroupToAppIncludes == null) {
                        fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                        return false;
                    }

                    fieldValue = archGroupToAppIncludes;
                    return archGroupToAppIncludesFieldSpecified;
                }

                if (fieldId == 533182) {
                    fieldValue = updatedProp;
                    return updatedPropFieldSpecified;
                }

                break;

            case 3:
                if (fieldId == 1411663) {
                    fieldValue = startTime;
                    return startTimeFieldSpecified;
                }

                if (fieldId == 9454443) {
                    fieldValue = sourceCopyId;
                    return sourceCopyIdFieldSpecified;
                }

                break;

            case 5:
                if (fieldId == 13627015) {
                    fieldValue = flags;
                    return flagsFieldSpecified;
                }

                if (fieldId == 10298885) {
                    fieldValue = dayNumber;
                    return dayNumberFieldSpecified;
                }

                break;

            case 7:
                if (fieldId == 9725267) {
                    fieldValue = numOfReaders;
                    return numOfReadersFieldSpecified;
                }

                if (fieldId == 9774467) {
                    fieldValue = enable;
                    return enableFieldSpecified;
                }

                if (fieldId == 349817) {
                    fieldValue = infoFlags;
                    return infoFlagsFieldSpecified;
                }

                break;

            case 8:
                if (fieldId == 210628) {
                    fieldValue = archGroupId;
                    return archGroupIdFieldSpecified;
                }

                if (fieldId == 11101398) {
                    fieldValue = deferredDays;
                    return deferredDaysFieldSpecified;
                }

                break;

            case 9:
                if (fieldId == 10539239) {
                    fieldValue = numPeriod;
                    return numPeriodFieldSpecified;
                }

                if (fieldId == 773529) {
                    if (archGroupToAppListWithExclude == null) {
                        fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                        return false;
                    }

                    fieldValue = archGroupToAppListWithExclude;
                    return archGroupToAppListWithExcludeFieldSpecified;
                }

                if (fieldId == 9252089) {
                    fieldValue = calendarId;
                    return calendarIdFieldSpecified;
                }

                break;

            }

            // This line is reached when no case matched, or when a case matched the digit but none
            // of its IDs. Either way fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes through the typed properties, so every successful write also sets the matching
        /// Specified flag. An ID that matches nothing is silently ignored, and no flag changes.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
            // The bucketing matches getFieldValue. For example, 210628 % 10 = 8, and the first
            // test in case 8 matches archGroupId.
            switch (fieldId % 10) {

            case 0:
                if (fieldId == 3575610) {
                    // This cast unboxes, so fieldValue must hold exactly a uint. A boxed int such
                    // as 5 throws InvalidCastException instead of converting, and a null throws
                    // NullReferenceException. Each uint field below follows this rule, and
                    // startTime needs exactly an Int32.
                    type = (uint)fieldValue;
                }

                break;

            case 2:
                if (fieldId == 10755912) {
                    // A reference cast lets null through. The list becomes null but is still
                    // marked specified, and getFieldValue then reports it as unset. Any object
                    // that is not this list type throws InvalidCastException.
                    archGroupToAppIncludes = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                } else if (fieldId == 533182) {
                    updatedProp = (uint)fieldValue;
                }

                break;

            case 3:
                if (fieldId == 1411663) {
                    startTime = (Int32)fieldValue;
                } else if (fieldId == 9454443) {
                    sourceCopyId = (uint)fieldValue;
                }

                break;

            case 5:
                if (fieldId == 13627015) {
                    flags = (uint)fieldValue;
                } else if (fieldId == 10298885) {
                    dayNumber = (uint)fieldValue;
                }

                break;

            case 7:
                if (fieldId == 9725267) {
                    numOfReaders = (uint)fieldValue;
                } else if (fieldId == 9774467) {
                    enable = (uint)fieldValue;
                } else if (fieldId == 349817) {
                    infoFlags = (uint)fieldValue;
                }

                break;

            case 8:
                if (fieldId == 210628) {
                    archGroupId = (uint)fieldValue;
                } else if (fieldId == 11101398) {
                    deferredDays = (uint)fieldValue;
                }

                break;

            case 9:
                if (fieldId == 10539239) {
                    numPeriod = (uint)fieldValue;
                } else if (fieldId == 773529) {
                    archGroupToAppListWithExclude = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                } else if (fieldId == 9252089) {
                    calendarId = (uint)fieldValue;
                }

                break;
            }
        }

        /// <summary>
        /// Supplies a fresh empty GenericEntity for either list field, so a reader can fill in one
        /// element before adding it. Every other ID, including the scalar IDs, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {

            case 2:
                if (fieldId == 10755912) {
                    return new CvEntitiesDataContract.GenericEntity () ;
                }

                break;

            case 9:
                if (fieldId == 773529) {
                    return new CvEntitiesDataContract.GenericEntity () ;
                }

                break;
            }
            return null;
        }

        /// <summary>
        /// Maps the property names to the IDs used by the methods above. The match is exact and
        /// case-sensitive, so "ArchGroupId" does not match.
        /// </summary>
        public override int getNameToFieldId (String fieldName)
        {
            switch (fieldName) {

            case "archGroupId":
                return 210628;

            case "numPeriod":
                return 10539239;

            case "numOfReaders":
                return 9725267;

            case "flags":
                return 13627015;

            case "type":
                return 3575610;

            case "archGroupToAppIncludes":
                return 10755912;

            case "archGroupToAppListWithExclude":
                return 773529;

            case "calendarId":
                return 9252089;

            case "enable":
                return 9774467;

            case "updatedProp":
                return 533182;

            case "dayNumber":
                return 10298885;

            case "startTime":
                return 1411663;

            case "sourceCopyId":
                return 9454443;

            case "infoFlags":
                return 349817;

            case "deferredDays":
                return 11101398;

            }

            // Unknown names yield 0. Traced through getFieldValue, 0 % 10 = 0 lands in case 0,
            // fails the test against 3575610 and returns false, so an unknown name reads as an
            // unset field.
            return 0;
        }

        /// <summary>
        /// Builds the descriptor for a single ID with the same digit routing, and returns null for
        /// any ID it does not know. The entries agree with those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {

            case 0:
                if (fieldId == 3575610) {
                    return new Fdef ("type", PrimitiveType.Uint32, 3575610, false, false);
                }

                break;

            case 2:
                if (fieldId == 10755912) {
                    // The list fields use PrimitiveType.Base with the fourth argument true. Every
                    // scalar uses false there, and the last argument is false for all fifteen
                    // fields.
                    return new Fdef ("archGroupToAppIncludes", PrimitiveType.Base, 10755912, true, false);
                }

                if (fieldId == 533182) {
                    return new Fdef ("updatedProp", PrimitiveType.Uint32, 533182, false, false);
                }

                break;

            case 3:
                if (fieldId == 1411663) {
                    return new Fdef ("startTime", PrimitiveType.Int32, 1411663, false, false);
                }

                if (fieldId == 9454443) {
                    return new Fdef ("sourceCopyId", PrimitiveType.Uint32, 9454443, false, false);
                }

                break;

            case 5:
                if (fieldId == 13627015) {
                    return new Fdef ("flags", PrimitiveType.Uint32, 13627015, false, false);
                }

                if (fieldId == 10298885) {
                    return new Fdef ("dayNumber", PrimitiveType.Uint32, 10298885, false, false);
                }

                break;

            case 7:
                if (fieldId == 9725267) {
                    return new Fdef ("numOfReaders", PrimitiveType.Uint32, 9725267, false, false);
                }

                if (fieldId == 9774467) {
                    return new Fdef ("enable", PrimitiveType.Uint32, 9774467, false, false);
                }

                if (fieldId == 349817) {
                    return new Fdef ("infoFlags", PrimitiveType.Uint32, 349817, false, false);
                }

                break;

            case 8:
                if (fieldId == 210628) {
                    return new Fdef ("archGroupId", PrimitiveType.Uint32, 210628, false, false);
                }

                if (fieldId == 11101398) {
                    return new Fdef ("deferredDays", PrimitiveType.Uint32, 11101398, false, false);
                }

                break;

            case 9:
                if (fieldId == 10539239) {
                    return new Fdef ("numPeriod", PrimitiveType.Uint32, 10539239, false, false);
                }

                if (fieldId == 773529) {
                    return new Fdef ("archGroupToAppListWithExclude", PrimitiveType.Base, 773529, true, false);
                }

                if (fieldId == 9252089) {
                    return new Fdef ("calendarId", PrimitiveType.Uint32, 9252089, false, false);
                }

                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all fifteen descriptors on each call. It puts the thirteen scalars
        /// first, in property order, and the two list fields last. Callers that walk this list
        /// therefore meet the lists after every scalar, not at their declared position.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> ret = new List<Fdef> ();
            ret.Add(new Fdef ("archGroupId", PrimitiveType.Uint32, 210628, false, false));
            ret.Add(new Fdef ("numPeriod", PrimitiveType.Uint32, 10539239, false, false));
            ret.Add(new Fdef ("numOfReaders", PrimitiveType.Uint32, 9725267, false, false));
            ret.Add(new Fdef ("flags", PrimitiveType.Uint32, 13627015, false, false));
            ret.Add(new Fdef ("type", PrimitiveType.Uint32, 3575610, false, false));
            ret.Add(new Fdef ("calendarId", PrimitiveType.Uint32, 9252089, false, false));
            ret.Add(new Fdef ("enable", PrimitiveType.Uint32, 9774467, false, false));
            ret.Add(new Fdef ("updatedProp", PrimitiveType.Uint32, 533182, false, false));
            ret.Add(new Fdef ("dayNumber", PrimitiveType.Uint32, 10298885, false, false));
            ret.Add(new Fdef ("startTime", PrimitiveType.Int32, 1411663, false, false));
            ret.Add(new Fdef ("sourceCopyId", PrimitiveType.Uint32, 9454443, false, false));
            ret.Add(new Fdef ("infoFlags", PrimitiveType.Uint32, 349817, false, false));
            ret.Add(new Fdef ("deferredDays", PrimitiveType.Uint32, 11101398, false, false));
            ret.Add(new Fdef ("archGroupToAppIncludes", PrimitiveType.Base, 10755912, true, false));
            ret.Add(new Fdef ("archGroupToAppListWithExclude", PrimitiveType.Base, 773529, true, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds a per-field attribute instance for the given attribute kind. Scalars answer
        /// XmlAttrAttribute and IMWSDataMem. The list fields answer XmlElementAttr, ListAttr and
        /// IMWSDataMem. Any other kind for a known ID, or any unknown ID, returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {

            case 0:
                if (fieldId == 3575610) {
                    switch (attributeName) {

                    case AttributeEnum.XmlAttrAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMem:
                        return new IMWSDataMember () ;
                    }

                    // Asking a scalar for an element-style attribute falls here and gets null,
                    // which keeps a scalar from being treated as a list.
                    return null;
                }

                break;

            case 2:
                if (fieldId == 10755912) {
                    switch (attributeName) {

                    case AttributeEnum.XmlElementAttr:
                        // Mirrors the element name and unqualified form declared on the
                        // archGroupToAppIncludes property. A new instance is created on every
                        // call.
                        return new System.Xml.Serialization.XmlElementAttribute("archGroupToAppIncludes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case AttributeEnum.ListAttr:
                        return new ListAttribute("CvEntitiesMsg.GenericEntity");

                    case AttributeEnum.IMWSDataMem:
                        return new IMWSDataMember () ;
                    }

                    return null;
                }

                if (fieldId == 533182) {
                    switch (attributeName) {

                    case AttributeEnum.XmlAttrAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMem:
                        return new IMWSDataMember () ;
                    }

                    return null;
                }

                break;

            case 3:
                if (fieldId == 1411663) {
                    switch (attributeName) {

                    case AttributeEnum.XmlAttrAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMem:
                        return new IMWSDataMember () ;
                    }

                    return null;
                }

                if (fieldId == 9454443) {
                    switch (attributeName) {

                    case AttributeEnum.XmlAttrAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMem:
                        return new IMWSDataMember () ;
                    }

                    return null;
                }

                break;

            case 5:
                if (fieldId == 13627015) {
                    switch (attributeName) {

                    case AttributeEnum.XmlAttrAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMem:
                        return new IMWSDataMember () ;
                    }

                    return null;
                }

                if (fieldId == 10298885) {
                    switch (attributeName) {

                    case AttributeEnum.XmlAttrAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMem:
                        return new IMWSDataMember () ;
                    }

                    return null;
                }

                break;

            case 7:
                if (fieldId == 9725267) {
                    switch (attributeName) {

                    case AttributeEnum.XmlAttrAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMem:
                        return new IMWSDataMember () ;
                    }

                    return null;
                }

                if (fieldId == 9774467) {
                    switch (attributeName) {

                    case AttributeEnum.XmlAttrAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMem:
                        return new IMWSDataMember () ;
                    }

                    return null;
                }

                if (fieldId == 349817) {
                    switch (attributeName) {

                    case AttributeEnum.XmlAttrAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMem:
                        return new IMWSDataMember () ;
                    }

                    return null;
                }

                break;

            case 8:
                if (fieldId == 210628) {
                    switch (attributeName) {

                    case AttributeEnum.XmlAttrAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMem:
                        return new IMWSDataMember () ;
                    }

                    return null;
                }

                if (fieldId == 11101398) {
                    switch (attributeName) {

                    case AttributeEnum.XmlAttrAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMem:
                        return new IMWSDataMember () ;
                    }

                    return null;
                }

                break;

            case 9:
                if (fieldId == 10539239) {
                    switch (attributeName) {

                    case AttributeEnum.XmlAttrAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMem:
                        return new IMWSDataMember () ;
                    }

                    return null;
                }

                if (fieldId == 773529) {
                    switch (attributeName) {

                    case AttributeEnum.XmlElementAttr:
                        // This is the same mapping for the second list field. The element name
                        // matches its property declaration.
                        return new System.Xml.Serialization.XmlElementAttribute("archGroupToAppListWithExclude") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case AttributeEnum.ListAttr:
                        return new ListAttribute("CvEntitiesMsg.GenericEntity");

                    case AttributeEnum.IMWSDataMem:
                        return new IMWSDataMember () ;
                    }

                    return null;
                }

                if (fieldId == 9252089) {
                    switch (attributeName) {

                    case AttributeEnum.XmlAttrAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMem:
                        return new IMWSDataMember () ;
                    }

                    return null;
                }

                break;
            }
            // This line is reached for IDs whose last digit has no case, and for IDs that fall
            // through a matching case.
            return null;
        }

        /// <summary>
        /// Gives the class-level attributes as new instances for the three kinds it handles. The
        /// XmlRoot settings match the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {

            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();

            case AttributeEnum.SerializableAttr:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttr:
                return new System.Xml.Serialization.XmlRootAttribute("Api_DeferredCatalogProps") { Namespace="", IsNullable=false};

            }

            // Every other attribute kind, including a plain data-contract request, gets null here.
            return null;
        }
    }
}
