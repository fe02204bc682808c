/*
 * Holds an Informix instance configuration: four scalar settings plus a nested user credential and
 * a nested storage device. It exposes them two ways: through properties that XmlSerializer and
 * DataContract serialization see, and through the numeric field-id interface inherited from
 * CSMessageBase. getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then take that id, branch on its last decimal digit and
 * confirm the exact id. Each property setter raises a matching public Specified flag, which
 * getFieldValue returns, so callers can tell an assigned value from a default; the flags start
 * false and nothing here clears them.
 */
using System;
using System.Xml.Serialization;

using XmlManagedMsg;
using System.Runtime.Serialization;
using CommonDataContract;
namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_InformixInstance", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class InformixInstance : CSMessageBase {
        #region CSMessageBase  - required
        /// <summary>
        /// Builds a new descriptor on every call, pairing the type name and namespace with a fixed
        /// class id; these literals do not follow a rename of the class or namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InformixInstance", "AppDataContract", 514734893); 
        }
        #region accessors
        /// <summary>
        /// Copies a field's current value into fieldValue and returns whether that field has been
        /// assigned. The outer switch picks a bucket by the id's last digit (2403641 % 10 is 1),
        /// and the inner test demands the exact id, so an id such as 11 reaches case 1, fails the
        /// comparison and ends at return false. For any unknown id, fieldValue is left as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 2403641) {
                    // A null device is reported as a fresh empty StorageDevice with false, so
                    // callers always receive a non-null object for this class-typed field.
                    if (informixStorageDevice == null) {
                        fieldValue = new StorageDevice();
                        return false;
                    } else
                        fieldValue = (StorageDevice)informixStorageDevice;
                    // Returns the flag rather than a null test, so this is true only after the
                    // property setter ran or the public flag was written directly.
                    return informixStorageDeviceFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 16665362) {
                    fieldValue = (string)sqlHostfile;
                    return sqlHostfileFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 13137685) {
                    fieldValue = (string)informixDir;
                    return informixDirFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 985487) {
                    // The value is boxed as ENCSubClientFlag, so callers unbox it as the enum
                    // type.
                    fieldValue = (ENCSubClientFlag)encryptionFlag;
                    return encryptionFlagFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 8234468) {
                    // Boxed as int; a field never assigned comes back as 0 together with a false
                    // return.
                    fieldValue = (int)maxBarStreams;
                    return maxBarStreamsFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 10935069) {
                    fieldValue = (string)onConfigFile;
                    return onConfigFileFieldSpecified;
                }
                else if (fieldId == 5130819) {
                    // Shares bucket 9 with onConfigFile because 5130819 and 10935069 both end in
                    // 9. A null user is handled like the device: an empty UserPassword and false.
                    if (informixUser == null) {
                        fieldValue = new UserPassword();
                        return false;
                    } else
                        fieldValue = (UserPassword)informixUser;
                    return informixUserFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Stores a value by field id through the public properties, so each recognized id also
        /// sets that field's Specified flag, even when the value stored is null. The object must
        /// hold the field's own type. Unboxing null to int or to the enum throws
        /// NullReferenceException, and a boxed long for maxBarStreams throws InvalidCastException.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 2403641) {
                    // Both branches store the same reference. Either way the setter marks the
                    // device specified, so after storing null isinformixStorageDeviceSet reads
                    // true, while getFieldValue still answers false because of its own null check.
                    if ((StorageDevice)fieldValue == null)
                        informixStorageDevice = null;
                    else
                        informixStorageDevice = (StorageDevice)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 16665362) {
                    sqlHostfile = (string)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 13137685) {
                    informixDir = (string)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 985487) {
                    encryptionFlag = (ENCSubClientFlag)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 8234468) {
                    maxBarStreams = (int)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 10935069) {
                    onConfigFile = (string)fieldValue;
                }
                else if (fieldId == 5130819) {
                    // Same null handling as the storage device: the flag is raised even for null,
                    // but getFieldValue reports false for a null user.
                    if ((UserPassword)fieldValue == null)
                        informixUser = null;
                    else
                        informixUser = (UserPassword)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// No field of this class is a list, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int listId = fieldId % 10;
            switch (listId)
            {
            default:
                return null;
            } 
        }
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match. An unknown or
        /// null name returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "encryptionFlag":
                return 985487;
            case "maxBarStreams":
                return 8234468;
            case "onConfigFile":
                return 10935069;
            case "sqlHostfile":
                return 16665362;
            case "informixUser":
                return 5130819;
            case "informixDir":
                return 13137685;
            case "informixStorageDevice":
                return 2403641;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor (name, type tag, id) for an id, using the same last-digit
        /// dispatch as getFieldValue; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 2403641) {
                    return new XmlManagedMsg.Fdef("informixStorageDevice", PrimitiveType.FDEF_TYPE_CLASS, 2403641, false, false);
                }
                break;
            case 2:
                if (fieldId == 16665362) {
                    return new XmlManagedMsg.Fdef("sqlHostfile", PrimitiveType.FDEF_TYPE_STRING, 16665362, false, false);
                }
                break;
            case 5:
                if (fieldId == 13137685) {
                    return new XmlManagedMsg.Fdef("informixDir", PrimitiveType.FDEF_TYPE_STRING, 13137685, false, false);
                }
                break;
            case 7:
                if (fieldId == 985487) {
                    return new XmlManagedMsg.Fdef("encryptionFlag", PrimitiveType.Enum, 985487, false, true);
                }
                break;
            case 8:
                if (fieldId == 8234468) {
                    return new XmlManagedMsg.Fdef("maxBarStreams", PrimitiveType.FDEF_TYPE_INT32, 8234468, false, false);
                }
                break;
            case 9:
                if (fieldId == 10935069) {
                    return new XmlManagedMsg.Fdef("onConfigFile", PrimitiveType.FDEF_TYPE_STRING, 10935069, false, false);
                }
                else if (fieldId == 5130819) {
                    return new XmlManagedMsg.Fdef("informixUser", PrimitiveType.FDEF_TYPE_CLASS, 5130819, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all seven descriptors on each call, so callers may change it
        /// without affecting the class. Its entries repeat getFieldDef's and need to stay identical
        /// to them and to getNameToFieldId when a field is added; the list order differs from the
        /// switch order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
            l.Add(new Fdef("encryptionFlag",   PrimitiveType.Enum, 985487, false, true));
            l.Add(new Fdef("maxBarStreams",   PrimitiveType.FDEF_TYPE_INT32, 8234468, false, false));
            l.Add(new Fdef("onConfigFile",   PrimitiveType.FDEF_TYPE_STRING, 10935069, false, false));
            l.Add(new Fdef("sqlHostfile",   PrimitiveType.FDEF_TYPE_STRING, 16665362, false, false));
            l.Add(new Fdef("informixDir",   PrimitiveType.FDEF_TYPE_STRING, 13137685, false, false));
            l.Add(new Fdef("informixUser",   PrimitiveType.FDEF_TYPE_CLASS, 5130819, false, false));
            l.Add(new Fdef("informixStorageDevice",   PrimitiveType.FDEF_TYPE_CLASS, 2403641, false, false));
            return l;
        }
        #endregion

        #region attributes
        /// <summary>
        /// Returns the serialization attribute a field carries, mirroring the attributes on the
        /// properties below. The two nested objects answer XML_ELEMENT with an unqualified element,
        /// the scalar fields answer XML_ATTRIBUTE, and every field answers XML_IMWSDATAMEMBER. Any
        /// other pairing, for example XML_ELEMENT for sqlHostfile, leaves the inner switch, hits
        /// the break and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 2403641) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.XML_IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 2:
                if (fieldId == 16665362) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XML_IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 13137685) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XML_IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 985487) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XML_IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 8234468) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XML_IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 10935069) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XML_IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    }
                }
                else if (fieldId == 5130819) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.XML_IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }


        /// <summary>
        /// Produces class-level attributes on demand. XML_ROOT rebuilds the same root name and
        /// empty namespace as the attribute on the class declaration, so the two have to change
        /// together. Any other name gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
            case AttributeEnum.XML_IMWSDATACONTRACT:
                return new IMWSDataContract();
            case AttributeEnum.XML_SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_InformixInstance") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion

        #region specified converters

        /// <summary>
        /// One assignment flag per field, all false on construction. The property setters turn them
        /// on and getFieldValue returns them. As public fields they can also be written directly,
        /// bypassing the setters.
        /// </summary>
        public bool encryptionFlagFieldSpecified = false;
        public bool maxBarStreamsFieldSpecified = false;
        public bool onConfigFileFieldSpecified = false;
        public bool sqlHostfileFieldSpecified = false;
        public bool informixUserFieldSpecified = false;
        public bool informixDirFieldSpecified = false;
        public bool informixStorageDeviceFieldSpecified = false;
        #endregion

        #endregion
    }

    
    #region getters/setters
    public partial class InformixInstance : CSMessageBase {


        /// <summary>
        /// Holds the enum's default value until encryptionFlag is assigned.
        /// </summary>
        private ENCSubClientFlag encryptionFlagField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ENCSubClientFlag  encryptionFlag {
            get {
                return encryptionFlagField;
            }
            set {
                // Every setter in this partial stores the value, then raises its flag, so
                // assigning the default value still counts as specified.
                encryptionFlagField = value;
                encryptionFlagFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards any assignment, so the flag
        /// changes only through encryptionFlag or the public field.
        /// </summary>
        public bool isencryptionFlagSet {
            get { return encryptionFlagFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Zero until assigned; getFieldDef tags this field FDEF_TYPE_INT32, matching the int.
        /// </summary>
        private int maxBarStreamsField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int  maxBarStreams {
            get {
                return maxBarStreamsField;
            }
            set {
                maxBarStreamsField = value;
                maxBarStreamsFieldSpecified = true;
            }
        }
        public bool ismaxBarStreamsSet {
            get { return maxBarStreamsFieldSpecified;}
            set { }
        }

        private string onConfigFileField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string onConfigFile {
            get {
                return onConfigFileField;
            }
            set {
                onConfigFileField = value;
                onConfigFileFieldSpecified = true;
            }
        }
        public bool isonConfigFileSet {
            get { return onConfigFileFieldSpecified;}
            set { }
        }

        private string sqlHostfileField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sqlHostfile {
            get {
                return sqlHostfileField;
            }
            set {
                sqlHostfileField = value;
                sqlHostfileFieldSpecified = true;
            }
        }
        public bool issqlHostfileSet {
            get { return sqlHostfileFieldSpecified;}
            set { }
        }

        /// <summary>
        /// The credential is serialized as an unqualified child element rather than an attribute.
        /// The reference is stored as given, and the getter returns that same instance.
        /// </summary>
        private CommonDataContract.UserPassword informixUserField;
        [System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword informixUser {
            get {
                return informixUserField;
            }
            set {
                informixUserField = value;
                informixUserFieldSpecified = true;
            }
        }
        public bool isinformixUserSet {
            get { return informixUserFieldSpecified;}
            set { }
        }

        private string informixDirField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string informixDir {
            get {
                return informixDirField;
            }
            set {
                informixDirField = value;
                informixDirFieldSpecified = true;
            }
        }
        public bool isinformixDirSet {
            get { return informixDirFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Serialized like informixUser as an unqualified child element; the stored reference is
        /// returned unchanged by the getter.
        /// </summary>
        private StorageDevice informixStorageDeviceField;
        [System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageDevice informixStorageDevice {
            get {
                return informixStorageDeviceField;
            }
            set {
                informixStorageDeviceField = value;
                informixStorageDeviceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is...Set property here, it ignores writes.
        /// </summary>
        public bool isinformixStorageDeviceSet {
            get { return informixStorageDeviceFieldSpecified;}
            set { }
        }        
    }
    #endregion
}
