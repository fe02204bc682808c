/*
 * Defines three message types for an XML messaging layer, each exposing its data both as ordinary
 * properties and through integer field ids that the CSMessageBase overrides work with. Every
 * property setter stores the value and raises a matching public "FieldSpecified" flag. Those flags
 * are the shared state read by the is...Set properties and returned by getFieldValue to say
 * whether a value was actually supplied. The id-based methods branch on fieldId % 10 and then
 * compare the full id, so getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
 * setFieldValue and getFieldAttribute must all agree on one name-to-id table. RegKeyOperation
 * nests a RegKey, and ComputeCVApplianceUnixOSPatches nests a UnixCVApplianceOSPatches and two
 * RemClientInfo values.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
    /// <summary>
    /// Message carrying a job id, an opcode, a patch-file payload, error details and two
    /// client-info blocks. It serializes with root element
    /// "UpdatePatches_ComputeCVApplianceUnixOSPatches" in no namespace, with the scalars as XML
    /// attributes and the three complex members as unqualified child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ComputeCVApplianceUnixOSPatches", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ComputeCVApplianceUnixOSPatches : CSMessageBase
    {

        /// <summary>
        /// Backing field for nJobId. It stays 0 until assigned, and only the separate
        /// nJobIdFieldSpecified flag tells a caller whether 0 was sent or merely defaulted.
        /// </summary>
        private ulong nJobIdField;

        private UnixCVApplianceOSPatches CVApplianceUnixOSPatchFilesField;

        private string errorMessageField;

        private int errorCodeField;

        private int nOpcodeField;

        private RemClientInfo CSClientInfoField;

        private RemClientInfo remoteClientInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong nJobId
        {
            get
            {
                return this.nJobIdField;
            }
            set
            {
                this.nJobIdField = value;
                // Raising the flag here is what makes getFieldValue report the job id as present.
                // setFieldValue also goes through this setter, so both paths mark the field.
                this.nJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether nJobId has been assigned since construction. It mirrors
        /// nJobIdFieldSpecified and no member of this class clears that flag again.
        /// </summary>
        public bool isnJobIdSet
        {
            get
            {
                return nJobIdFieldSpecified;
            }
            set
            {
                // Assignments to this property are discarded, so the flag can only be raised
                // through the nJobId setter or by writing nJobIdFieldSpecified directly.
                ;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UnixCVApplianceOSPatches CVApplianceUnixOSPatchFiles
        {
            get
            {
                return this.CVApplianceUnixOSPatchFilesField;
            }
            set
            {
                this.CVApplianceUnixOSPatchFilesField = value;
                // The flag is raised even when null is assigned, so
                // isCVApplianceUnixOSPatchFilesSet can be true while the property is null;
                // getFieldValue checks for null before it looks at the flag.
                this.CVApplianceUnixOSPatchFilesFieldSpecified = true;
            }
        }

        public bool isCVApplianceUnixOSPatchFilesSet
        {
            get
            {
                return CVApplianceUnixOSPatchFilesFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // errorMessage is written as an XML attribute. As with the other members,
                // assigning it, even to null or an empty string, marks it as specified.
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nOpcode
        {
            get
            {
                return this.nOpcodeField;
            }
            set
            {
                this.nOpcodeField = value;
                this.nOpcodeFieldSpecified = true;
            }
        }

        public bool isnOpcodeSet
        {
            get
            {
                return nOpcodeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemClientInfo CSClientInfo
        {
            get
            {
                return this.CSClientInfoField;
            }
            set
            {
                this.CSClientInfoField = value;
                // CSClientInfo and remoteClientInfo share the RemClientInfo type but have separate
                // fields, flags and ids, so setting one never marks the other.
                this.CSClientInfoFieldSpecified = true;
            }
        }

        public bool isCSClientInfoSet
        {
            get
            {
                return CSClientInfoFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemClientInfo remoteClientInfo
        {
            get
            {
                return this.remoteClientInfoField;
            }
            set
            {
                this.remoteClientInfoField = value;
                this.remoteClientInfoFieldSpecified = true;
            }
        }

        public bool isremoteClientInfoSet
        {
            get
            {
                return remoteClientInfoFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Describes the type to the messaging layer by class name, namespace and a numeric
        /// constant. The name string must match the class for lookups keyed on it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ComputeCVApplianceUnixOSPatches",
                            "UpdatePatchesDataContract",
                             401392295);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was
        /// specified. For example, 16502250 % 10 is 0, so it lands in case 0, matches exactly, and
        /// yields the boxed job id together with nJobIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The remainder only narrows the search, and each case still compares the full id. So
            // an id that shares a last digit with a known one, such as 10 or 0, falls through to
            // return false.
            switch(fieldId%10) {
            case 0: 
                if (fieldId == 16502250) {
                    fieldValue = this.nJobId;
                    return nJobIdFieldSpecified;
                }
                break;
            case 1: 
                if (fieldId == 8690741) {
                    // An unset complex member is reported as a new empty instance with false
                    // rather than as null, so callers always receive an object. This also applies
                    // when null was assigned explicitly, because the null test runs before the
                    // flag is read.
                    if (this.CVApplianceUnixOSPatchFiles == null) {
                        fieldValue = new UnixCVApplianceOSPatches();
                        return false;
                    }
                    fieldValue = this.CVApplianceUnixOSPatchFiles;
                    return CVApplianceUnixOSPatchFilesFieldSpecified;
                }
                break;
            case 2: 
                if (fieldId == 1394012) {
                    fieldValue = this.nOpcode;
                    return nOpcodeFieldSpecified;
                }
                break;
            case 3: 
                if (fieldId == 10268693) {
                    fieldValue = this.errorCode;
                    return errorCodeFieldSpecified;
                }
                // Two ids end in 3: 10268693 for errorCode and 41983 for remoteClientInfo. So case
                // 3 tests both before giving up.
                if (fieldId == 41983) {
                    if (this.remoteClientInfo == null) {
                        fieldValue = new RemClientInfo();
                        return false;
                    }
                    fieldValue = this.remoteClientInfo;
                    return remoteClientInfoFieldSpecified;
                }
                break;
            case 5: 
                if (fieldId == 2557865) {
                    if (this.CSClientInfo == null) {
                        fieldValue = new RemClientInfo();
                        return false;
                    }
                    fieldValue = this.CSClientInfo;
                    return CSClientInfoFieldSpecified;
                }
                break;
            case 7: 
                if (fieldId == 12053727) {
                    fieldValue = this.errorMessage;
                    return errorMessageFieldSpecified;
                }
                break;
            }
            // Reached for any id not handled above; fieldValue keeps whatever the caller passed
            // in.
            return false;
        }

        /// <summary>
        /// Stores fieldValue into the member named by fieldId through the public property, which
        /// also raises that member's specified flag; unknown ids are ignored without error. The
        /// casts are unboxing or reference casts, so a value of the wrong type throws
        /// InvalidCastException, and null passed for nJobId, nOpcode or errorCode throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10) {
            case 0: 
                if (fieldId == 16502250) {
                    // The boxed value must be exactly a ulong. A boxed int for the job id fails to
                    // unbox even though the number would fit.
                    nJobId = (ulong)fieldValue;
                }
                break;
            case 1: 
                if (fieldId == 8690741) {
                    CVApplianceUnixOSPatchFiles = (UnixCVApplianceOSPatches)fieldValue;
                }
                break;
            case 2: 
                if (fieldId == 1394012) {
                    nOpcode = (int)fieldValue;
                }
                break;
            case 3: 
                if (fieldId == 10268693) {
                    errorCode = (int)fieldValue;
                }
                else if (fieldId == 41983) {
                    remoteClientInfo = (RemClientInfo)fieldValue;
                }
                break;
            case 5: 
                if (fieldId == 2557865) {
                    CSClientInfo = (RemClientInfo)fieldValue;
                }
                break;
            case 7: 
                if (fieldId == 12053727) {
                    errorMessage = (string)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id with a case-sensitive string switch. Any other name,
        /// including "NJobId" or the name of an is...Set property, returns 0, which no other method
        /// here accepts as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "nJobId": return 16502250;
                case "CVApplianceUnixOSPatchFiles": return 8690741;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "nOpcode": return 1394012;
                case "CSClientInfo": return 2557865;
                case "remoteClientInfo": return 41983;
            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh field definition with the name, primitive type and id for fieldId, or
        /// null for an unknown id. These values must stay identical to the matching entries in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
            case 0: 
                if (fieldId == 16502250) {
                    return new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.ULong, 16502250, false, false);
                }
                break;
            case 1: 
                if (fieldId == 8690741) {
                    return new XmlManagedMsg.Fdef("CVApplianceUnixOSPatchFiles", XmlManagedMsg.PrimitiveType.PRIM_COMPLEX, 8690741, false, false);
                }
                break;
            case 2: 
                if (fieldId == 1394012) {
                    return new XmlManagedMsg.Fdef("nOpcode", XmlManagedMsg.PrimitiveType.PRIM_INT32, 1394012, false, false);
                }
                break;
            case 3: 
                if (fieldId == 10268693) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PRIM_INT32, 10268693, false, false);
                }
                else if (fieldId == 41983) {
                    return new XmlManagedMsg.Fdef("remoteClientInfo", XmlManagedMsg.PrimitiveType.PRIM_COMPLEX, 41983, false, false);
                }
                break;
            case 5: 
                if (fieldId == 2557865) {
                    return new XmlManagedMsg.Fdef("CSClientInfo", XmlManagedMsg.PrimitiveType.PRIM_COMPLEX, 2557865, false, false);
                }
                break;
            case 7: 
                if (fieldId == 12053727) {
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PRIM_STRING, 12053727, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. It lists all seven
        /// members, in an order that differs from declaration order, each with the same definition
        /// getFieldDef gives for its id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.ULong, 16502250, false, false));
            fList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PRIM_STRING, 12053727, false, false));
            fList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PRIM_INT32, 10268693, false, false));
            fList.Add(new XmlManagedMsg.Fdef("nOpcode", XmlManagedMsg.PrimitiveType.PRIM_INT32, 1394012, false, false));
            fList.Add(new XmlManagedMsg.Fdef("CVApplianceUnixOSPatchFiles", XmlManagedMsg.PrimitiveType.PRIM_COMPLEX, 8690741, false, false));
            fList.Add(new XmlManagedMsg.Fdef("CSClientInfo", XmlManagedMsg.PrimitiveType.PRIM_COMPLEX, 2557865, false, false));
            fList.Add(new XmlManagedMsg.Fdef("remoteClientInfo", XmlManagedMsg.PrimitiveType.PRIM_COMPLEX, 41983, false, false));
            return fList;
        }

        /// <summary>
        /// Rebuilds, for the requested kind, the serialization attribute that the property
        /// declaration carries. Scalars answer XmlAttribute, complex members answer XmlElement with
        /// unqualified form, and every member answers IMWSDataMember. A kind the member does not
        /// carry, such as XmlElement for nJobId, leaves the inner switch, breaks out and returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
            case 0: 
                if (fieldId == 16502250) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 1: 
                if (fieldId == 8690741) {
                    switch(attributeName) {
                        // Form is set to Unqualified to match the XmlElementAttribute on
                        // CVApplianceUnixOSPatchFiles; a mismatch would describe the element
                        // differently from how the property serializes.
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2: 
                if (fieldId == 1394012) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3: 
                if (fieldId == 10268693) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 41983) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5: 
                if (fieldId == 2557865) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7: 
                if (fieldId == 12053727) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance of one class-level attribute by kind, or null for any kind not
        /// listed. The XmlRoot name, empty namespace and IsNullable false copy the attribute on the
        /// class declaration and must be kept in step with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ComputeCVApplianceUnixOSPatches") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
		
        /// <summary>
        /// Presence flags, one per member, all false on construction. They are public, so code can
        /// set or clear them directly without touching the value, which changes what getFieldValue
        /// and the is...Set properties report.
        /// </summary>
        public bool nJobIdFieldSpecified = false;

        public bool CVApplianceUnixOSPatchFilesFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool nOpcodeFieldSpecified = false;

        public bool CSClientInfoFieldSpecified = false;

        public bool remoteClientInfoFieldSpecified = false;

    }

    /// <summary>
    /// Describes one registry entry: a path and key, a data type, and a value held either as a
    /// string or as an int. It serializes as root "UpdatePatches_RegKey" with every member as an
    /// XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RegKey", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegKey : CSMessageBase
    {

        private string pathField;

        /// <summary>
        /// Holds the RegistryKeyDataType value. Until assigned it is the enum's zero value, with
        /// dataTypeFieldSpecified still false.
        /// </summary>
        private RegistryKeyDataType dataTypeField;

        private string strKeyValueField;

        private string keyField;

        private int intKeyValueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet
        {
            get
            {
                return pathFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegistryKeyDataType dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }

        public bool isdataTypeSet
        {
            get
            {
                return dataTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strKeyValue
        {
            get
            {
                return this.strKeyValueField;
            }
            set
            {
                this.strKeyValueField = value;
                // strKeyValue and intKeyValue have independent flags, so both, one or neither may
                // be marked as specified. No code in this class ties the one that is set to the
                // value of dataType.
                this.strKeyValueFieldSpecified = true;
            }
        }

        public bool isstrKeyValueSet
        {
            get
            {
                return strKeyValueFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        public bool iskeySet
        {
            get
            {
                return keyFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int intKeyValue
        {
            get
            {
                return this.intKeyValueField;
            }
            set
            {
                this.intKeyValueField = value;
                this.intKeyValueFieldSpecified = true;
            }
        }

        public bool isintKeyValueSet
        {
            get
            {
                return intKeyValueFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RegKey",
                            "UpdatePatchesDataContract",
                             397189451);
        }

        /// <summary>
        /// Uses the same lookup scheme as the other messages, but over five members. The cases used
        /// are 5, 6, 7 and 9, so any id whose last digit is 0 to 4 or 8 goes straight to return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId%10) {
            case 5: 
                if (fieldId == 9421665) {
                    fieldValue = this.intKeyValue;
                    return intKeyValueFieldSpecified;
                }
                break;
            case 6: 
                if (fieldId == 10685956) {
                    fieldValue = this.dataType;
                    return dataTypeFieldSpecified;
                }
                break;
            case 7: 
                if (fieldId == 11437987) {
                    fieldValue = this.strKeyValue;
                    return strKeyValueFieldSpecified;
                }
                break;
            // path (3433509) and key (106079) both end in 9, so case 9 compares against both. The
            // else keeps the second test from running once the first matches.
            case 9: 
                if (fieldId == 3433509) {
                    fieldValue = this.path;
                    return pathFieldSpecified;
                }
                else if (fieldId == 106079) {
                    fieldValue = this.key;
                    return keyFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, raising the specified flags. Unknown ids are ignored,
        /// and a value of a mismatched type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10) {
            case 5: 
                if (fieldId == 9421665) {
                    intKeyValue = (int)fieldValue;
                }
                break;
            case 6: 
                if (fieldId == 10685956) {
                    // The unboxing cast needs a boxed RegistryKeyDataType or a boxed value of the
                    // enum's exact underlying type; a boxed value of any other integer type
                    // throws.
                    dataType = (RegistryKeyDataType)fieldValue;
                }
                break;
            case 7: 
                if (fieldId == 11437987) {
                    strKeyValue = (string)fieldValue;
                }
                break;
            case 9: 
                if (fieldId == 3433509) {
                    path = (string)fieldValue;
                }
                else if (fieldId == 106079) {
                    key = (string)fieldValue;
                }
                break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup over the five members. An unknown name returns 0, which
        /// matches no case in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "path": return 3433509;
                case "dataType": return 10685956;
                case "strKeyValue": return 11437987;
                case "key": return 106079;
                case "intKeyValue": return 9421665;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
            case 5: 
                if (fieldId == 9421665) {
                    return new XmlManagedMsg.Fdef("intKeyValue", XmlManagedMsg.PrimitiveType.PRIM_INT32, 9421665, false, false);
                }
                break;
            case 6: 
                if (fieldId == 10685956) {
                    // dataType is the only member here described as PRIM_ENUM, and its last Fdef
                    // argument is true where every other member passes false. getAllFields repeats
                    // the same arguments.
                    return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 10685956, false, true);
                }
                break;
            case 7: 
                if (fieldId == 11437987) {
                    return new XmlManagedMsg.Fdef("strKeyValue", XmlManagedMsg.PrimitiveType.PRIM_STRING, 11437987, false, false);
                }
                break;
            case 9: 
                if (fieldId == 3433509) {
                    return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.PRIM_STRING, 3433509, false, false);
                }
                else if (fieldId == 106079) {
                    return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.PRIM_STRING, 106079, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list each call, holding all five members in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.PRIM_STRING, 3433509, false, false));
            fList.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 10685956, false, true));
            fList.Add(new XmlManagedMsg.Fdef("strKeyValue", XmlManagedMsg.PrimitiveType.PRIM_STRING, 11437987, false, false));
            fList.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.PRIM_STRING, 106079, false, false));
            fList.Add(new XmlManagedMsg.Fdef("intKeyValue", XmlManagedMsg.PrimitiveType.PRIM_INT32, 9421665, false, false));
            return fList;
        }

        /// <summary>
        /// Every RegKey member is an XML attribute, so each id answers only XmlAttribute and
        /// IMWSDataMember. Asking for XmlElement on any of them returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
            case 5: 
                if (fieldId == 9421665) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6: 
                if (fieldId == 10685956) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7: 
                if (fieldId == 11437987) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9: 
                if (fieldId == 3433509) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 106079) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds class-level attributes by kind on each call. The root name must stay equal to
        /// the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RegKey") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
		
        /// <summary>
        /// Presence flags for the five members. Each stays false until the matching setter runs or
        /// the public field is written.
        /// </summary>
        public bool pathFieldSpecified = false;

        public bool dataTypeFieldSpecified = false;

        public bool strKeyValueFieldSpecified = false;

        public bool keyFieldSpecified = false;

        public bool intKeyValueFieldSpecified = false;
    }

    /// <summary>
    /// Groups a RegistryOpType value, a nested RegKey and a bool. It serializes as root
    /// "UpdatePatches_RegKeyOperation", with the RegKey as an unqualified child element and the
    /// other two members as attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RegKeyOperation", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegKeyOperation : CSMessageBase
    {

        /// <summary>
        /// IsRegOpSuccess defaults to false, which reads the same as an explicit false; only
        /// IsRegOpSuccessFieldSpecified tells the two apart.
        /// </summary>
        private bool IsRegOpSuccessField;

        /// <summary>
        /// Holds the nested RegKey by reference. The setter stores the object itself, so later
        /// changes made to that RegKey are visible through this message.
        /// </summary>
        private RegKey registryInfoField;

        private RegistryOpType regOpTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRegOpSuccess
        {
            get
            {
                return this.IsRegOpSuccessField;
            }
            set
            {
                this.IsRegOpSuccessField = value;
                this.IsRegOpSuccessFieldSpecified = true;
            }
        }

        public bool isIsRegOpSuccessSet
        {
            get
            {
                return IsRegOpSuccessFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegKey registryInfo
        {
            get
            {
                return this.registryInfoField;
            }
            set
            {
                this.registryInfoField = value;
                this.registryInfoFieldSpecified = true;
            }
        }

        public bool isregistryInfoSet
        {
            get
            {
                return registryInfoFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegistryOpType regOpType
        {
            get
            {
                return this.regOpTypeField;
            }
            set
            {
                this.regOpTypeField = value;
                this.regOpTypeFieldSpecified = true;
            }
        }

        public bool isregOpTypeSet
        {
            get
            {
                return regOpTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RegKeyOperation",
                            "UpdatePatchesDataContract",
                             386504796);
        }

        /// <summary>
        /// Two of the three ids end in 5: 12755595 for registryInfo and 1252975 for regOpType. So
        /// case 5 tests both, and IsRegOpSuccess alone sits in case 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId%10) {
            case 5: 
                if (fieldId == 12755595) {
                    // A missing registryInfo is reported as a new empty RegKey with false. A
                    // caller walking nested fields therefore always gets an object, and all of
                    // that object's own flags are false.
                    if (this.registryInfo == null) {
                        fieldValue = new RegKey();
                        return false;
                    }
                    fieldValue = this.registryInfo;
                    return registryInfoFieldSpecified;
                }
                else if (fieldId == 1252975) {
                    fieldValue = this.regOpType;
                    return regOpTypeFieldSpecified;
                }
                break;
            case 6: 
                if (fieldId == 5777176) {
                    fieldValue = this.IsRegOpSuccess;
                    return IsRegOpSuccessFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so the flags are raised. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10) {
            case 5: 
                if (fieldId == 12755595) {
                    registryInfo = (RegKey)fieldValue;
                }
                else if (fieldId == 1252975) {
                    regOpType = (RegistryOpType)fieldValue;
                }
                break;
            case 6: 
                if (fieldId == 5777176) {
                    // Needs a boxed bool. A boxed int such as 1 throws InvalidCastException rather
                    // than converting.
                    IsRegOpSuccess = (bool)fieldValue;
                }
                break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive mapping of the three member names; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "IsRegOpSuccess": return 5777176;
                case "registryInfo": return 12755595;
                case "regOpType": return 1252975;
            }
            return 0;
        }

        /// <summary>
        /// Returns the definition for one id, or null for an unknown id. regOpType, the enum
        /// member, carries PRIM_ENUM and a true last argument, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
            case 5: 
                if (fieldId == 12755595) {
                    return new XmlManagedMsg.Fdef("registryInfo", XmlManagedMsg.PrimitiveType.PRIM_COMPLEX, 12755595, false, false);
                }
                else if (fieldId == 1252975) {
                    return new XmlManagedMsg.Fdef("regOpType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 1252975, false, true);
                }
                break;
            case 6: 
                if (fieldId == 5777176) {
                    return new XmlManagedMsg.Fdef("IsRegOpSuccess", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 5777176, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list per call, with regOpType listed before registryInfo, unlike the
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("IsRegOpSuccess", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 5777176, false, false));
            fList.Add(new XmlManagedMsg.Fdef("regOpType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 1252975, false, true));
            fList.Add(new XmlManagedMsg.Fdef("registryInfo", XmlManagedMsg.PrimitiveType.PRIM_COMPLEX, 12755595, false, false));
            return fList;
        }

        /// <summary>
        /// registryInfo answers XmlElement with unqualified form, while regOpType and
        /// IsRegOpSuccess answer XmlAttribute. Any other combination of id and kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
            case 5: 
                if (fieldId == 12755595) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 1252975) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6: 
                if (fieldId == 5777176) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Same class-attribute lookup as the other messages. The root name
        /// "UpdatePatches_RegKeyOperation" must match the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RegKeyOperation") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
		
        /// <summary>
        /// Presence flags for the three members. Each is false on construction and raised by its
        /// property setter.
        /// </summary>
        public bool IsRegOpSuccessFieldSpecified = false;

        public bool registryInfoFieldSpecified = false;

        public bool regOpTypeFieldSpecified = false;
    }

}
