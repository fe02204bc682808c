/*
 * Two message classes derived from CSMessageBase hold flat integer and string values, and a
 * SybaseSystemDevices record also holds a list of SybaseSystemUsages records nested under it. Each
 * value has a private backing field and a public flag that the property setter raises, so callers
 * can tell an explicitly assigned 0 or null from a value that was never assigned. Attributes drive
 * the XML and data-contract mapping. Each class also answers generic requests keyed by numeric
 * field ids: getNameToFieldId turns a name into an id, and the other methods use that id to read
 * or write values, build field descriptors, create list elements and rebuild attributes. The
 * id-keyed methods first branch on the id's last decimal digit and then compare the full id, so
 * each id literal must stay the same in every one of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using IMWSDataContract = XmlManagedMsg.IMWSDataContract;
using IMWSDataMember = XmlManagedMsg.IMWSDataMember;
using AttributeEnum = XmlManagedMsg.AttributeEnum;
using XmlSchemaForm = System.Xml.Schema.XmlSchemaForm;

namespace IdaDataContract {
    /// <summary>
    /// Schema: Ida_XMLSchema.xml, XmlSchema: Ida_SybaseSystemUsages
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SybaseSystemUsages", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SybaseSystemUsages : CSMessageBase {

        /// <summary>
        /// Backing value for sybSysVsize, 0 until assigned. getFieldValue reads it through the
        /// property and setFieldValue writes it through the property, so every write also raises
        /// the matching flag. The four other value and flag pairs below follow the same pattern.
        /// </summary>
        private int sybSysVsizeField;

        /// <summary>
        /// Public and initialised to false. It turns true on the first property assignment, even an
        /// assignment of 0, and nothing in this class sets it back to false, so only a direct write
        /// to this field can clear it. getFieldValue returns it as its result.
        /// </summary>
        public bool sybSysVsizeFieldSpecified = false;

        /// <summary>
        /// Backing value for sybSysVstart; it reads 0 both before and after an assignment of 0, and
        /// only the flag below tells the two apart.
        /// </summary>
        private int sybSysVstartField;

        public bool sybSysVstartFieldSpecified = false;

        /// <summary>
        /// Backing value for sybDevNumber, reached by getFieldValue and setFieldValue through id
        /// 14965858.
        /// </summary>
        private int sybDevNumberField;

        public bool sybDevNumberFieldSpecified = false;

        private int sybSysSegMapField;

        public bool sybSysSegMapFieldSpecified = false;

        private int sybSysLstartField;

        public bool sybSysLstartFieldSpecified = false;

        // <summary>
        // Property: sybSysVsize, used to access field: sybSysVsize
        // </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int sybSysVsize
        {
            get
            {
                // Returns the stored value, which is 0 before any assignment; test
                // issybSysVsizeSet to tell that from an assigned 0.
                return this.sybSysVsizeField;
            }
            set
            {
                this.sybSysVsizeField = value;
                // The flag is raised after the value is stored, and on every assignment, including
                // a repeat of the same value or 0.
                sybSysVsizeFieldSpecified = true;
           }
        }

        // <summary>
        // Property: issybSysVsizeSet, used to test existence of field: sybSysVsize
        // </summary>
        public bool issybSysVsizeSet
        {
            // Reports the flag only. It says whether the value was ever assigned, not whether it
            // differs from 0.
            get { return sybSysVsizeFieldSpecified; }
            // The setter discards its value, so assigning true or false here neither marks nor
            // clears the field. Only the value property's setter, or a direct write to the public
            // flag field, changes the flag.
            set {}
        }

        // <summary>
        // Property: sybSysVstart, used to access field: sybSysVstart
        // </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int sybSysVstart
        {
            get
            {
                return this.sybSysVstartField;
            }
            set
            {
                this.sybSysVstartField = value;
                // Same marking rule as sybSysVsize: assigning 0 still counts as set.
                sybSysVstartFieldSpecified = true;
           }
        }

        // <summary>
        // Property: issybSysVstartSet, used to test existence of field: sybSysVstart
        // </summary>
        public bool issybSysVstartSet
        {
            get { return sybSysVstartFieldSpecified; }
            set {}
        }

        // <summary>
        // Property: sybDevNumber, used to access field: sybDevNumber
        // </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int sybDevNumber
        {
            get
            {
                return this.sybDevNumberField;
            }
            set
            {
                this.sybDevNumberField = value;
                // Marks sybDevNumber as set, which makes getFieldValue(14965858, ...) return true
                // from then on.
                sybDevNumberFieldSpecified = true;
           }
        }

        // <summary>
        // Property: issybDevNumberSet, used to test existence of field: sybDevNumber
        // </summary>
        public bool issybDevNumberSet
        {
            get { return sybDevNumberFieldSpecified; }
            set {}
        }

        // <summary>
        // Property: sybSysSegMap, used to access field: sybSysSegMap
        // </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int sybSysSegMap
        {
            get
            {
                return this.sybSysSegMapField;
            }
            set
            {
                this.sybSysSegMapField = value;
                // Marks sybSysSegMap as set; getFieldValue reports this flag for id 7300760.
                sybSysSegMapFieldSpecified = true;
           }
        }

        // <summary>
        // Property: issybSysSegMapSet, used to test existence of field: sybSysSegMap
        // </summary>
        public bool issybSysSegMapSet
        {
            get { return sybSysSegMapFieldSpecified; }
            set {}
        }

        // <summary>
        // Property: sybSysLstart, used to access field: sybSysLstart
        // </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int sybSysLstart
        {
            get
            {
                return this.sybSysLstartField;
            }
            set
            {
                this.sybSysLstartField = value;
                // Marks sybSysLstart as set; getFieldValue reports this flag for id 4782407.
                sybSysLstartFieldSpecified = true;
           }
        }

        // <summary>
        // Property: issybSysLstartSet, used to test existence of field: sybSysLstart
        // </summary>
        public bool issybSysLstartSet
        {
            get { return sybSysLstartFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef()
        {
            // Describes the class by name and namespace. The number is passed through as given and
            // is not derived from anything in this class.
            return new Cdef("SybaseSystemUsages", "IdaDataContract", 369155576);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns its flag. The result is true only if
        /// the id is known and the field was assigned. On an unknown id, fieldValue keeps whatever
        /// the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit narrows the candidates before the exact
            // comparison. For example, 11003270 % 10 is 0 and 5861245 % 10 is 5, so each id lands
            // in the case named after its final digit. A negative id gives a negative remainder in
            // C#, so it falls to the default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11003270)
                    {
                        // The value is boxed into fieldValue even when the flag is false, so an
                        // unassigned field comes back as 0 with a false result. Callers must test
                        // the return value, not the value.
                        fieldValue = this.sybSysVsize;
                        return sybSysVsizeFieldSpecified;
                    }
                    if (fieldId == 7300760)
                    {
                        fieldValue = this.sybSysSegMap;
                        return sybSysSegMapFieldSpecified;
                    }
                    // An id ending in 0 that matches neither field returns false without touching
                    // fieldValue. This includes 0, which getNameToFieldId returns for unknown
                    // names, since 0 % 10 is 0.
                    return false;
                case 5:
                    if (fieldId == 5861245)
                    {
                        fieldValue = this.sybSysVstart;
                        return sybSysVstartFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 4782407)
                    {
                        fieldValue = this.sybSysLstart;
                        return sybSysLstartFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 14965858)
                    {
                        fieldValue = this.sybDevNumber;
                        return sybDevNumberFieldSpecified;
                    }
                    return false;
                default:
                   // Ids ending in 1, 2, 3, 4, 6 or 9 belong to no field of this class and end
                   // here.
                   return false;
              } // switch
        }

        /// <summary>
        /// Writes one field by id through its property, so a successful write always raises that
        /// field's flag. It returns nothing, so callers cannot tell whether the id was recognised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11003270)
                    {
                        // The cast unboxes, so fieldValue must hold a boxed int. A null throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException; either way the field and its flag stay unchanged.
                        this.sybSysVsize = (int)fieldValue;
                    }
                    else if (fieldId == 7300760)
                    {
                        this.sybSysSegMap = (int)fieldValue;
                    }
                    // Ids that match no field in their digit group are ignored without error, so a
                    // wrong id silently drops the write.
                    break;
                case 5:
                    if (fieldId == 5861245)
                    {
                        this.sybSysVstart = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 4782407)
                    {
                        this.sybSysLstart = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 14965858)
                    {
                        this.sybDevNumber = (int)fieldValue;
                    }
                    break;
                default:
                    // Any other last digit matches no field here, so the write is dropped.
                    break;
            } // switch
        }

        /// <summary>
        /// Returns null for every id: each field of this class is a plain int, so no field needs
        /// element instances created for it.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            } // switch
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so a name differing only
        /// in case returns 0. The ids returned here must equal the literals used by the id-keyed
        /// methods, or a name will resolve to an id that the other methods do not know.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sybSysVsize":
                    return 11003270;
                case "sybSysVstart":
                    return 5861245;
                case "sybDevNumber":
                    return 14965858;
                case "sybSysSegMap":
                    return 7300760;
                case "sybSysLstart":
                    return 4782407;
                default:
                    // No field uses 0 as its id, so passing it on makes getFieldDef return null
                    // and getFieldValue return false. A null name also reaches this default,
                    // because no case matches null.
                    return 0;   // name not found
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on each call from the name, primitive type and id. Both trailing
        /// arguments are false for every field of this class, and an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11003270)
                    {
                        return new Fdef("sybSysVsize", PrimitiveType.INT, 11003270, false, false);
                    }
                    if (fieldId == 7300760)
                    {
                        return new Fdef("sybSysSegMap", PrimitiveType.INT, 7300760, false, false);
                    }
                    // A last digit of 0 with neither id matching, including id 0, yields no
                    // descriptor.
                    return null;
                case 5:
                    if (fieldId == 5861245)
                    {
                        return new Fdef("sybSysVstart", PrimitiveType.INT, 5861245, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 4782407)
                    {
                        return new Fdef("sybSysLstart", PrimitiveType.INT, 4782407, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 14965858)
                    {
                        return new Fdef("sybDevNumber", PrimitiveType.INT, 14965858, false, false);
                    }
                    return null;
                default:
                   return null;
                } // switch
        }

        /// <summary>
        /// Lists every field in declaration order as new Fdef instances, so a caller can change the
        /// returned list without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
#pragma warning disable 219
            List<Fdef> list = new List<Fdef>();
#pragma warning restore 219
            // The entries repeat the name, type, id and flags that getFieldDef returns for the
            // same id; both must be changed together.
            list.Add(new Fdef("sybSysVsize", PrimitiveType.INT, 11003270, false, false));
            list.Add(new Fdef("sybSysVstart", PrimitiveType.INT, 5861245, false, false));
            list.Add(new Fdef("sybDevNumber", PrimitiveType.INT, 14965858, false, false));
            list.Add(new Fdef("sybSysSegMap", PrimitiveType.INT, 7300760, false, false));
            list.Add(new Fdef("sybSysLstart", PrimitiveType.INT, 4782407, false, false));
            return list;
        }

 
        /// <summary>
        /// Rebuilds each field's attributes as new instances. For the fields of this class, only
        /// XmlAttribute and IMWSDataMember are answered; any other attribute kind, or an unknown
        /// id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11003270)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 7300760)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Reached when the last digit matched but neither full id did, so execution
                    // falls through to the final null.
                    break;
                case 5:
                    if (fieldId == 5861245)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4782407)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 14965858)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
               default:
                    break;
            } // switch
            // Common exit for unknown ids and for digit matches whose full id did not match.
            return null;
        }

        /// <summary>
        /// Answers class-level attribute requests with new instances; attribute kinds other than
        /// the three listed give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Uses the same element name as the class-level XmlRoot attribute, with an empty
                // namespace and IsNullable false.
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("Ida_SybaseSystemUsages") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    } // SybaseSystemUsages

    /// <summary>
    /// Schema: Ida_XMLSchema.xml, XmlSchema: Ida_SybaseSystemDevices
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SybaseSystemDevices", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SybaseSystemDevices : CSMessageBase {

        /// <summary>
        /// Same value and flag pattern as SybaseSystemUsages: each of the nine private fields below
        /// has a public flag that its property setter raises.
        /// </summary>
        private int sybDeviceNumberField;

        public bool sybDeviceNumberFieldSpecified = false;

        /// <summary>
        /// Strings may hold null. Assigning null still raises the flag, so a field set to null
        /// differs from one that was never set.
        /// </summary>
        private string sybDeviceLogicalNameField;

        public bool sybDeviceLogicalNameFieldSpecified = false;

        private int sybDeviceSizeField;

        public bool sybDeviceSizeFieldSpecified = false;

        private int sybDeviceCtrlTypeField;

        public bool sybDeviceCtrlTypeFieldSpecified = false;

        private int sybDeviceStatusField;

        public bool sybDeviceStatusFieldSpecified = false;

        private int sybDeviceLowField;

        public bool sybDeviceLowFieldSpecified = false;

        /// <summary>
        /// Holds the nested usage records. The setter stores the caller's reference without copying
        /// it, so later changes to that list show up here, and the flag stays true even if the list
        /// is emptied.
        /// </summary>
        private List<SybaseSystemUsages> sysUsagesListField;

        /// <summary>
        /// Raised by any assignment of sysUsagesList, including null; getFieldValue still reports
        /// false while the list is null.
        /// </summary>
        public bool sysUsagesListFieldSpecified = false;

        /// <summary>
        /// Second string field; like sybDeviceLogicalName, it may be null and still count as set.
        /// </summary>
        private string sybDevicePhyNameField;

        public bool sybDevicePhyNameFieldSpecified = false;

        private int sybDeviceHighField;

        public bool sybDeviceHighFieldSpecified = false;

        // <summary>
        // Property: sybDeviceNumber, used to access field: sybDeviceNumber
        // </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int sybDeviceNumber
        {
            get
            {
                return this.sybDeviceNumberField;
            }
            set
            {
                this.sybDeviceNumberField = value;
                // Marks the device number as set; an assignment of 0 still counts.
                sybDeviceNumberFieldSpecified = true;
           }
        }

        // <summary>
        // Property: issybDeviceNumberSet, used to test existence of field: sybDeviceNumber
        // </summary>
        public bool issybDeviceNumberSet
        {
            get { return sybDeviceNumberFieldSpecified; }
            set {}
        }

        // <summary>
        // Property: sybDeviceLogicalName, used to access field: sybDeviceLogicalName
        // </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sybDeviceLogicalName
        {
            get
            {
                return this.sybDeviceLogicalNameField;
            }
            set
            {
                this.sybDeviceLogicalNameField = value;
                // Raised even when value is null, which getFieldValue then reports as set with a
                // null value.
                sybDeviceLogicalNameFieldSpecified = true;
           }
        }

        // <summary>
        // Property: issybDeviceLogicalNameSet, used to test existence of field: sybDeviceLogicalName
        // </summary>
        public bool issybDeviceLogicalNameSet
        {
            get { return sybDeviceLogicalNameFieldSpecified; }
            set {}
        }

        // <summary>
        // Property: sybDeviceSize, used to access field: sybDeviceSize
        // </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int sybDeviceSize
        {
            get
            {
                return this.sybDeviceSizeField;
            }
            set
            {
                this.sybDeviceSizeField = value;
                // Marks the size as set, so getFieldValue(12629843, ...) returns true afterwards.
                sybDeviceSizeFieldSpecified = true;
           }
        }

        // <summary>
        // Property: issybDeviceSizeSet, used to test existence of field: sybDeviceSize
        // </summary>
        public bool issybDeviceSizeSet
        {
            get { return sybDeviceSizeFieldSpecified; }
            set {}
        }

        // <summary>
        // Property: sybDeviceCtrlType, used to access field: sybDeviceCtrlType
        // </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int sybDeviceCtrlType
        {
            get
            {
                return this.sybDeviceCtrlTypeField;
            }
            set
            {
                this.sybDeviceCtrlTypeField = value;
                // Same marking rule as the other int fields.
                sybDeviceCtrlTypeFieldSpecified = true;
           }
        }

        // <summary>
        // Property: issybDeviceCtrlTypeSet, used to test existence of field: sybDeviceCtrlType
        // </summary>
        public bool issybDeviceCtrlTypeSet
        {
            get { return sybDeviceCtrlTypeFieldSpecified; }
            set {}
        }

        // <summary>
        // Property: sybDeviceStatus, used to access field: sybDeviceStatus
        // </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int sybDeviceStatus
        {
            get
            {
                return this.sybDeviceStatusField;
            }
            set
            {
                this.sybDeviceStatusField = value;
                // Marks the status as set; getFieldValue reports this flag for id 6852.
                sybDeviceStatusFieldSpecified = true;
           }
        }

        // <summary>
        // Property: issybDeviceStatusSet, used to test existence of field: sybDeviceStatus
        // </summary>
        public bool issybDeviceStatusSet
        {
            get { return sybDeviceStatusFieldSpecified; }
            set {}
        }

        // <summary>
        // Property: sybDeviceLow, used to access field: sybDeviceLow
        // </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int sybDeviceLow
        {
            get
            {
                return this.sybDeviceLowField;
            }
            set
            {
                this.sybDeviceLowField = value;
                // Marks sybDeviceLow as set; getFieldValue reports this flag for id 16095682.
                sybDeviceLowFieldSpecified = true;
           }
        }

        // <summary>
        // Property: issybDeviceLowSet, used to test existence of field: sybDeviceLow
        // </summary>
        public bool issybDeviceLowSet
        {
            get { return sybDeviceLowFieldSpecified; }
            set {}
        }

        // <summary>
        // Property: sysUsagesList, used to access field: sysUsagesList
        // </summary>
        [System.Xml.Serialization.XmlElementAttribute("sysUsagesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.SybaseSystemUsages")]
        [DataMember()]
        public List<SybaseSystemUsages> sysUsagesList
        {
            get
            {
                return this.sysUsagesListField;
            }
            set
            {
                this.sysUsagesListField = value;
                // Assigning null still raises this flag. getFieldValue checks for null before it
                // reads the flag, so a null list reads as not set even though the flag is true.
                sysUsagesListFieldSpecified = true;
           }
        }

        // <summary>
        // Property: issysUsagesListSet, used to test existence of field: sysUsagesList
        // </summary>
        public bool issysUsagesListSet
        {
            // Reflects only whether the property was assigned, so it can be true while
            // sysUsagesList is null.
            get { return sysUsagesListFieldSpecified; }
            set {}
        }

        // <summary>
        // Property: sybDevicePhyName, used to access field: sybDevicePhyName
        // </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sybDevicePhyName
        {
            get
            {
                return this.sybDevicePhyNameField;
            }
            set
            {
                this.sybDevicePhyNameField = value;
                // Marks the string as set, even for null or an empty string.
                sybDevicePhyNameFieldSpecified = true;
           }
        }

        // <summary>
        // Property: issybDevicePhyNameSet, used to test existence of field: sybDevicePhyName
        // </summary>
        public bool issybDevicePhyNameSet
        {
            get { return sybDevicePhyNameFieldSpecified; }
            set {}
        }

        // <summary>
        // Property: sybDeviceHigh, used to access field: sybDeviceHigh
        // </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int sybDeviceHigh
        {
            get
            {
                return this.sybDeviceHighField;
            }
            set
            {
                this.sybDeviceHighField = value;
                // Marks sybDeviceHigh as set; getFieldValue reports this flag for id 12301556.
                sybDeviceHighFieldSpecified = true;
           }
        }

        // <summary>
        // Property: issybDeviceHighSet, used to test existence of field: sybDeviceHigh
        // </summary>
        public bool issybDeviceHighSet
        {
            get { return sybDeviceHighFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef()
        {
            // Same class-descriptor pattern as SybaseSystemUsages, with this class's own name and
            // number.
            return new Cdef("SybaseSystemDevices", "IdaDataContract", 370534039);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it was assigned. The list
        /// field has its own null handling.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids 6852 and 16095682 share case 2, 1509146 and 12301556 share case 6, and 9119259
            // and 7721309 share case 9. A new id must go into the case of its last digit in every
            // id-keyed method.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14878370)
                    {
                        // A null string is returned as null, and the result tells whether that
                        // null was assigned or is the default.
                        fieldValue = this.sybDeviceLogicalName;
                        return sybDeviceLogicalNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 13923991)
                    {
                        fieldValue = this.sybDeviceCtrlType;
                        return sybDeviceCtrlTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    // 6852 is much shorter than the other ids but is dispatched the same way, by
                    // its last digit 2.
                    if (fieldId == 6852)
                    {
                        fieldValue = this.sybDeviceStatus;
                        return sybDeviceStatusFieldSpecified;
                    }
                    if (fieldId == 16095682)
                    {
                        fieldValue = this.sybDeviceLow;
                        return sybDeviceLowFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 12629843)
                    {
                        fieldValue = this.sybDeviceSize;
                        return sybDeviceSizeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 1509146)
                    {
                        fieldValue = this.sybDevicePhyName;
                        return sybDevicePhyNameFieldSpecified;
                    }
                    if (fieldId == 12301556)
                    {
                        fieldValue = this.sybDeviceHigh;
                        return sybDeviceHighFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 9119259)
                    {
                        fieldValue = this.sybDeviceNumber;
                        return sybDeviceNumberFieldSpecified;
                    }
                    if (fieldId == 7721309)
                    {
                        // A null list is turned into a new empty list in fieldValue, so callers
                        // can iterate it without a null check. The false result still signals that
                        // no list is present, and the new list is not stored back on this object.
                        if (this.sysUsagesList == null)
                        {
                            fieldValue = new List<SybaseSystemUsages>();
                            return false;
                        }
                        // A non-null list is handed out by reference, so changes made through
                        // fieldValue change this object's list.
                        fieldValue = this.sysUsagesList;
                        return sysUsagesListFieldSpecified;
                    }
                    return false;
                default:
                   return false;
              } // switch
        }

        /// <summary>
        /// Writes one field by id through its property, which raises that field's flag. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14878370)
                    {
                        // The string cast is a reference cast, so null is accepted and marks the
                        // field as set. A non-string value throws InvalidCastException and changes
                        // nothing.
                        this.sybDeviceLogicalName = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 13923991)
                    {
                        // Unboxing again requires a boxed int. Null or any other boxed numeric
                        // type throws before the property is touched.
                        this.sybDeviceCtrlType = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 6852)
                    {
                        this.sybDeviceStatus = (int)fieldValue;
                    }
                    else if (fieldId == 16095682)
                    {
                        this.sybDeviceLow = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 12629843)
                    {
                        this.sybDeviceSize = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 1509146)
                    {
                        this.sybDevicePhyName = (string)fieldValue;
                    }
                    else if (fieldId == 12301556)
                    {
                        this.sybDeviceHigh = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 9119259)
                    {
                        this.sybDeviceNumber = (int)fieldValue;
                    }
                    else if (fieldId == 7721309)
                    {
                        // The cast accepts null, which marks the list as set while leaving it
                        // null. A list of any other element type throws InvalidCastException.
                        this.sysUsagesList = (List<SybaseSystemUsages>)fieldValue;
                    }
                    break;
                default:
                    break;
            } // switch
        }

        /// <summary>
        /// Supplies a fresh, empty SybaseSystemUsages only for the list field, so generic code can
        /// fill the list one element at a time. Every other id gets null, including those of scalar
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 7721309)
                    {
                        // A new instance on every call; none of its flags are raised until its own
                        // setters run.
                        return new SybaseSystemUsages();
                    }
                    return null;
                default:
                    return null;
            } // switch
        }

        /// <summary>
        /// Same exact, case-sensitive name lookup as in SybaseSystemUsages. The returned ids must
        /// match those in the methods below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sybDeviceNumber":
                    return 9119259;
                case "sybDeviceLogicalName":
                    return 14878370;
                case "sybDeviceSize":
                    return 12629843;
                case "sybDeviceCtrlType":
                    return 13923991;
                case "sybDeviceStatus":
                    return 6852;
                case "sybDeviceLow":
                    return 16095682;
                case "sysUsagesList":
                    return 7721309;
                case "sybDevicePhyName":
                    return 1509146;
                case "sybDeviceHigh":
                    return 12301556;
                default:
                    // As before, 0 is no field's id. getFieldDef(0) falls into case 0 and returns
                    // null.
                    return 0;   // name not found
            }
        }

        /// <summary>
        /// Builds a fresh descriptor per call, with PrimitiveType.STRING for the two string fields
        /// and INT for the others.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14878370)
                    {
                        return new Fdef("sybDeviceLogicalName", PrimitiveType.STRING, 14878370, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 13923991)
                    {
                        return new Fdef("sybDeviceCtrlType", PrimitiveType.INT, 13923991, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 6852)
                    {
                        return new Fdef("sybDeviceStatus", PrimitiveType.INT, 6852, false, false);
                    }
                    if (fieldId == 16095682)
                    {
                        return new Fdef("sybDeviceLow", PrimitiveType.INT, 16095682, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 12629843)
                    {
                        return new Fdef("sybDeviceSize", PrimitiveType.INT, 12629843, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 1509146)
                    {
                        return new Fdef("sybDevicePhyName", PrimitiveType.STRING, 1509146, false, false);
                    }
                    if (fieldId == 12301556)
                    {
                        return new Fdef("sybDeviceHigh", PrimitiveType.INT, 12301556, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 9119259)
                    {
                        return new Fdef("sybDeviceNumber", PrimitiveType.INT, 9119259, false, false);
                    }
                    if (fieldId == 7721309)
                    {
                        // The list field is the only field in either class created with
                        // PrimitiveType.LIST and a true fourth argument.
                        return new Fdef("sysUsagesList", PrimitiveType.LIST, 7721309, true, false);
                    }
                    return null;
                default:
                   return null;
                } // switch
        }

        /// <summary>
        /// Lists every field as new Fdef instances. The order is not declaration order, since the
        /// list field comes last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
#pragma warning disable 219
            List<Fdef> list = new List<Fdef>();
#pragma warning restore 219
            list.Add(new Fdef("sybDeviceNumber", PrimitiveType.INT, 9119259, false, false));
            list.Add(new Fdef("sybDeviceLogicalName", PrimitiveType.STRING, 14878370, false, false));
            list.Add(new Fdef("sybDeviceSize", PrimitiveType.INT, 12629843, false, false));
            list.Add(new Fdef("sybDeviceCtrlType", PrimitiveType.INT, 13923991, false, false));
            list.Add(new Fdef("sybDeviceStatus", PrimitiveType.INT, 6852, false, false));
            list.Add(new Fdef("sybDeviceLow", PrimitiveType.INT, 16095682, false, false));
            list.Add(new Fdef("sybDevicePhyName", PrimitiveType.STRING, 1509146, false, false));
            list.Add(new Fdef("sybDeviceHigh", PrimitiveType.INT, 12301556, false, false));
            // Added last, after sybDeviceHigh, although it is declared before sybDevicePhyName.
            // Code that relies on position gets this order.
            list.Add(new Fdef("sysUsagesList", PrimitiveType.LIST, 7721309, true, false));
            return list;
        }

 
        /// <summary>
        /// Rebuilds field attributes as new instances. Scalar fields answer XmlAttribute and
        /// IMWSDataMember; the list field answers XmlElement, List and IMWSDataMember instead.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14878370)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 13923991)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 6852)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Reached only when the id is not 6852, because the inner switch above returns
                    // in every branch.
                    if (fieldId == 16095682)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 12629843)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1509146)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12301556)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9119259)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Asking the list field for AttributeEnum.XmlAttribute gives null, just as
                    // asking a scalar field for XmlElement or List does.
                    if (fieldId == 7721309)
                    {
                        switch (attributeName)
                        {
                            // The element name and unqualified form match the XmlElement attribute
                            // on the sysUsagesList property.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("sysUsagesList") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("IdaMsg.SybaseSystemUsages");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
               default:
                    break;
            } // switch
            // Common exit for unknown ids and for digit matches whose full id did not match.
            return null;
        }

        /// <summary>
        /// Same three class-level attribute kinds as SybaseSystemUsages; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Uses the same element name as this class's XmlRoot attribute, with an empty
                // namespace and IsNullable false.
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("Ida_SybaseSystemDevices") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    } // SybaseSystemDevices

} // end namespace
