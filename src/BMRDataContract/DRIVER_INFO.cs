/*
 * Holds one driver record as a message object that can be written and read three ways: by
 * XmlSerializer and by DataContractSerializer through the attributed properties, and by numeric
 * field ID through the CSMessageBase overrides. Each property setter stores its value and raises a
 * matching public ...FieldSpecified flag. getFieldValue returns that flag, so a caller can tell an
 * assigned value from a type default. Every ID-based method routes by fieldId % 10 and then by the
 * exact ID, so the same seventeen IDs must stay identical across getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace BMRDataContract
{
    [Serializable]
    [XmlRoot("BMR_DRIVER_INFO", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DRIVER_INFO : CSMessageBase
    {
        /// <summary>
        /// Backing storage for the properties. Only the property accessors touch these fields, and
        /// the ID methods go through the properties. Each field holds its type default (null, 0 or
        /// false) until its setter runs.
        /// </summary>
        private string DescriptionField;

        /// <summary>
        /// Stays null until a list is assigned. When read by ID, getFieldValue substitutes an empty
        /// list for null.
        /// </summary>
        private List<uint> OsTypesSupportedField;

        private string sysFileNameField;

        private List<string> DriverNamesField;

        private int bWindowsSupportedField;

        private string DriverNameField;

        private int Reserved1Field;

        private string PnpDeviceIdField;

        private uint ProtocolSupportedField;

        private int bIsPrimaryDriverField;

        private int Reserved2Field;

        private string ServiceNameField;

        private bool bAddedToWinPEField;

        private string ManufacturerField;

        private string checksumField;

        private string SourceFileField;

        private uint DriverTypeField;

        /// <summary>
        /// Each flag starts false and only its property setter sets it true. Nothing in this class
        /// clears a flag again. Once any value is assigned, even null or 0, the field counts as
        /// specified unless a caller writes false to the public flag directly.
        /// </summary>
        public bool DescriptionFieldSpecified = false;

        public bool OsTypesSupportedFieldSpecified = false;

        public bool sysFileNameFieldSpecified = false;

        public bool DriverNamesFieldSpecified = false;

        public bool bWindowsSupportedFieldSpecified = false;

        public bool DriverNameFieldSpecified = false;

        public bool Reserved1FieldSpecified = false;

        public bool PnpDeviceIdFieldSpecified = false;

        public bool ProtocolSupportedFieldSpecified = false;

        public bool bIsPrimaryDriverFieldSpecified = false;

        public bool Reserved2FieldSpecified = false;

        public bool ServiceNameFieldSpecified = false;

        public bool bAddedToWinPEFieldSpecified = false;

        public bool ManufacturerFieldSpecified = false;

        public bool checksumFieldSpecified = false;

        public bool SourceFileFieldSpecified = false;

        public bool DriverTypeFieldSpecified = false;

        /// <summary>
        /// Pattern used by every property below: the setter stores the value and marks the field
        /// specified in one step. Assigning null or a default still counts: after Description =
        /// null, DescriptionField is null but isDescriptionSet is true. [XmlAttribute] makes
        /// XmlSerializer write the value as an attribute of the root element, and it omits the
        /// attribute when the string is null.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
                this.DescriptionFieldSpecified = true;
            }
        }


        /// <summary>
        /// Exposes DescriptionFieldSpecified as a read/write property, but writing false here does
        /// not clear the flag. It can be raised only through the Description setter or by writing
        /// the public field. It has no [DataMember], so DataContractSerializer does not emit it.
        /// </summary>
        public bool isDescriptionSet
        {
            get
            {
                return this.DescriptionFieldSpecified;
            }
            set
            {
                // Ignore, just use the field specified boolean
            }
        }

        /// <summary>
        /// Because [XmlElement] is on a list, XmlSerializer writes one unqualified OsTypesSupported
        /// element per item directly under the root, with no wrapper element. ListAttribute("uint")
        /// names the item type for the message layer. getFieldAttribute returns the same three
        /// attributes for this field's ID.
        /// </summary>
        [XmlElement("OsTypesSupported", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("uint")]
        [DataMember]
        public List<uint> OsTypesSupported
        {
            get
            {
                return this.OsTypesSupportedField;
            }
            set
            {
                // Stores the caller's list reference, not a copy. Later changes to that list show
                // through this property and through getFieldValue.
                this.OsTypesSupportedField = value;
                this.OsTypesSupportedFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports only whether the setter ran. It can be true while OsTypesSupported is null, if
        /// null was the value assigned.
        /// </summary>
        public bool isOsTypesSupportedSet
        {
            get
            {
                return this.OsTypesSupportedFieldSpecified;
            }
            set
            {
                // Ignore, just use the field specified boolean
            }
        }

        /// <summary>
        /// Plain string attribute with no validation. An empty string is stored as given and still
        /// marks the field specified.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public string sysFileName
        {
            get
            {
                return this.sysFileNameField;
            }
            set
            {
                this.sysFileNameField = value;
                this.sysFileNameFieldSpecified = true;
            }
        }


        public bool issysFileNameSet
        {
            get
            {
                return this.sysFileNameFieldSpecified;
            }
            set
            {
                // Ignore, just use the field specified boolean
            }
        }

        /// <summary>
        /// Same XML layout as OsTypesSupported, but with string items: each name becomes its own
        /// DriverNames element under the root.
        /// </summary>
        [XmlElement("DriverNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> DriverNames
        {
            get
            {
                return this.DriverNamesField;
            }
            set
            {
                this.DriverNamesField = value;
                this.DriverNamesFieldSpecified = true;
            }
        }


        public bool isDriverNamesSet
        {
            get
            {
                return this.DriverNamesFieldSpecified;
            }
            set
            {
                // Ignore, just use the field specified boolean
            }
        }

        /// <summary>
        /// Held as int rather than bool. setFieldValue unboxes it as int, so a boxed bool or uint
        /// passed there throws InvalidCastException.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public int bWindowsSupported
        {
            get
            {
                return this.bWindowsSupportedField;
            }
            set
            {
                this.bWindowsSupportedField = value;
                this.bWindowsSupportedFieldSpecified = true;
            }
        }


        public bool isbWindowsSupportedSet
        {
            get
            {
                return this.bWindowsSupportedFieldSpecified;
            }
            set
            {
                // Ignore, just use the field specified boolean
            }
        }

        /// <summary>
        /// Single name stored as an attribute, separate from the DriverNames list. Nothing in this
        /// class keeps the two consistent.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public string DriverName
        {
            get
            {
                return this.DriverNameField;
            }
            set
            {
                this.DriverNameField = value;
                this.DriverNameFieldSpecified = true;
            }
        }


        public bool isDriverNameSet
        {
            get
            {
                return this.DriverNameFieldSpecified;
            }
            set
            {
                // Ignore, just use the field specified boolean
            }
        }

        /// <summary>
        /// Read and written like any other int field. Nothing in this class gives it a meaning
        /// beyond storage.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public int Reserved1
        {
            get
            {
                return this.Reserved1Field;
            }
            set
            {
                this.Reserved1Field = value;
                this.Reserved1FieldSpecified = true;
            }
        }


        public bool isReserved1Set
        {
            get
            {
                return this.Reserved1FieldSpecified;
            }
            set
            {
                // Ignore, just use the field specified boolean
            }
        }

        /// <summary>
        /// Stored verbatim; no format check is made when it is assigned.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public string PnpDeviceId
        {
            get
            {
                return this.PnpDeviceIdField;
            }
            set
            {
                this.PnpDeviceIdField = value;
                this.PnpDeviceIdFieldSpecified = true;
            }
        }


        public bool isPnpDeviceIdSet
        {
            get
            {
                return this.PnpDeviceIdFieldSpecified;
            }
            set
            {
                // Ignore, just use the field specified boolean
            }
        }

        /// <summary>
        /// Unsigned. setFieldValue unboxes it with (uint), so a boxed int holding the same number
        /// throws InvalidCastException there.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public uint ProtocolSupported
        {
            get
            {
                return this.ProtocolSupportedField;
            }
            set
            {
                this.ProtocolSupportedField = value;
                this.ProtocolSupportedFieldSpecified = true;
            }
        }


        public bool isProtocolSupportedSet
        {
            get
            {
                return this.ProtocolSupportedFieldSpecified;
            }
            set
            {
                // Ignore, just use the field specified boolean
            }
        }

        /// <summary>
        /// An int flag, not a bool, so any int value is accepted. The ID accessors describe it with
        /// PrimitiveType.u32_type.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public int bIsPrimaryDriver
        {
            get
            {
                return this.bIsPrimaryDriverField;
            }
            set
            {
                this.bIsPrimaryDriverField = value;
                this.bIsPrimaryDriverFieldSpecified = true;
            }
        }


        public bool isbIsPrimaryDriverSet
        {
            get
            {
                return this.bIsPrimaryDriverFieldSpecified;
            }
            set
            {
                // Ignore, just use the field specified boolean
            }
        }

        /// <summary>
        /// Its ID, 391658, is one above Reserved1's 391657, so the two fall into adjacent dispatch
        /// cases: 8 here and 7 for Reserved1.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public int Reserved2
        {
            get
            {
                return this.Reserved2Field;
            }
            set
            {
                this.Reserved2Field = value;
                this.Reserved2FieldSpecified = true;
            }
        }


        public bool isReserved2Set
        {
            get
            {
                return this.Reserved2FieldSpecified;
            }
            set
            {
                // Ignore, just use the field specified boolean
            }
        }

        /// <summary>
        /// Its ID, 7731904, ends in 4, so it shares case 4 of every dispatch switch with
        /// DriverNames and DriverType.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public string ServiceName
        {
            get
            {
                return this.ServiceNameField;
            }
            set
            {
                this.ServiceNameField = value;
                this.ServiceNameFieldSpecified = true;
            }
        }


        public bool isServiceNameSet
        {
            get
            {
                return this.ServiceNameFieldSpecified;
            }
            set
            {
                // Ignore, just use the field specified boolean
            }
        }

        /// <summary>
        /// The only bool property. Its ID is described as bool_type, and setFieldValue needs a
        /// boxed bool for it.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public bool bAddedToWinPE
        {
            get
            {
                return this.bAddedToWinPEField;
            }
            set
            {
                this.bAddedToWinPEField = value;
                this.bAddedToWinPEFieldSpecified = true;
            }
        }


        public bool isbAddedToWinPESet
        {
            get
            {
                return this.bAddedToWinPEFieldSpecified;
            }
            set
            {
                // Ignore, just use the field specified boolean
            }
        }

        /// <summary>
        /// The only field whose ID ends in 5, so it sits alone in case 5 of each dispatch switch.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public string Manufacturer
        {
            get
            {
                return this.ManufacturerField;
            }
            set
            {
                this.ManufacturerField = value;
                this.ManufacturerFieldSpecified = true;
            }
        }


        public bool isManufacturerSet
        {
            get
            {
                return this.ManufacturerFieldSpecified;
            }
            set
            {
                // Ignore, just use the field specified boolean
            }
        }

        /// <summary>
        /// Holds whatever string the caller supplies; this class neither computes nor checks it.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public string checksum
        {
            get
            {
                return this.checksumField;
            }
            set
            {
                this.checksumField = value;
                this.checksumFieldSpecified = true;
            }
        }


        public bool ischecksumSet
        {
            get
            {
                return this.checksumFieldSpecified;
            }
            set
            {
                // Ignore, just use the field specified boolean
            }
        }

        /// <summary>
        /// Its ID, 9185367, ends in 7, the same last digit as Reserved1, so both are tested in case
        /// 7.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public string SourceFile
        {
            get
            {
                return this.SourceFileField;
            }
            set
            {
                this.SourceFileField = value;
                this.SourceFileFieldSpecified = true;
            }
        }


        public bool isSourceFileSet
        {
            get
            {
                return this.SourceFileFieldSpecified;
            }
            set
            {
                // Ignore, just use the field specified boolean
            }
        }

        /// <summary>
        /// Unsigned like ProtocolSupported. It is described as uint_type and unboxed with (uint) in
        /// setFieldValue.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public uint DriverType
        {
            get
            {
                return this.DriverTypeField;
            }
            set
            {
                this.DriverTypeField = value;
                this.DriverTypeFieldSpecified = true;
            }
        }


        public bool isDriverTypeSet
        {
            get
            {
                return this.DriverTypeFieldSpecified;
            }
            set
            {
                // Ignore, just use the field specified boolean
            }
        }

        // Message class definition
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the literal class name, the namespace string
            // and the constant 0x0200000E. These are plain literals, so renaming the class or
            // namespace does not update them.
            Cdef cdef = new Cdef("DRIVER_INFO","BMRDataContract", 0x0200000E);
            return cdef;
        }

        // Field value
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Puts the field's current value into fieldValue and returns whether that field has
            // been assigned. The lookup first narrows by the ID's last digit and then compares the
            // exact ID. For example, 9998550 % 10 is 0, so case 0 matches it and returns
            // ProtocolSupported boxed as uint. An unknown ID returns false and leaves fieldValue
            // as the caller passed it.
            switch (fieldId % 10)
            {
                // An ID of 0, which getNameToFieldId returns for an unknown name, lands here. It
                // matches neither constant and falls through to the final return false.
                case 0:
                    if (fieldId == 9998550) // ProtocolSupported
                    {
                        fieldValue = this.ProtocolSupported;
                        return ProtocolSupportedFieldSpecified;
                    }
                    if (fieldId == 11634430) // bIsPrimaryDriver
                    {
                        fieldValue = this.bIsPrimaryDriver;
                        return bIsPrimaryDriverFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3870451) // DriverName
                    {
                        fieldValue = this.DriverName;
                        return DriverNameFieldSpecified;
                    }
                    if (fieldId == 15619651) // PnpDeviceId
                    {
                        fieldValue = this.PnpDeviceId;
                        return PnpDeviceIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 10431452) // Description
                    {
                        fieldValue = this.Description;
                        return DescriptionFieldSpecified;
                    }
                    if (fieldId == 3197972) // sysFileName
                    {
                        fieldValue = this.sysFileName;
                        return sysFileNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8196953) // OsTypesSupported
                    {
                        // A null list is reported as unassigned even when null was set through the
                        // property, which did make the flag true. The caller gets a fresh empty
                        // List<uint> instead of null, and that new list is not stored back into
                        // this object.
                        if (this.OsTypesSupported == null)
                        {
                            fieldValue = new List<uint>();
                            return false;
                        }
                        else
                        {
                            // The stored list itself is handed out, so items added or removed
                            // through fieldValue change this object's list.
                            fieldValue = this.OsTypesSupported;
                            return OsTypesSupportedFieldSpecified;
                        }
                    }

                    if (fieldId == 11187693) // bWindowsSupported
                    {
                        fieldValue = this.bWindowsSupported;
                        return bWindowsSupportedFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2543584) // DriverNames
                    {
                        // Same null handling as OsTypesSupported: a null DriverNames yields a new
                        // empty List<string> and a result of false.
                        if (this.DriverNames == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.DriverNames;
                            return DriverNamesFieldSpecified;
                        }
                    }

                    // Three IDs end in 4 (2543584, 7731904 and 4072354), so this case tests them
                    // one after another.
                    if (fieldId == 7731904) // ServiceName
                    {
                        fieldValue = this.ServiceName;
                        return ServiceNameFieldSpecified;
                    }
                    if (fieldId == 4072354) // DriverType
                    {
                        fieldValue = this.DriverType;
                        return DriverTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6911985) // Manufacturer
                    {
                        fieldValue = this.Manufacturer;
                        return ManufacturerFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 391657) // Reserved1
                    {
                        fieldValue = this.Reserved1;
                        return Reserved1FieldSpecified;
                    }
                    if (fieldId == 9185367) // SourceFile
                    {
                        fieldValue = this.SourceFile;
                        return SourceFileFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 391658) // Reserved2
                    {
                        fieldValue = this.Reserved2;
                        return Reserved2FieldSpecified;
                    }
                    if (fieldId == 3116408) // bAddedToWinPE
                    {
                        fieldValue = this.bAddedToWinPE;
                        return bAddedToWinPEFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10181699) // checksum
                    {
                        fieldValue = this.checksum;
                        return checksumFieldSpecified;
                    }
                    break;
                // Only an ID ending in 6, or a negative ID, reaches here. In C# the remainder
                // keeps the dividend's sign, so -12 % 10 is -2, which matches no case.
                default:
                    return false;
            }
            // Reached when the last digit matched a case but the exact ID did not. For example,
            // 12345670 goes to case 0, fails both comparisons and ends up here.
            return false;
        }


        /// <summary>
        /// Writes through the property setters, so every matched call also marks that field
        /// specified. Each branch casts fieldValue to the property's exact type. Value types must
        /// arrive boxed as that type: a boxed long for ProtocolSupported throws
        /// InvalidCastException, and null throws NullReferenceException when unboxed. Null is
        /// accepted for the string and list fields. An unknown ID changes nothing and raises no
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue. The IDs and branches must match that
            // method case for case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9998550) // ProtocolSupported
                    {
                        this.ProtocolSupported = (uint)fieldValue; return;
                    }
                    if (fieldId == 11634430) // bIsPrimaryDriver
                    {
                        this.bIsPrimaryDriver = (int)fieldValue; return;
                    }
                    break;
                case 1:
                    if (fieldId == 3870451) // DriverName
                    {
                        this.DriverName = (string)fieldValue; return;
                    }
                    if (fieldId == 15619651) // PnpDeviceId
                    {
                        this.PnpDeviceId = (string)fieldValue; return;
                    }
                    break;
                case 2:
                    if (fieldId == 10431452) // Description
                    {
                        this.Description = (string)fieldValue; return;
                    }
                    if (fieldId == 3197972) // sysFileName
                    {
                        this.sysFileName = (string)fieldValue; return;
                    }
                    break;
                case 3:
                    if (fieldId == 8196953) // OsTypesSupported
                    {
                        // The list reference is stored as given, not copied. Null is also accepted
                        // and still marks the field specified.
                        this.OsTypesSupported = (List<uint>)fieldValue; return;
                    }

                    if (fieldId == 11187693) // bWindowsSupported
                    {
                        this.bWindowsSupported = (int)fieldValue; return;
                    }
                    break;
                case 4:
                    if (fieldId == 2543584) // DriverNames
                    {
                        this.DriverNames = (List<string>)fieldValue; return;
                    }
                    if (fieldId == 7731904) // ServiceName
                    {
                        this.ServiceName = (string)fieldValue; return;
                    }
                    if (fieldId == 4072354) // DriverType
                    {
                        this.DriverType = (uint)fieldValue; return;
                    }
                    break;
                case 5:
                    if (fieldId == 6911985) // Manufacturer
                    {
                        this.Manufacturer = (string)fieldValue; return;
                    }
                    break;
                case 7:
                    if (fieldId == 391657) // Reserved1
                    {
                        this.Reserved1 = (int)fieldValue; return;
                    }
                    if (fieldId == 9185367) // SourceFile
                    {
                        this.SourceFile = (string)fieldValue; return;
                    }
                    break;
                case 8:
                    if (fieldId == 391658) // Reserved2
                    {
                        this.Reserved2 = (int)fieldValue; return;
                    }
                    if (fieldId == 3116408) // bAddedToWinPE
                    {
                        // Needs a boxed bool; a boxed int such as 1 throws InvalidCastException
                        // here.
                        this.bAddedToWinPE = (bool)fieldValue; return;
                    }
                    break;
                case 9:
                    if (fieldId == 10181699) // checksum
                    {
                        this.checksum = (string)fieldValue; return;
                    }

                    break;
                // An ID ending in 6, or a negative remainder, returns here without any change, as
                // unmatched IDs in the other cases do after their break.
                default:
                    return;
            }
        }


        public override object getElementInstance(int fieldId)
        {
            // The last digit is computed but the switch has only a default case, so every fieldId,
            // known or not, returns null.
            int actualId = fieldId % 10;
            switch (actualId)
            {
                default:
                    {
                        return null;
                    }
            }
        }


        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name to its numeric ID with a case-sensitive string switch.
            // "description", or a null name, falls to the default case.
            switch (fieldName)
            {
                case "Description":
                    return 10431452;
                case "OsTypesSupported":
                    return 8196953;
                case "sysFileName":
                    return 3197972;
                case "DriverNames":
                    return 2543584;
                case "bWindowsSupported":
                    return 11187693;
                case "DriverName":
                    return 3870451;
                case "Reserved1":
                    return 391657;
                case "PnpDeviceId":
                    return 15619651;
                case "ProtocolSupported":
                    return 9998550;
                case "bIsPrimaryDriver":
                    return 11634430;
                case "Reserved2":
                    return 391658;
                case "ServiceName":
                    return 7731904;
                case "bAddedToWinPE":
                    return 3116408;
                case "Manufacturer":
                    return 6911985;
                case "checksum":
                    return 10181699;
                case "SourceFile":
                    return 9185367;
                case "DriverType":
                    return 4072354;
                // 0 serves as the not-found ID. Passed to the other ID methods, it lands in case
                // 0, matches nothing, and yields false, null or no change.
                default:
                    return 0;
            }
        }


        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef on each call holding the property name, its PrimitiveType, the
            // same ID and two flags. The first flag is true only for the two list fields. Each
            // entry must equal the one built for the same ID in getAllFields. An unknown ID
            // returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9998550) // ProtocolSupported
                    {
                        return new Fdef("ProtocolSupported", PrimitiveType.uint_type, fieldId, false, false);
                    }
                    if (fieldId == 11634430) // bIsPrimaryDriver
                    {
                        // The int-typed fields bIsPrimaryDriver, bWindowsSupported, Reserved1 and
                        // Reserved2 are all described as u32_type. The uint fields
                        // ProtocolSupported and DriverType use uint_type.
                        return new Fdef("bIsPrimaryDriver", PrimitiveType.u32_type, fieldId, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3870451) // DriverName
                    {
                        return new Fdef("DriverName", PrimitiveType.string_type, fieldId, false, false);
                    }
                    if (fieldId == 15619651) // PnpDeviceId
                    {
                        return new Fdef("PnpDeviceId", PrimitiveType.string_type, fieldId, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 10431452) // Description
                    {
                        return new Fdef("Description", PrimitiveType.string_type, fieldId, false, false);
                    }
                    if (fieldId == 3197972) // sysFileName
                    {
                        return new Fdef("sysFileName", PrimitiveType.string_type, fieldId, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8196953) // OsTypesSupported
                    {
                        // A list is described by its item type, uint here, with the list flag set
                        // true.
                        return new Fdef("OsTypesSupported", PrimitiveType.uint_type, fieldId, true, false);
                    }
                    if (fieldId == 11187693) // bWindowsSupported
                    {
                        return new Fdef("bWindowsSupported", PrimitiveType.u32_type, fieldId, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2543584) // DriverNames
                    {
                        return new Fdef("DriverNames", PrimitiveType.string_type, fieldId, true, false);
                    }
                    if (fieldId == 7731904) // ServiceName
                    {
                        return new Fdef("ServiceName", PrimitiveType.string_type, fieldId, false, false);
                    }
                    if (fieldId == 4072354) // DriverType
                    {
                        return new Fdef("DriverType", PrimitiveType.uint_type, fieldId, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6911985) // Manufacturer
                    {
                        return new Fdef("Manufacturer", PrimitiveType.string_type, fieldId, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 391657) // Reserved1
                    {
                        return new Fdef("Reserved1", PrimitiveType.u32_type, fieldId, false, false);
                    }
                    if (fieldId == 9185367) // SourceFile
                    {
                        return new Fdef("SourceFile", PrimitiveType.string_type, fieldId, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 391658) // Reserved2
                    {
                        return new Fdef("Reserved2", PrimitiveType.u32_type, fieldId, false, false);
                    }
                    if (fieldId == 3116408) // bAddedToWinPE
                    {
                        return new Fdef("bAddedToWinPE", PrimitiveType.bool_type, fieldId, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10181699) // checksum
                    {
                        return new Fdef("checksum", PrimitiveType.string_type, fieldId, false, false);
                    }
                    break;
                default:
                    // Reached only for IDs ending in 6 and for negative IDs; unmatched IDs in the
                    // other cases reach the return null below.
                    return null;
            }
            return null;
        }

        // List all fields for the 'Msg'
        public override List<Fdef> getAllFields()
        {
            // Builds a fresh list of all seventeen field definitions on each call, so changing the
            // returned list does not affect later calls. The scalar fields come first, in
            // declaration order, and the two list fields are moved to the end.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("Description", PrimitiveType.string_type, 10431452, false, false)); // 10431452
            allFields.Add(new Fdef("sysFileName", PrimitiveType.string_type, 3197972, false, false)); // 3197972
            allFields.Add(new Fdef("bWindowsSupported", PrimitiveType.u32_type, 11187693, false, false)); // 11187693
            allFields.Add(new Fdef("DriverName", PrimitiveType.string_type, 3870451, false, false)); // 3870451
            allFields.Add(new Fdef("Reserved1", PrimitiveType.u32_type, 391657, false, false)); // 391657
            allFields.Add(new Fdef("PnpDeviceId", PrimitiveType.string_type, 15619651, false, false)); // 15619651
            allFields.Add(new Fdef("ProtocolSupported", PrimitiveType.uint_type, 9998550, false, false)); // 9998550
            allFields.Add(new Fdef("bIsPrimaryDriver", PrimitiveType.u32_type, 11634430, false, false)); // 11634430
            allFields.Add(new Fdef("Reserved2", PrimitiveType.u32_type, 391658, false, false)); // 391658
            allFields.Add(new Fdef("ServiceName", PrimitiveType.string_type, 7731904, false, false)); // 7731904
            allFields.Add(new Fdef("bAddedToWinPE", PrimitiveType.bool_type, 3116408, false, false)); // 3116408
            allFields.Add(new Fdef("Manufacturer", PrimitiveType.string_type, 6911985, false, false)); // 6911985
            allFields.Add(new Fdef("checksum", PrimitiveType.string_type, 10181699, false, false)); // 10181699
            allFields.Add(new Fdef("SourceFile", PrimitiveType.string_type, 9185367, false, false)); // 9185367
            allFields.Add(new Fdef("DriverType", PrimitiveType.uint_type, 4072354, false, false)); // 4072354
            // The two list fields follow every scalar, each with its list flag set true, as in
            // getFieldDef.
            allFields.Add(new Fdef("OsTypesSupported", PrimitiveType.uint_type, 8196953, true, false)); // 8196953
            allFields.Add(new Fdef("DriverNames", PrimitiveType.string_type, 2543584, true, false)); // 2543584
            return allFields;
        }


        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, for one field and one attribute kind, an attribute object matching what is
            // declared on that property, with a new instance on each call. Scalar fields answer
            // only XmlAttribute and DataMemberAttribute. The list fields answer XmlElement,
            // ListAttribute and DataMemberAttribute. DataMemberAttribute is answered with an
            // IMWSDataMember. Any other kind, or an unknown ID, returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9998550) // ProtocolSupported
                    {
                        // Asking a scalar field for XmlElement or ListAttribute matches no case
                        // here and returns null just below.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 11634430) // bIsPrimaryDriver
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                case 1:
                    if (fieldId == 3870451) // DriverName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 15619651) // PnpDeviceId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                case 2:
                    if (fieldId == 10431452) // Description
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 3197972) // sysFileName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                case 3:
                    if (fieldId == 8196953) // OsTypesSupported
                    {
                        switch (attributeName)
                        {
                            // The element name and Unqualified form repeat the [XmlElement] on the
                            // OsTypesSupported property. If one changes, the other should change
                            // to match.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("OsTypesSupported") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("uint");

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        // Reached when XmlAttribute, or any other unlisted kind, is asked for on
                        // this list field, since the list is written as elements.
                        return null;

                    }

                    if (fieldId == 11187693) // bWindowsSupported
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 2543584) // DriverNames
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("DriverNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                // The item type name "String" matches the ListAttribute on the
                                // DriverNames property, while OsTypesSupported uses "uint".
                                return new ListAttribute("String");

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;

                    }

                    if (fieldId == 7731904) // ServiceName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 4072354) // DriverType
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 6911985) // Manufacturer
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 391657) // Reserved1
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 9185367) // SourceFile
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 391658) // Reserved2
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 3116408) // bAddedToWinPE
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                case 9:
                    if (fieldId == 10181699) // checksum
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                // Only IDs ending in 6 and negative IDs arrive here; unmatched IDs elsewhere reach
                // the final return null.
                default:
                    return null;
            }
            return null;
        }


        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the three attributes declared on the class, returning a new instance on each
            // call. DataContractAttribute is answered with an IMWSDataContract.
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and IsNullable = false as the [XmlRoot] on
                    // the class; keep the two alike.
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_DRIVER_INFO") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind, such as XmlElement, has no class-level counterpart and
            // gets null.
            return null;
        }
    }
}
