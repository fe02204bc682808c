/*
 * Two response message types carry the outcome of Office 365 / Azure key rotation calls as XML
 * attributes, each deriving from CSMessageBase and exposing its fields both as typed properties
 * and through a numeric field-id interface. Every property setter records that the value was
 * assigned in a public Specified flag, and the id-based getters report that flag so a caller can
 * tell an unset field from one holding its default. The id-based methods first bucket an id by its
 * last decimal digit (fieldId % 10) and then compare it exactly, so a field is reachable by id
 * only if it appears consistently in every one of those switches. getNameToFieldId turns a name
 * into the id the other methods take.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AppDataContract
{
    /// <summary>
    /// Response with only the shared warning and error code/message fields; its four field ids are
    /// the same numbers AzureAppKeyRotationResult uses for the same names, so id-based code can
    /// read these fields from either type.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateOffice365AzureKeyRotationTimeResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class
    UpdateOffice365AzureKeyRotationTimeResp : CSMessageBase
    {
        /// <summary>
        /// Starts false and is set true by the warningCode setter, even when the value assigned is
        /// 0, so it is the only way to tell "never set" from "set to zero"; being a public field,
        /// it can be cleared without touching the stored value.
        /// </summary>
        public bool warningCodeFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public int warningCode
        {
            get { return warningCodeField; }
            set { warningCodeField = value; warningCodeFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of the Specified flag; the setter body is empty, so assigning to this
        /// property is silently ignored and never changes the flag.
        /// </summary>
        public bool iswarningCodeSet { get { return warningCodeFieldSpecified; } set { } }

        private Int32 warningCodeField;

        public bool errorMessageFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public string errorMessage
        {
            get { return errorMessageField; }
            set { errorMessageField = value; errorMessageFieldSpecified = true; }
        }
        public bool iserrorMessageSet { get { return errorMessageFieldSpecified; } set { } }

        private String errorMessageField;

        public bool errorCodeFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public int errorCode
        {
            get { return errorCodeField; }
            set { errorCodeField = value; errorCodeFieldSpecified = true; }
        }
        public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set { } }

        private Int32 errorCodeField;

        public bool warningMessageFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public string warningMessage
        {
            get { return warningMessageField; }
            set { warningMessageField = value; warningMessageFieldSpecified = true; }
        }
        public bool iswarningMessageSet { get { return warningMessageFieldSpecified; } set { } }

        private String warningMessageField;

        /// <summary>
        /// Describes this type to the XmlManagedMsg layer by class name, namespace string and a
        /// fixed number; the name here lacks the "App_" prefix used by the XML root element.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () { return new XmlManagedMsg.Cdef ("UpdateOffice365AzureKeyRotationTimeResp", "AppDataContract", 518467448); }

        /// <summary>
        /// Returns the boxed value through fieldValue and, as the result, whether that field was
        /// ever assigned; for an unknown id it returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit before the exact compare: 5022633 and 10268693 both
            // end in 3, while 12053727 and 6447307 both end in 7, so each case holds two
            // candidates.
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 5022633)) { fieldValue = warningCode; return warningCodeFieldSpecified; }
                if ((fieldId == 10268693)) { fieldValue = errorCode; return errorCodeFieldSpecified; }
                // An id that ends in 3 but matches neither int field falls out here as unset
                // rather than falling through to another case.
                return false;
            case 7:
                if ((fieldId == 12053727)) { fieldValue = errorMessage; return errorMessageFieldSpecified; }
                if ((fieldId == 6447307)) { fieldValue = warningMessage; return warningMessageFieldSpecified; }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so a value set by id also turns its Specified flag
        /// true; the casts are unboxing conversions, so a value boxed as a different type (for
        /// example a long for an int field) throws instead of converting, and unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 3:
                // A null fieldValue cannot be unboxed to int and throws, whereas the string fields
                // in case 7 accept null and still mark themselves as specified.
                if ((fieldId == 5022633)) { warningCode = (int)fieldValue; break; }
                if ((fieldId == 10268693)) { errorCode = (int)fieldValue; break; }
                break;
            case 7:
                if ((fieldId == 12053727)) { errorMessage = (string)fieldValue; break; }
                if ((fieldId == 6447307)) { warningMessage = (string)fieldValue; break; }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Has no nested element fields, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps a property name, case-sensitively, to its numeric id; the ids are fixed values, not
        /// derived from the names.
        /// </summary>
        public override int getNameToFieldId (String fieldName)
        {
            switch (fieldName) {
            case "warningCode": return 5022633;
            case "errorMessage": return 12053727;
            case "errorCode": return 10268693;
            case "warningMessage": return 6447307;
            // Zero marks an unknown name; 0 % 10 is 0 and this type has no case 0, so passing it
            // on to the other methods gives false, null or no effect.
            default: return 0;
            }
        }

        /// <summary>
        /// Builds a fresh field description on each call (name, primitive type, id and two flags,
        /// both false for every field of this type) or returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 5022633)) { return new XmlManagedMsg.Fdef ("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false); }
                if ((fieldId == 10268693)) { return new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false); }
                return null;
            case 7:
                // The two message strings are declared with different primitive types:
                // errorMessage as WSTRING and warningMessage as STRING, although both are plain C#
                // strings.
                if ((fieldId == 12053727)) { return new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false, false); }
                if ((fieldId == 6447307)) { return new XmlManagedMsg.Fdef ("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false); }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, in the same order as the properties are declared, with
        /// descriptions identical to those getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef ("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef ("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false));
            return fieldList;
        }

        /// <summary>
        /// Reproduces at runtime the attribute pair on each property: the XmlAttribute request
        /// yields a new XmlAttributeAttribute and the IMWSDataMember request a new IMWSDataMember,
        /// while any other attribute name gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 5022633)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return (System.Attribute)null;
                    }
                }
                if ((fieldId == 10268693)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return (System.Attribute)null;
                    }
                }
                // A last-digit match with no exact id match breaks out of the switch and ends at
                // the final return null below.
                break;
            case 7:
                if ((fieldId == 12053727)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return (System.Attribute)null;
                    }
                }
                if ((fieldId == 6447307)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return (System.Attribute)null;
                    }
                }
                break;
            default:
                return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: IMWSDataContract, Serializable, or an XmlRoot
        /// carrying the same element name, empty namespace and IsNullable false as the attribute on
        /// the class; any other request gives null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The root element name differs from the class name by its "App_" prefix, so it has to
            // stay identical to the XmlRootAttribute on the class for both descriptions to agree.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateOffice365AzureKeyRotationTimeResp") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// Full result of one key rotation: when it happened, whether a certificate was rotated, a
    /// status enum, plus the same warning and error fields as
    /// UpdateOffice365AzureKeyRotationTimeResp under the same ids.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAppKeyRotationResult", Namespace = "", IsNullable = false)]
    [DataContract]
    public class
    AzureAppKeyRotationResult : CSMessageBase
    {
        /// <summary>
        /// As with the other flags, only the property setter sets this true; the id-based getter
        /// returns it, so reading rotationTimestamp by id before any assignment gives 0 together
        /// with false.
        /// </summary>
        public bool rotationTimestampFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public long rotationTimestamp
        {
            get { return rotationTimestampField; }
            set { rotationTimestampField = value; rotationTimestampFieldSpecified = true; }
        }
        public bool isrotationTimestampSet { get { return rotationTimestampFieldSpecified; } set { } }

        /// <summary>
        /// new long() is just 0, so an unset timestamp reads as 0 through the property; only the
        /// flag marks it as absent.
        /// </summary>
        private long rotationTimestampField = new long ();

        public bool certRotatedFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public bool certRotated
        {
            get { return certRotatedField; }
            set { certRotatedField = value; certRotatedFieldSpecified = true; }
        }
        public bool iscertRotatedSet { get { return certRotatedFieldSpecified; } set { } }

        /// <summary>
        /// new bool() is false, so certRotated reads false until assigned, and only
        /// certRotatedFieldSpecified distinguishes that from an explicit false.
        /// </summary>
        private Boolean certRotatedField = new bool ();

        public bool warningCodeFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public int warningCode
        {
            get { return warningCodeField; }
            set { warningCodeField = value; warningCodeFieldSpecified = true; }
        }
        public bool iswarningCodeSet { get { return warningCodeFieldSpecified; } set { } }

        private Int32 warningCodeField;

        public bool rotationStatusFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public AzureAppKeyRotationStatus rotationStatus
        {
            get { return rotationStatusField; }
            set { rotationStatusField = value; rotationStatusFieldSpecified = true; }
        }
        public bool isrotationStatusSet { get { return rotationStatusFieldSpecified; } set { } }

        /// <summary>
        /// The starting status is KeyRotation_Unknown rather than the enum's zero value, yet the
        /// Specified flag still begins false, so this default is reported as unset by id.
        /// </summary>
        private AzureAppKeyRotationStatus rotationStatusField = AzureAppKeyRotationStatus.KeyRotation_Unknown;

        public bool errorMessageFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public string errorMessage
        {
            get { return errorMessageField; }
            set { errorMessageField = value; errorMessageFieldSpecified = true; }
        }
        public bool iserrorMessageSet { get { return errorMessageFieldSpecified; } set { } }

        private String errorMessageField;

        public bool errorCodeFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public int errorCode
        {
            get { return errorCodeField; }
            set { errorCodeField = value; errorCodeFieldSpecified = true; }
        }
        public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set { } }

        private Int32 errorCodeField;

        public bool warningMessageFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public string warningMessage
        {
            get { return warningMessageField; }
            set { warningMessageField = value; warningMessageFieldSpecified = true; }
        }
        public bool iswarningMessageSet { get { return warningMessageFieldSpecified; } set { } }

        private String warningMessageField;

        /// <summary>
        /// Same role as in the other response type; the number differs per class while the
        /// namespace string is shared.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () { return new XmlManagedMsg.Cdef ("AzureAppKeyRotationResult", "AppDataContract", 514460264); }

        /// <summary>
        /// Uses five last-digit buckets: 14005520 ends in 0, 5022633 and 10268693 in 3, 10873765 in
        /// 5, 12053727 and 6447307 in 7, and 575288 in 8; ids ending in 1, 2, 4, 6 or 9 always
        /// return false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                // The enum is returned boxed as AzureAppKeyRotationStatus, not as an int, so a
                // caller must unbox it to that enum type or its underlying type.
                if ((fieldId == 14005520)) { fieldValue = rotationStatus; return rotationStatusFieldSpecified; }
                return false;
            case 3:
                if ((fieldId == 5022633)) { fieldValue = warningCode; return warningCodeFieldSpecified; }
                if ((fieldId == 10268693)) { fieldValue = errorCode; return errorCodeFieldSpecified; }
                return false;
            case 5:
                if ((fieldId == 10873765)) { fieldValue = certRotated; return certRotatedFieldSpecified; }
                return false;
            case 7:
                if ((fieldId == 12053727)) { fieldValue = errorMessage; return errorMessageFieldSpecified; }
                if ((fieldId == 6447307)) { fieldValue = warningMessage; return warningMessageFieldSpecified; }
                return false;
            case 8:
                if ((fieldId == 575288)) { fieldValue = rotationTimestamp; return rotationTimestampFieldSpecified; }
                return false;
            default:
                return false;
            }
        }

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                // The unboxing cast accepts a boxed AzureAppKeyRotationStatus or a boxed value of
                // its exact underlying type; any other boxed type throws.
                if ((fieldId == 14005520)) { rotationStatus = (AzureAppKeyRotationStatus)fieldValue; break; }
                break;
            case 3:
                if ((fieldId == 5022633)) { warningCode = (int)fieldValue; break; }
                if ((fieldId == 10268693)) { errorCode = (int)fieldValue; break; }
                break;
            case 5:
                if ((fieldId == 10873765)) { certRotated = (bool)fieldValue; break; }
                break;
            case 7:
                if ((fieldId == 12053727)) { errorMessage = (string)fieldValue; break; }
                if ((fieldId == 6447307)) { warningMessage = (string)fieldValue; break; }
                break;
            case 8:
                // The timestamp must arrive boxed as a long; a boxed int with the same numeric
                // value fails this cast.
                if ((fieldId == 575288)) { rotationTimestamp = (long)fieldValue; break; }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Like the other type, no field is a nested element, so this always yields null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Seven names map to the ids used by the switches below; any other name, or a name that
        /// differs only by case, gives 0.
        /// </summary>
        public override int getNameToFieldId (String fieldName)
        {
            switch (fieldName) {
            case "rotationTimestamp": return 575288;
            case "certRotated": return 10873765;
            case "warningCode": return 5022633;
            case "rotationStatus": return 14005520;
            case "errorMessage": return 12053727;
            case "errorCode": return 10268693;
            case "warningMessage": return 6447307;
            default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                // rotationStatus is the only field in the document whose description has the fifth
                // constructor argument set to true, and the only one typed ENUM.
                if ((fieldId == 14005520)) { return new XmlManagedMsg.Fdef ("rotationStatus", XmlManagedMsg.PrimitiveType.ENUM, 14005520, false, true); }
                return null;
            case 3:
                if ((fieldId == 5022633)) { return new XmlManagedMsg.Fdef ("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false); }
                if ((fieldId == 10268693)) { return new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false); }
                return null;
            case 5:
                if ((fieldId == 10873765)) { return new XmlManagedMsg.Fdef ("certRotated", XmlManagedMsg.PrimitiveType.BOOL, 10873765, false, false); }
                return null;
            case 7:
                if ((fieldId == 12053727)) { return new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false, false); }
                if ((fieldId == 6447307)) { return new XmlManagedMsg.Fdef ("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false); }
                return null;
            case 8:
                if ((fieldId == 575288)) { return new XmlManagedMsg.Fdef ("rotationTimestamp", XmlManagedMsg.PrimitiveType.INT64, 575288, false, false); }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list in the same order as the properties are declared; the entries must
        /// match getFieldDef exactly, including the true flag on rotationStatus.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef ("rotationTimestamp", XmlManagedMsg.PrimitiveType.INT64, 575288, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef ("certRotated", XmlManagedMsg.PrimitiveType.BOOL, 10873765, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef ("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef ("rotationStatus", XmlManagedMsg.PrimitiveType.ENUM, 14005520, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef ("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false));
            return fieldList;
        }

        /// <summary>
        /// Every known field answers with the same two attributes, matching the [XmlAttribute] and
        /// [DataMember] pair on each property; an id that misses in its bucket breaks out to the
        /// null return at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 14005520)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return (System.Attribute)null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 5022633)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return (System.Attribute)null;
                    }
                }
                if ((fieldId == 10268693)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return (System.Attribute)null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 10873765)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return (System.Attribute)null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 12053727)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return (System.Attribute)null;
                    }
                }
                if ((fieldId == 6447307)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return (System.Attribute)null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 575288)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return (System.Attribute)null;
                    }
                }
                break;
            default:
                return null;
            }
            // Reached when an id's last digit matches a case but the id itself does not, as with
            // 14005510, which ends in 0 yet is not 14005520.
            return null;
        }

        /// <summary>
        /// Same three class attributes as the other response type, differing only in the XML root
        /// name, which must match the XmlRootAttribute on this class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AzureAppKeyRotationResult") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
