/*
 * Holds the fields describing one file or directory resource and exposes them both as ordinary
 * properties and through integer field ids used by the CSMessageBase protocol. Every property
 * setter stores the value and raises a matching ...FieldSpecified flag. getFieldValue returns that
 * flag, so callers can tell an assigned value from a default. getNameToFieldId turns a field name
 * into an id, getFieldDef and getAllFields describe each id with a name and PrimitiveType,
 * getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute return fresh attribute objects matching those declared in code. Each id lookup
 * first branches on fieldId % 10 and then compares the exact id, so every id must sit in the same
 * remainder group in every method.
 */
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System;

namespace AppDataContract
{
    /// <summary>
    /// XmlSerializer writes this class under root element App_FileResourceInfo with no namespace,
    /// and DataContractSerializer writes it through its DataMember properties. All 19 properties
    /// follow one pattern: a private backing field, a public flag that starts false, a property
    /// whose setter writes the field and sets the flag, and an is...Set read-only view of that
    /// flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FileResourceInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class FileResourceInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for owner; it stays null until something assigns it.
        /// </summary>
        private string ownerField;
        /// <summary>
        /// Becomes true on any assignment through the owner setter or setFieldValue, even when the
        /// value assigned is null. No code in this class sets it back to false, but because it is a
        /// public field, outside code can write it directly.
        /// </summary>
        public bool ownerFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute named owner. In the id protocol it is 5501619, which
        /// falls in remainder group 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string owner
        {
            get { return this.ownerField; }
            set
            {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning isownerSet does nothing. The flag changes only through
        /// the owner setter or by writing ownerFieldSpecified directly.
        /// </summary>
        public bool isownerSet { get { return ownerFieldSpecified; } set { } }


        /// <summary>
        /// Declared as ulong and described to the id protocol as UINT64. setFieldValue unboxes it
        /// with (ulong), so a boxed long or int passed there throws instead of converting.
        /// </summary>
        private ulong modifiedTimeField;
        public bool modifiedTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong modifiedTime
        {
            get { return this.modifiedTimeField; }
            set
            {
                // A value of 0 still counts as specified once it has been assigned.
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedTimeSet { get { return modifiedTimeFieldSpecified; } set { } }


        /// <summary>
        /// previewUrl, downloadUrl, inheritFromParent and canUserEdit all have ids ending in 3, so
        /// they share one case in every id switch.
        /// </summary>
        private string previewUrlField;
        public bool previewUrlFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string previewUrl
        {
            get { return this.previewUrlField; }
            set
            {
                this.previewUrlField = value;
                this.previewUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether previewUrl was assigned, not whether the stored string is non-null
        /// or non-empty.
        /// </summary>
        public bool ispreviewUrlSet { get { return previewUrlFieldSpecified; } set { } }


        /// <summary>
        /// parentPath is stored as given; nothing here checks it against path or parentGuid.
        /// </summary>
        private string parentPathField;
        public bool parentPathFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string parentPath
        {
            get { return this.parentPathField; }
            set
            {
                this.parentPathField = value;
                this.parentPathFieldSpecified = true;
            }
        }

        public bool isparentPathSet { get { return parentPathFieldSpecified; } set { } }


        /// <summary>
        /// GUID, parentGuid and name share remainder group 7 and are distinguished only by their
        /// full ids: 2199177, 6598227 and 3373707.
        /// </summary>
        private string GUIDField;
        public bool GUIDFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string GUID
        {
            get { return this.GUIDField; }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reads the flag field, so a direct write to GUIDFieldSpecified shows up here
        /// at once.
        /// </summary>
        public bool isGUIDSet { get { return GUIDFieldSpecified; } set { } }


        /// <summary>
        /// Signed 64-bit size, described as INT64. Unlike modifiedTime it can hold negative values,
        /// and setFieldValue requires a boxed long exactly.
        /// </summary>
        private long sizeinBytesField;
        public bool sizeinBytesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long sizeinBytes
        {
            get { return this.sizeinBytesField; }
            set
            {
                this.sizeinBytesField = value;
                this.sizeinBytesFieldSpecified = true;
            }
        }

        public bool issizeinBytesSet { get { return sizeinBytesFieldSpecified; } set { } }


        /// <summary>
        /// downloadUrl is stored as given, like previewUrl; neither setter checks its format.
        /// </summary>
        private string downloadUrlField;
        public bool downloadUrlFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string downloadUrl
        {
            get { return this.downloadUrlField; }
            set
            {
                this.downloadUrlField = value;
                this.downloadUrlFieldSpecified = true;
            }
        }

        public bool isdownloadUrlSet { get { return downloadUrlFieldSpecified; } set { } }


        /// <summary>
        /// directory and file are independent bools, and nothing here stops both being true or both
        /// false. Each one is boxed as bool by getFieldValue.
        /// </summary>
        private bool directoryField;
        public bool directoryFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool directory
        {
            get { return this.directoryField; }
            set
            {
                this.directoryField = value;
                this.directoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether directory was assigned. A false value with the flag unset is only the bool
        /// default.
        /// </summary>
        public bool isdirectorySet { get { return directoryFieldSpecified; } set { } }


        /// <summary>
        /// versionGUID has the shortest id, 819041, and shares remainder group 1 with parentPath,
        /// sizeinBytes, isPermissionSet and isShared.
        /// </summary>
        private string versionGUIDField;
        public bool versionGUIDFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string versionGUID
        {
            get { return this.versionGUIDField; }
            set
            {
                this.versionGUIDField = value;
                this.versionGUIDFieldSpecified = true;
            }
        }

        public bool isversionGUIDSet { get { return versionGUIDFieldSpecified; } set { } }


        /// <summary>
        /// isPermissionSet is a stored value like the others. isisPermissionSetSet reports whether
        /// it was assigned, not the value itself.
        /// </summary>
        private bool isPermissionSetField;
        public bool isPermissionSetFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isPermissionSet
        {
            get { return this.isPermissionSetField; }
            set
            {
                this.isPermissionSetField = value;
                this.isPermissionSetFieldSpecified = true;
            }
        }

        public bool isisPermissionSetSet { get { return isPermissionSetFieldSpecified; } set { } }


        /// <summary>
        /// path is stored as given; it is kept separately from parentPath and name, with no
        /// combining or checking here.
        /// </summary>
        private string pathField;
        public bool pathFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string path
        {
            get { return this.pathField; }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet { get { return pathFieldSpecified; } set { } }


        /// <summary>
        /// file has id 3143036, the only id in remainder group 6.
        /// </summary>
        private bool fileField;
        public bool fileFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool file
        {
            get { return this.fileField; }
            set
            {
                this.fileField = value;
                this.fileFieldSpecified = true;
            }
        }

        public bool isfileSet { get { return fileFieldSpecified; } set { } }


        /// <summary>
        /// The only class-typed member and the only one written as a child XML element instead of
        /// an attribute. It is described as PrimitiveType.CLASS with id 12000132 and stays null
        /// until assigned.
        /// </summary>
        private NameValueMaps customPropertiesField;
        public bool customPropertiesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NameValueMaps customProperties
        {
            get { return this.customPropertiesField; }
            set
            {
                this.customPropertiesField = value;
                this.customPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can read true while customProperties is null, if null was assigned. getFieldValue treats
        /// that case as unspecified.
        /// </summary>
        public bool iscustomPropertiesSet { get { return customPropertiesFieldSpecified; } set { } }


        /// <summary>
        /// inheritFromParent has id 1823823 in remainder group 3.
        /// </summary>
        private bool inheritFromParentField;
        public bool inheritFromParentFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool inheritFromParent
        {
            get { return this.inheritFromParentField; }
            set
            {
                this.inheritFromParentField = value;
                this.inheritFromParentFieldSpecified = true;
            }
        }

        public bool isinheritFromParentSet { get { return inheritFromParentFieldSpecified; } set { } }


        /// <summary>
        /// parentGuid is stored separately from parentPath; no code here derives one from the
        /// other.
        /// </summary>
        private string parentGuidField;
        public bool parentGuidFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string parentGuid
        {
            get { return this.parentGuidField; }
            set
            {
                this.parentGuidField = value;
                this.parentGuidFieldSpecified = true;
            }
        }

        public bool isparentGuidSet { get { return parentGuidFieldSpecified; } set { } }


        /// <summary>
        /// name is the field whose id, 3373707, is returned by getNameToFieldId for the string
        /// "name".
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get { return this.nameField; }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet { get { return nameFieldSpecified; } set { } }


        /// <summary>
        /// canUserEdit and isShared are plain bools with their own flags; neither is derived from
        /// isPermissionSet.
        /// </summary>
        private bool canUserEditField;
        public bool canUserEditFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool canUserEdit
        {
            get { return this.canUserEditField; }
            set
            {
                this.canUserEditField = value;
                this.canUserEditFieldSpecified = true;
            }
        }

        public bool iscanUserEditSet { get { return canUserEditFieldSpecified; } set { } }


        private bool isSharedField;
        public bool isSharedFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isShared
        {
            get { return this.isSharedField; }
            set
            {
                this.isSharedField = value;
                this.isSharedFieldSpecified = true;
            }
        }

        public bool isisSharedSet { get { return isSharedFieldSpecified; } set { } }


        /// <summary>
        /// Enum-typed, so until it is assigned it holds the enum's zero value. In the id protocol
        /// it is marked ENUM and is the only Fdef built with true as its last argument.
        /// </summary>
        private IndexUpdateType updateTypeField;
        public bool updateTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public IndexUpdateType updateType
        {
            get { return this.updateTypeField; }
            set
            {
                this.updateTypeField = value;
                this.updateTypeFieldSpecified = true;
            }
        }

        public bool isupdateTypeSet { get { return updateTypeFieldSpecified; } set { } }


        /// <summary>
        /// Creates a new Cdef on every call, carrying this class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileResourceInfo", "AppDataContract", 503388568);
        }

        /// <summary>
        /// Returns the specified flag for a known id and writes the field's value, boxed, into
        /// fieldValue. For an unknown id it returns false and leaves fieldValue exactly as the
        /// caller passed it. A true result therefore means the field was assigned, not that the
        /// value differs from its default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# % keeps the sign of the left operand, so a negative id gives a negative remainder
            // and reaches default. Remainders 0 and 4 have no fields and also reach default.
            int tmp = fieldId % 10;
            switch (tmp)
            {
                // Example: parentPath's id 6847471 gives 6847471 % 10 = 1, so it lands here and
                // matches the first test.
                case 1:
                    {
                        if (fieldId == 6847471)
                        {
                            fieldValue = this.parentPath;
                            return parentPathFieldSpecified;
                        }
                        if (fieldId == 5078821)
                        {
                            fieldValue = this.sizeinBytes;
                            return sizeinBytesFieldSpecified;
                        }
                        if (fieldId == 819041)
                        {
                            fieldValue = this.versionGUID;
                            return versionGUIDFieldSpecified;
                        }
                        if (fieldId == 15126281)
                        {
                            fieldValue = this.isPermissionSet;
                            return isPermissionSetFieldSpecified;
                        }
                        if (fieldId == 5348911)
                        {
                            fieldValue = this.isShared;
                            return isSharedFieldSpecified;
                        }
                        // An id with a known remainder but no exact match, for example 11, ends
                        // here and returns false.
                        return false;
                    }
                case 2:
                    {
                        if (fieldId == 12000132)
                        {
                            fieldValue = this.customProperties;
                            // A null customProperties is replaced in fieldValue by a new empty
                            // NameValueMaps, so callers never get null for this id. The method
                            // then returns false even if the flag was raised by assigning null.
                            if (fieldValue == null) { fieldValue = new NameValueMaps(); return false; }
                            return customPropertiesFieldSpecified;
                        }
                        return false;
                    }
                case 3:
                    {
                        if (fieldId == 8680583)
                        {
                            fieldValue = this.previewUrl;
                            return previewUrlFieldSpecified;
                        }
                        if (fieldId == 13588423)
                        {
                            fieldValue = this.downloadUrl;
                            return downloadUrlFieldSpecified;
                        }
                        if (fieldId == 1823823)
                        {
                            fieldValue = this.inheritFromParent;
                            return inheritFromParentFieldSpecified;
                        }
                        if (fieldId == 10355813)
                        {
                            fieldValue = this.canUserEdit;
                            return canUserEditFieldSpecified;
                        }
                        return false;
                    }
                case 5:
                    {
                        if (fieldId == 6074275)
                        {
                            // Boxed as IndexUpdateType itself, not as its underlying integer.
                            fieldValue = this.updateType;
                            return updateTypeFieldSpecified;
                        }
                        return false;
                    }
                case 6:
                    {
                        if (fieldId == 3143036)
                        {
                            fieldValue = this.file;
                            return fileFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 2199177)
                        {
                            fieldValue = this.GUID;
                            return GUIDFieldSpecified;
                        }
                        if (fieldId == 6598227)
                        {
                            fieldValue = this.parentGuid;
                            return parentGuidFieldSpecified;
                        }
                        if (fieldId == 3373707)
                        {
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        }
                        return false;
                    }
                case 8:
                    {
                        if (fieldId == 12008758)
                        {
                            // Boxed as ulong, so a caller unboxing this value must use ulong.
                            fieldValue = this.modifiedTime;
                            return modifiedTimeFieldSpecified;
                        }
                        return false;
                    }
                case 9:
                    {
                        if (fieldId == 5501619)
                        {
                            fieldValue = this.owner;
                            return ownerFieldSpecified;
                        }
                        if (fieldId == 10493549)
                        {
                            fieldValue = this.directory;
                            return directoryFieldSpecified;
                        }
                        if (fieldId == 3433509)
                        {
                            fieldValue = this.path;
                            return pathFieldSpecified;
                        }
                        return false;
                    }
                // Unknown remainders return false without touching fieldValue.
                default:
                    {
                        return false;
                    }
            }
        }


        /// <summary>
        /// Writes through the public properties, so each accepted id also raises that field's
        /// Specified flag. Unknown ids are ignored with no error. The casts are strict unboxing:
        /// passing a boxed int for sizeinBytes throws InvalidCastException, and passing null for
        /// any bool, long or ulong field throws NullReferenceException, before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 1:
                    {
                        if (fieldId == 6847471)
                        {
                            // A null string passes the cast and still marks parentPath as
                            // specified.
                            this.parentPath = (string)fieldValue;
                            break;
                        }
                        if (fieldId == 5078821)
                        {
                            this.sizeinBytes = (long)fieldValue;
                            break;
                        }
                        if (fieldId == 819041)
                        {
                            this.versionGUID = (string)fieldValue;
                            break;
                        }
                        if (fieldId == 15126281)
                        {
                            this.isPermissionSet = (bool)fieldValue;
                            break;
                        }
                        if (fieldId == 5348911)
                        {
                            this.isShared = (bool)fieldValue;
                            break;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 12000132)
                        {
                            // Null passes this cast and raises the flag, but getFieldValue will
                            // still report the field as unspecified while it holds null.
                            this.customProperties = (NameValueMaps)fieldValue;
                            break;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 8680583)
                        {
                            this.previewUrl = (string)fieldValue;
                            break;
                        }
                        if (fieldId == 13588423)
                        {
                            this.downloadUrl = (string)fieldValue;
                            break;
                        }
                        if (fieldId == 1823823)
                        {
                            this.inheritFromParent = (bool)fieldValue;
                            break;
                        }
                        if (fieldId == 10355813)
                        {
                            this.canUserEdit = (bool)fieldValue;
                            break;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 6074275)
                        {
                            this.updateType = (IndexUpdateType)fieldValue;
                            break;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3143036)
                        {
                            // A non-bool argument, such as the string "true", throws
                            // InvalidCastException here rather than being parsed.
                            this.file = (bool)fieldValue;
                            break;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 2199177)
                        {
                            this.GUID = (string)fieldValue;
                            break;
                        }
                        if (fieldId == 6598227)
                        {
                            this.parentGuid = (string)fieldValue;
                            break;
                        }
                        if (fieldId == 3373707)
                        {
                            this.name = (string)fieldValue;
                            break;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 12008758)
                        {
                            // Requires a boxed ulong. A boxed long with the same numeric value
                            // does not unbox to ulong and throws.
                            this.modifiedTime = (ulong)fieldValue;
                            break;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 5501619)
                        {
                            this.owner = (string)fieldValue;
                            break;
                        }
                        if (fieldId == 10493549)
                        {
                            this.directory = (bool)fieldValue;
                            break;
                        }
                        if (fieldId == 3433509)
                        {
                            this.path = (string)fieldValue;
                            break;
                        }
                        break;
                    }
            }
        }

    /// <summary>
    /// Returns null for every id, including customProperties, so this class provides no element
    /// instances through this method.
    /// </summary>
    public override object getElementInstance(int fieldId)
        {
			return null;
        }


        /// <summary>
        /// Matches exact, case-sensitive property names, so "Owner" or "guid" return 0. No field
        /// has id 0, and because 0 % 10 is 0, every other lookup treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "owner":
                    {
                        return 5501619;
                    }
                case "modifiedTime":
                    {
                        return 12008758;
                    }
                case "previewUrl":
                    {
                        return 8680583;
                    }
                case "parentPath":
                    {
                        return 6847471;
                    }
                case "GUID":
                    {
                        return 2199177;
                    }
                case "sizeinBytes":
                    {
                        return 5078821;
                    }
                case "downloadUrl":
                    {
                        return 13588423;
                    }
                case "directory":
                    {
                        return 10493549;
                    }
                case "versionGUID":
                    {
                        return 819041;
                    }
                case "isPermissionSet":
                    {
                        return 15126281;
                    }
                case "path":
                    {
                        return 3433509;
                    }
                case "file":
                    {
                        return 3143036;
                    }
                case "customProperties":
                    {
                        return 12000132;
                    }
                case "inheritFromParent":
                    {
                        return 1823823;
                    }
                case "parentGuid":
                    {
                        return 6598227;
                    }
                case "name":
                    {
                        return 3373707;
                    }
                case "canUserEdit":
                    {
                        return 10355813;
                    }
                case "isShared":
                    {
                        return 5348911;
                    }
                case "updateType":
                    {
                        return 6074275;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Builds a new Fdef for a known id with the same name, type and id that getAllFields
        /// lists; unknown ids give null. Strings map to STRING, bools to BOOL, sizeinBytes to
        /// INT64, modifiedTime to UINT64, updateType to ENUM and customProperties to CLASS.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 1:
                    {
                        if (fieldId == 6847471) { return new XmlManagedMsg.Fdef("parentPath", XmlManagedMsg.PrimitiveType.STRING, 6847471, false, false); }
                        if (fieldId == 5078821) { return new XmlManagedMsg.Fdef("sizeinBytes", XmlManagedMsg.PrimitiveType.INT64, 5078821, false, false); }
                        if (fieldId == 819041) { return new XmlManagedMsg.Fdef("versionGUID", XmlManagedMsg.PrimitiveType.STRING, 819041, false, false); }
                        if (fieldId == 15126281) { return new XmlManagedMsg.Fdef("isPermissionSet", XmlManagedMsg.PrimitiveType.BOOL, 15126281, false, false); }
                        if (fieldId == 5348911) { return new XmlManagedMsg.Fdef("isShared", XmlManagedMsg.PrimitiveType.BOOL, 5348911, false, false); }
                        return null;
                    }
                case 2:
                    {
                        if (fieldId == 12000132) { return new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.CLASS, 12000132, false, false); }
                        return null;
                    }
                case 3:
                    {
                        if (fieldId == 8680583) { return new XmlManagedMsg.Fdef("previewUrl", XmlManagedMsg.PrimitiveType.STRING, 8680583, false, false); }
                        if (fieldId == 13588423) { return new XmlManagedMsg.Fdef("downloadUrl", XmlManagedMsg.PrimitiveType.STRING, 13588423, false, false); }
                        if (fieldId == 1823823) { return new XmlManagedMsg.Fdef("inheritFromParent", XmlManagedMsg.PrimitiveType.BOOL, 1823823, false, false); }
                        if (fieldId == 10355813) { return new XmlManagedMsg.Fdef("canUserEdit", XmlManagedMsg.PrimitiveType.BOOL, 10355813, false, false); }
                        return null;
                    }
                case 5:
                    {
                        // The only definition with true as its final argument; getAllFields builds
                        // it the same way.
                        if (fieldId == 6074275) { return new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.ENUM, 6074275, false, true); }
                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 3143036) { return new XmlManagedMsg.Fdef("file", XmlManagedMsg.PrimitiveType.BOOL, 3143036, false, false); }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 2199177) { return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false); }
                        if (fieldId == 6598227) { return new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.STRING, 6598227, false, false); }
                        if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false); }
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 12008758) { return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.UINT64, 12008758, false, false); }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 5501619) { return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.STRING, 5501619, false, false); }
                        if (fieldId == 10493549) { return new XmlManagedMsg.Fdef("directory", XmlManagedMsg.PrimitiveType.BOOL, 10493549, false, false); }
                        if (fieldId == 3433509) { return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false); }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }


        /// <summary>
        /// Builds a new list on each call, so changes a caller makes to it do not affect later
        /// calls. It holds 19 entries, one per field, in declaration order except that
        /// customProperties comes last. The capacity of 22 only reserves room.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>(22);
list.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.STRING, 5501619, false, false));
list.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.UINT64, 12008758, false, false));
list.Add(new XmlManagedMsg.Fdef("previewUrl", XmlManagedMsg.PrimitiveType.STRING, 8680583, false, false));
list.Add(new XmlManagedMsg.Fdef("parentPath", XmlManagedMsg.PrimitiveType.STRING, 6847471, false, false));
list.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
list.Add(new XmlManagedMsg.Fdef("sizeinBytes", XmlManagedMsg.PrimitiveType.INT64, 5078821, false, false));
list.Add(new XmlManagedMsg.Fdef("downloadUrl", XmlManagedMsg.PrimitiveType.STRING, 13588423, false, false));
list.Add(new XmlManagedMsg.Fdef("directory", XmlManagedMsg.PrimitiveType.BOOL, 10493549, false, false));
list.Add(new XmlManagedMsg.Fdef("versionGUID", XmlManagedMsg.PrimitiveType.STRING, 819041, false, false));
list.Add(new XmlManagedMsg.Fdef("isPermissionSet", XmlManagedMsg.PrimitiveType.BOOL, 15126281, false, false));
list.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false));
list.Add(new XmlManagedMsg.Fdef("file", XmlManagedMsg.PrimitiveType.BOOL, 3143036, false, false));
list.Add(new XmlManagedMsg.Fdef("inheritFromParent", XmlManagedMsg.PrimitiveType.BOOL, 1823823, false, false));
list.Add(new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.STRING, 6598227, false, false));
list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
list.Add(new XmlManagedMsg.Fdef("canUserEdit", XmlManagedMsg.PrimitiveType.BOOL, 10355813, false, false));
list.Add(new XmlManagedMsg.Fdef("isShared", XmlManagedMsg.PrimitiveType.BOOL, 5348911, false, false));
list.Add(new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.ENUM, 6074275, false, true));
// Comes after updateType even though it is declared before inheritFromParent, so callers should
// not assume list order matches property order.
list.Add(new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.CLASS, 12000132, false, false));
return list;
        }


        /// <summary>
        /// Returns a new attribute object for the requested kind, matching what the property
        /// declares: XmlAttributeAttribute for every field except customProperties, which gives
        /// XmlElementAttribute with unqualified form, and IMWSDataMember for every field where the
        /// property carries DataMember. Any other AttributeEnum value, a kind the field does not
        /// carry, or an unknown id gives null. For example, asking for customProperties with
        /// XmlAttributeAttribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
// Uses the same remainder-then-exact-id dispatch as getFieldValue, so a field moved to another
// group must move here too.
int tmp = fieldId % 10;
switch (tmp)
{
case 1:
{if (fieldId == 6847471)
{switch (attributeName)
{case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
// A new IMWSDataMember is created per call; callers comparing by reference will never see the same
// instance twice.
case AttributeEnum.IMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();

default:
{
return null;
}

}
}
if (fieldId == 5078821)
{switch (attributeName)
{case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();

default:
{
return null;
}

}
}
if (fieldId == 819041)
{switch (attributeName)
{case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();

default:
{
return null;
}

}
}
if (fieldId == 15126281)
{switch (attributeName)
{case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();

default:
{
return null;
}

}
}
if (fieldId == 5348911)
{switch (attributeName)
{case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();

default:
{
return null;
}

}
}
// A remainder-1 id that matched none of the five fields gives null.
return null;
}
// customProperties is the only field that answers XmlElementAttribute, set to
// XmlSchemaForm.Unqualified as on its property.
case 2:
{if (fieldId == 12000132)
{switch (attributeName)
{case AttributeEnum.XmlElementAttribute:
return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.IMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();

default:
{
return null;
}

}
}
return null;
}
case 3:
{if (fieldId == 8680583)
{switch (attributeName)
{case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();

default:
{
return null;
}

}
}
if (fieldId == 13588423)
{switch (attributeName)
{case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();

default:
{
return null;
}

}
}
if (fieldId == 1823823)
{switch (attributeName)
{case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();

default:
{
return null;
}

}
}
if (fieldId == 10355813)
{switch (attributeName)
{case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();

default:
{
return null;
}

}
}
return null;
}
// updateType answers XmlAttributeAttribute like the scalar fields, even though getFieldDef marks
// it ENUM.
case 5:
{if (fieldId == 6074275)
{switch (attributeName)
{case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();

default:
{
return null;
}

}
}
return null;
}
case 6:
{if (fieldId == 3143036)
{switch (attributeName)
{case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();

default:
{
return null;
}

}
}
return null;
}
case 7:
{if (fieldId == 2199177)
{switch (attributeName)
{case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();

default:
{
return null;
}

}
}
if (fieldId == 6598227)
{switch (attributeName)
{case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();

default:
{
return null;
}

}
}
if (fieldId == 3373707)
{switch (attributeName)
{case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();

default:
{
return null;
}

}
}
return null;
}
case 8:
{if (fieldId == 12008758)
{switch (attributeName)
{case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();

default:
{
return null;
}

}
}
return null;
}
case 9:
{if (fieldId == 5501619)
{switch (attributeName)
{case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();

default:
{
return null;
}

}
}
if (fieldId == 10493549)
{switch (attributeName)
{case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();

default:
{
return null;
}

}
}
if (fieldId == 3433509)
{switch (attributeName)
{case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();

default:
{
return null;
}

}
}
return null;
}

// Remainders 0 and 4 and negative ids give null for every attribute kind.
default:
{
return null;
}
}
}


        /// <summary>
        /// Returns a fresh attribute matching the class declaration: IMWSDataContract where the
        /// class carries DataContract, SerializableAttribute, or an XmlRootAttribute with the same
        /// element name, an empty namespace and IsNullable false. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName)
{case AttributeEnum.IMWSDataContract:
return new XmlManagedMsg.IMWSDataContract();
case AttributeEnum.SerializableAttribute:
return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute:
// Keep the element name, Namespace and IsNullable equal to the XmlRootAttribute on the class so
// both describe the same root element.
return new System.Xml.Serialization.XmlRootAttribute("App_FileResourceInfo"){Namespace = "", IsNullable = false};

default:
{
return null;
}

}
}
}
}
