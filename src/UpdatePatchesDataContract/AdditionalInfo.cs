/*
 * Holds six boolean options for an UpdatePatches message and exposes them in two ways: as ordinary
 * properties and through the integer-keyed field access of the CSMessageBase overrides. Each
 * property setter stores the value and raises a matching public Specified flag, so callers can
 * tell an explicitly assigned false from the untouched default. Generic code maps a field name to
 * an id with getNameToFieldId, then reads with getFieldValue, writes with setFieldValue, or
 * describes the field with getFieldDef and getFieldAttribute. All of these switch on the same six
 * private constants, so a new field must be added to each switch and to getAllFields.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace UpdatePatchesDataContract {
    [System.Serializable]
    [XmlRoot("UpdatePatches_AdditionalInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AdditionalInfo : CSMessageBase {
        /// <summary>
        /// Field ids shared by every switch below; they must stay distinct and nonzero, because
        /// getNameToFieldId returns 0 for an unknown name and 0 must match no field.
        /// </summary>
        private const int ShutDownInetBrowserId = 4061086;
        private const int IsOSCId = 16588149;
        private const int ShutDownOracleDBId = 7972626;
        private const int InstallUpdatesId = 10739375;
        private const int UseRSyncId = 5942502;
        private const int RebootAllowedId = 7253571;

        /// <summary>
        /// Backing values start as false; on their own they cannot show whether false was assigned
        /// or never set, which is what the Specified flags are for.
        /// </summary>
        private bool shutDownInetBrowserField;
        private bool isOSCField;
        private bool shutDownOracleDBField;
        private bool installUpdatesField;
        private bool useRSyncField;
        private bool rebootAllowedField;

        [XmlAttribute]
        [DataMember]
        public bool shutDownInetBrowser {
            get { return shutDownInetBrowserField; }
            // Assigning any value, false included, marks the field as specified, and nothing in
            // this class clears the flag again.
            set {
                shutDownInetBrowserField = value;
                shutDownInetBrowserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag for the property above, so readers can check presence without
        /// touching the public field directly.
        /// </summary>
        public bool isshutDownInetBrowserSet {
            get { return shutDownInetBrowserFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool isOSC {
            get { return isOSCField; }
            set {
                isOSCField = value;
                isOSCFieldSpecified = true;
            }
        }

        public bool isisOSCSet {
            get { return isOSCFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool shutDownOracleDB {
            get { return shutDownOracleDBField; }
            set {
                shutDownOracleDBField = value;
                shutDownOracleDBFieldSpecified = true;
            }
        }

        public bool isshutDownOracleDBSet {
            get { return shutDownOracleDBFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool installUpdates {
            get { return installUpdatesField; }
            set {
                installUpdatesField = value;
                installUpdatesFieldSpecified = true;
            }
        }

        public bool isinstallUpdatesSet {
            get { return installUpdatesFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool useRSync {
            get { return useRSyncField; }
            set {
                useRSyncField = value;
                useRSyncFieldSpecified = true;
            }
        }

        public bool isuseRSyncSet {
            get { return useRSyncFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool rebootAllowed {
            get { return rebootAllowedField; }
            set {
                rebootAllowedField = value;
                rebootAllowedFieldSpecified = true;
            }
        }

        public bool isrebootAllowedSet {
            get { return rebootAllowedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AdditionalInfo", "UpdatePatchesDataContract", 389296533);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns whether it was ever assigned; for
        /// example, after rebootAllowed = false the call with RebootAllowedId returns true with
        /// fieldValue false, while on a fresh instance it returns false with fieldValue also false.
        /// An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case RebootAllowedId:
                    fieldValue = rebootAllowed;
                    return rebootAllowedFieldSpecified;
                case UseRSyncId:
                    fieldValue = useRSync;
                    return useRSyncFieldSpecified;
                case InstallUpdatesId:
                    fieldValue = installUpdates;
                    return installUpdatesFieldSpecified;
                case ShutDownInetBrowserId:
                    fieldValue = shutDownInetBrowser;
                    return shutDownInetBrowserFieldSpecified;
                case ShutDownOracleDBId:
                    fieldValue = shutDownOracleDB;
                    return shutDownOracleDBFieldSpecified;
                case IsOSCId:
                    fieldValue = isOSC;
                    return isOSCFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the property setters, so each one also raises the matching Specified
        /// flag; an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case RebootAllowedId:
                    // The unboxing cast needs a boxed bool: any other type throws
                    // InvalidCastException and null throws NullReferenceException.
                    rebootAllowed = (bool)fieldValue;
                    break;
                case UseRSyncId:
                    useRSync = (bool)fieldValue;
                    break;
                case InstallUpdatesId:
                    installUpdates = (bool)fieldValue;
                    break;
                case ShutDownInetBrowserId:
                    shutDownInetBrowser = (bool)fieldValue;
                    break;
                case ShutDownOracleDBId:
                    shutDownOracleDB = (bool)fieldValue;
                    break;
                case IsOSCId:
                    isOSC = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; the six fields are plain booleans.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "RebootAllowed" yields 0, and 0 then makes
        /// getFieldDef, getFieldAttribute and getFieldValue report no such field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "shutDownInetBrowser":
                    return ShutDownInetBrowserId;
                case "isOSC":
                    return IsOSCId;
                case "shutDownOracleDB":
                    return ShutDownOracleDBId;
                case "installUpdates":
                    return InstallUpdatesId;
                case "useRSync":
                    return UseRSyncId;
                case "rebootAllowed":
                    return RebootAllowedId;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Shared factory so getFieldDef and getAllFields describe each field identically; it
        /// creates a new Fdef on every call.
        /// </summary>
        private static Fdef BoolField(string name, int fieldId) {
            return new Fdef(name, PrimitiveType.Boolean, fieldId, false, false);
        }

        /// <summary>
        /// Returns null for an unknown id, which getFieldAttribute relies on to reject ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case RebootAllowedId:
                    return BoolField("rebootAllowed", RebootAllowedId);
                case UseRSyncId:
                    return BoolField("useRSync", UseRSyncId);
                case InstallUpdatesId:
                    return BoolField("installUpdates", InstallUpdatesId);
                case ShutDownInetBrowserId:
                    return BoolField("shutDownInetBrowser", ShutDownInetBrowserId);
                case ShutDownOracleDBId:
                    return BoolField("shutDownOracleDB", ShutDownOracleDBId);
                case IsOSCId:
                    return BoolField("isOSC", IsOSCId);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in the order the properties are declared rather than
        /// the order of the switches above.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                BoolField("shutDownInetBrowser", ShutDownInetBrowserId),
                BoolField("isOSC", IsOSCId),
                BoolField("shutDownOracleDB", ShutDownOracleDBId),
                BoolField("installUpdates", InstallUpdatesId),
                BoolField("useRSync", UseRSyncId),
                BoolField("rebootAllowed", RebootAllowedId)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rejects unknown ids first; every known field is an XML attribute and a data member,
            // so the answer no longer depends on which field it is.
            if (getFieldDef(fieldId) == null) {
                return null;
            }
            switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, with the same root name, empty
        /// namespace and IsNullable false; any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("UpdatePatches_AdditionalInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Presence flags raised by the property setters and returned by getFieldValue; being
        /// public fields, they can also be set or cleared directly without changing the stored
        /// value.
        /// </summary>
        public bool shutDownInetBrowserFieldSpecified = false;
        public bool isOSCFieldSpecified = false;
        public bool shutDownOracleDBFieldSpecified = false;
        public bool installUpdatesFieldSpecified = false;
        public bool useRSyncFieldSpecified = false;
        public bool rebootAllowedFieldSpecified = false;

        /// <summary>
        /// Leaves all six values false and all six Specified flags false.
        /// </summary>
        public AdditionalInfo() {
        }
    }
}
