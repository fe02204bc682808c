/*
 * Defines two message classes that store settings values alongside per-field "specified" flags,
 * and expose those values to generic message code through numeric field ids. A caller can turn a
 * field name into an id with getNameToFieldId, then use that id with getFieldDef, getFieldValue,
 * setFieldValue or getFieldAttribute. getAllFields and getClassDef describe the whole message, and
 * getElementInstance supplies a blank item when a list field is being filled. Each value field is
 * paired with a flag. The flag starts false, and only the property setter turns it true.
 * getFieldValue returns that flag, so callers can tell an assigned value from an initial default.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    #region DiskCleanupFileTypes_Msg
    /// <summary>
    /// Message with a single field, a list of strings. getClassAttribute rebuilds this same XmlRoot
    /// name, so the two must be changed together.
    /// </summary>
    [System.Serializable, System.Xml.Serialization.XmlRoot("App_DiskCleanupFileTypes", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiskCleanupFileTypes : global::AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Every metadata method in this class compares against this id. getNameToFieldId returns 0
        /// for an unknown name, so this id must stay nonzero to remain distinguishable from "not
        /// found".
        /// </summary>
        private const int fileTypesId = 15892573;

        /// <summary>
        /// Stays null until assigned, because no initializer creates a list.
        /// </summary>
        private List<string> fileTypesField;

        /// <summary>
        /// Public, so code outside the class can write it directly. Inside this class, only the
        /// fileTypes setter changes it, and nothing here resets it to false.
        /// </summary>
        public bool fileTypesFieldSpecified = false;

        [System.Xml.Serialization.XmlElement("fileTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> fileTypes
        {
            get
            {
                return this.fileTypesField;
            }
            set
            {
                // The flag is set even when value is null, so assigning null still counts as
                // specified.
                this.fileTypesField = value;
                this.fileTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of the flag. The setter discards its value, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool isfileTypesSet
        {
            get
            {
                return this.fileTypesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by its name, its namespace and a number, which is passed through as
        /// given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DiskCleanupFileTypes", "AppDataContract", 514600438);
        }

        /// <summary>
        /// Returns false and leaves fieldValue untouched for any other id. For example, on a fresh
        /// instance with fileTypes still null, the caller gets a new empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId != fileTypesId)
            {
                return false;
            }
            // The empty list handed out here is not stored back in the field. Also, after
            // fileTypes = null the flag is true, yet this branch still reports false.
            if (this.fileTypes == null)
            {
                fieldValue = new List<string>();
                return false;
            }
            // The caller receives the same list object the field holds, not a copy, so adding
            // items through fieldValue changes this message.
            fieldValue = this.fileTypes;
            return this.fileTypesFieldSpecified;
        }

        /// <summary>
        /// Goes through the property, so the specified flag is set. A null value is accepted. A
        /// value that is not a List&lt;string&gt; throws InvalidCastException. Unknown ids are
        /// ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == fileTypesId)
            {
                this.fileTypes = (List<string>)fieldValue;
            }
        }

        /// <summary>
        /// Returns null for every id, including the string-list field, because plain strings need
        /// no element object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. "FileTypes" or any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileTypes":
                    return fileTypesId;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true for both list fields in this
        /// document (fileTypes and library) and false for every scalar.
        /// </summary>
        private static XmlManagedMsg.Fdef createFileTypesDef()
        {
            return new XmlManagedMsg.Fdef("fileTypes", XmlManagedMsg.PrimitiveType.String, fileTypesId, true, false);
        }

        /// <summary>
        /// Returns null for an id this class does not own.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId == fileTypesId)
            {
                return createFileTypesDef();
            }
            return null;
        }

        /// <summary>
        /// Builds a new one-element list on each call, so a caller may change it without affecting
        /// later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(createFileTypesDef());
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the fileTypes property, one per requested kind. It
        /// returns null for a foreign id or for any other kind, such as XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId != fileTypesId)
            {
                return null;
            }
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("fileTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes. Any enum value not listed here falls through to
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DiskCleanupFileTypes") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    #endregion

    #region IBMIDRSubclientProp_Msg
    /// <summary>
    /// Message with fifteen fields. Fourteen are scalars serialized as XML attributes. The only
    /// list, library, is serialized as repeated child elements.
    /// </summary>
    [System.Serializable, System.Xml.Serialization.XmlRoot("App_IBMIDRSubclientProp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IBMIDRSubclientProp : global::AppDataContract.CSMessageBase
    {
        /// <summary>
        /// The switches below use these constants as case labels, so they must stay distinct, or
        /// the class will not compile. They must also stay nonzero, because getNameToFieldId
        /// returns 0 for "unknown".
        /// </summary>
        private const int singleDVDId = 15384746;
        private const int backupMaxTimeId = 15638063;
        private const int SRBootServerDirId = 1720153;
        private const int notifyDelayId = 10377146;
        private const int userCommandId = 10993920;
        private const int userProgramId = 9502777;
        private const int saveConfObjectId = 2816224;
        private const int notifyuserId = 10466964;
        private const int runOption21Id = 16034079;
        private const int userIPLProgramId = 1828042;
        private const int libraryId = 15213755;
        private const int DVDImageFileFormatId = 11069436;
        private const int notifyMessageId = 15330430;
        private const int printSysInfoId = 11952558;
        private const int saveSecDataId = 8662878;

        /// <summary>
        /// Initializers give some fields a starting value while their flags stay false. For
        /// example, on a new instance getFieldValue(backupMaxTimeId, ...) yields 120 and returns
        /// false. After backupMaxTime = 90, it yields 90 and returns true.
        /// </summary>
        private bool singleDVDField = true;
        public bool singleDVDFieldSpecified = false;
        private int backupMaxTimeField = 120;
        public bool backupMaxTimeFieldSpecified = false;
        private string SRBootServerDirField;
        public bool SRBootServerDirFieldSpecified = false;
        /// <summary>
        /// No initializer, so this starts at 0 with its flag false. Likewise notifyuser and
        /// printSysInfo start false, and the string fields without initializers start null.
        /// </summary>
        private int notifyDelayField;
        public bool notifyDelayFieldSpecified = false;
        private string userCommandField;
        public bool userCommandFieldSpecified = false;
        private string userProgramField;
        public bool userProgramFieldSpecified = false;
        private bool saveConfObjectField = true;
        public bool saveConfObjectFieldSpecified = false;
        private bool notifyuserField;
        public bool notifyuserFieldSpecified = false;
        private bool runOption21Field = false;
        public bool runOption21FieldSpecified = false;
        private string userIPLProgramField;
        public bool userIPLProgramFieldSpecified = false;
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list for reads in that state.
        /// </summary>
        private List<IBMIDRBackupLibraryPath> libraryField;
        public bool libraryFieldSpecified = false;
        /// <summary>
        /// The format text and the notice text below are stored exactly as written, and nothing in
        /// this class interprets them.
        /// </summary>
        private string DVDImageFileFormatField = "%C_%y%m%d_";
        public bool DVDImageFileFormatFieldSpecified = false;
        private string notifyMessageField = "The system will shut down in ## minutes. Please save your work and logout.";
        public bool notifyMessageFieldSpecified = false;
        private bool printSysInfoField;
        public bool printSysInfoFieldSpecified = false;
        private bool saveSecDataField = true;
        public bool saveSecDataFieldSpecified = false;

        #region Properties
        /// <summary>
        /// Every value property in this region follows the same pattern: the getter returns the
        /// backing field, and the setter stores the value and marks its flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool singleDVD
        {
            get
            {
                return this.singleDVDField;
            }
            set
            {
                this.singleDVDField = value;
                this.singleDVDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is...Set property reports its field's flag. Its setter is empty, so writes through
        /// it have no effect.
        /// </summary>
        public bool issingleDVDSet
        {
            get
            {
                return this.singleDVDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupMaxTime
        {
            get
            {
                return this.backupMaxTimeField;
            }
            set
            {
                this.backupMaxTimeField = value;
                this.backupMaxTimeFieldSpecified = true;
            }
        }

        public bool isbackupMaxTimeSet
        {
            get
            {
                return this.backupMaxTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SRBootServerDir
        {
            get
            {
                return this.SRBootServerDirField;
            }
            set
            {
                this.SRBootServerDirField = value;
                this.SRBootServerDirFieldSpecified = true;
            }
        }

        public bool isSRBootServerDirSet
        {
            get
            {
                return this.SRBootServerDirFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int notifyDelay
        {
            get
            {
                return this.notifyDelayField;
            }
            set
            {
                this.notifyDelayField = value;
                this.notifyDelayFieldSpecified = true;
            }
        }

        public bool isnotifyDelaySet
        {
            get
            {
                return this.notifyDelayFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userCommand
        {
            get
            {
                return this.userCommandField;
            }
            set
            {
                this.userCommandField = value;
                this.userCommandFieldSpecified = true;
            }
        }

        public bool isuserCommandSet
        {
            get
            {
                return this.userCommandFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userProgram
        {
            get
            {
                return this.userProgramField;
            }
            set
            {
                this.userProgramField = value;
                this.userProgramFieldSpecified = true;
            }
        }

        public bool isuserProgramSet
        {
            get
            {
                return this.userProgramFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool saveConfObject
        {
            get
            {
                return this.saveConfObjectField;
            }
            set
            {
                this.saveConfObjectField = value;
                this.saveConfObjectFieldSpecified = true;
            }
        }

        public bool issaveConfObjectSet
        {
            get
            {
                return this.saveConfObjectFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool notifyuser
        {
            get
            {
                return this.notifyuserField;
            }
            set
            {
                this.notifyuserField = value;
                this.notifyuserFieldSpecified = true;
            }
        }

        public bool isnotifyuserSet
        {
            get
            {
                return this.notifyuserFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runOption21
        {
            get
            {
                return this.runOption21Field;
            }
            set
            {
                this.runOption21Field = value;
                this.runOption21FieldSpecified = true;
            }
        }

        public bool isrunOption21Set
        {
            get
            {
                return this.runOption21FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userIPLProgram
        {
            get
            {
                return this.userIPLProgramField;
            }
            set
            {
                this.userIPLProgramField = value;
                this.userIPLProgramFieldSpecified = true;
            }
        }

        public bool isuserIPLProgramSet
        {
            get
            {
                return this.userIPLProgramFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With the Unqualified XmlElement, each list item becomes its own "library" element, not a
        /// wrapped collection. ListAttribute records the item type by name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("library", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IBMIDRBackupLibraryPath")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IBMIDRBackupLibraryPath> library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }

        public bool islibrarySet
        {
            get
            {
                return this.libraryFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DVDImageFileFormat
        {
            get
            {
                return this.DVDImageFileFormatField;
            }
            set
            {
                this.DVDImageFileFormatField = value;
                this.DVDImageFileFormatFieldSpecified = true;
            }
        }

        public bool isDVDImageFileFormatSet
        {
            get
            {
                return this.DVDImageFileFormatFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string notifyMessage
        {
            get
            {
                return this.notifyMessageField;
            }
            set
            {
                this.notifyMessageField = value;
                this.notifyMessageFieldSpecified = true;
            }
        }

        public bool isnotifyMessageSet
        {
            get
            {
                return this.notifyMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool printSysInfo
        {
            get
            {
                return this.printSysInfoField;
            }
            set
            {
                this.printSysInfoField = value;
                this.printSysInfoFieldSpecified = true;
            }
        }

        public bool isprintSysInfoSet
        {
            get
            {
                return this.printSysInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool saveSecData
        {
            get
            {
                return this.saveSecDataField;
            }
            set
            {
                this.saveSecDataField = value;
                this.saveSecDataFieldSpecified = true;
            }
        }

        public bool issaveSecDataSet
        {
            get
            {
                return this.saveSecDataFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region Message metadata
        /// <summary>
        /// Same shape as the other class's description: class name, namespace and a number passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IBMIDRSubclientProp", "AppDataContract", 505499915);
        }

        /// <summary>
        /// Case order does not matter, because every id is distinct. Scalar values are boxed into
        /// fieldValue as copies, while string and list fields hand out references. An unknown id
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case userCommandId:
                    fieldValue = this.userCommand;
                    return this.userCommandFieldSpecified;
                case notifyMessageId:
                    fieldValue = this.notifyMessage;
                    return this.notifyMessageFieldSpecified;
                case userIPLProgramId:
                    fieldValue = this.userIPLProgram;
                    return this.userIPLProgramFieldSpecified;
                case backupMaxTimeId:
                    fieldValue = this.backupMaxTime;
                    return this.backupMaxTimeFieldSpecified;
                case SRBootServerDirId:
                    fieldValue = this.SRBootServerDir;
                    return this.SRBootServerDirFieldSpecified;
                case saveConfObjectId:
                    fieldValue = this.saveConfObject;
                    return this.saveConfObjectFieldSpecified;
                case notifyuserId:
                    fieldValue = this.notifyuser;
                    return this.notifyuserFieldSpecified;
                case libraryId:
                    // Same null handling as for fileTypes: the caller gets a fresh, unstored empty
                    // list, and the result is false even if library was explicitly set to null.
                    if (this.library == null)
                    {
                        fieldValue = new List<IBMIDRBackupLibraryPath>();
                        return false;
                    }
                    fieldValue = this.library;
                    return this.libraryFieldSpecified;
                case singleDVDId:
                    fieldValue = this.singleDVD;
                    return this.singleDVDFieldSpecified;
                case notifyDelayId:
                    fieldValue = this.notifyDelay;
                    return this.notifyDelayFieldSpecified;
                case DVDImageFileFormatId:
                    fieldValue = this.DVDImageFileFormat;
                    return this.DVDImageFileFormatFieldSpecified;
                case userProgramId:
                    fieldValue = this.userProgram;
                    return this.userProgramFieldSpecified;
                case printSysInfoId:
                    fieldValue = this.printSysInfo;
                    return this.printSysInfoFieldSpecified;
                case saveSecDataId:
                    fieldValue = this.saveSecData;
                    return this.saveSecDataFieldSpecified;
                case runOption21Id:
                    fieldValue = this.runOption21;
                    return this.runOption21FieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each accepted value also sets its specified flag.
        /// Unboxing into int or bool needs that exact boxed type: a boxed long throws
        /// InvalidCastException, and null throws NullReferenceException. Null is accepted for
        /// string and list fields. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case userCommandId:
                    this.userCommand = (string)fieldValue;
                    break;
                case notifyMessageId:
                    this.notifyMessage = (string)fieldValue;
                    break;
                case userIPLProgramId:
                    this.userIPLProgram = (string)fieldValue;
                    break;
                case backupMaxTimeId:
                    this.backupMaxTime = (int)fieldValue;
                    break;
                case SRBootServerDirId:
                    this.SRBootServerDir = (string)fieldValue;
                    break;
                case saveConfObjectId:
                    this.saveConfObject = (bool)fieldValue;
                    break;
                case notifyuserId:
                    this.notifyuser = (bool)fieldValue;
                    break;
                case libraryId:
                    this.library = (List<IBMIDRBackupLibraryPath>)fieldValue;
                    break;
                case singleDVDId:
                    this.singleDVD = (bool)fieldValue;
                    break;
                case notifyDelayId:
                    this.notifyDelay = (int)fieldValue;
                    break;
                case DVDImageFileFormatId:
                    this.DVDImageFileFormat = (string)fieldValue;
                    break;
                case userProgramId:
                    this.userProgram = (string)fieldValue;
                    break;
                case printSysInfoId:
                    this.printSysInfo = (bool)fieldValue;
                    break;
                case saveSecDataId:
                    this.saveSecData = (bool)fieldValue;
                    break;
                case runOption21Id:
                    this.runOption21 = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Gives a collection reader a blank item to populate for the library list. Every other id
        /// returns null, because scalar fields have no element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == libraryId)
            {
                return new IBMIDRBackupLibraryPath();
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup over all fifteen property names. Anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "singleDVD":
                    return singleDVDId;
                case "backupMaxTime":
                    return backupMaxTimeId;
                case "SRBootServerDir":
                    return SRBootServerDirId;
                case "notifyDelay":
                    return notifyDelayId;
                case "userCommand":
                    return userCommandId;
                case "userProgram":
                    return userProgramId;
                case "saveConfObject":
                    return saveConfObjectId;
                case "notifyuser":
                    return notifyuserId;
                case "runOption21":
                    return runOption21Id;
                case "userIPLProgram":
                    return userIPLProgramId;
                case "library":
                    return libraryId;
                case "DVDImageFileFormat":
                    return DVDImageFileFormatId;
                case "notifyMessage":
                    return notifyMessageId;
                case "printSysInfo":
                    return printSysInfoId;
                case "saveSecData":
                    return saveSecDataId;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Single source of field definitions, shared by getFieldDef, getAllFields and
        /// getFieldAttribute. Its name, type tag and id must match the property and constant for
        /// each field. library is the only field tagged Class and the only one with the fourth
        /// argument true.
        /// </summary>
        private static XmlManagedMsg.Fdef createFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case userCommandId:
                    return new XmlManagedMsg.Fdef("userCommand", XmlManagedMsg.PrimitiveType.String, userCommandId, false, false);
                case notifyMessageId:
                    return new XmlManagedMsg.Fdef("notifyMessage", XmlManagedMsg.PrimitiveType.String, notifyMessageId, false, false);
                case userIPLProgramId:
                    return new XmlManagedMsg.Fdef("userIPLProgram", XmlManagedMsg.PrimitiveType.String, userIPLProgramId, false, false);
                case backupMaxTimeId:
                    return new XmlManagedMsg.Fdef("backupMaxTime", XmlManagedMsg.PrimitiveType.Int, backupMaxTimeId, false, false);
                case SRBootServerDirId:
                    return new XmlManagedMsg.Fdef("SRBootServerDir", XmlManagedMsg.PrimitiveType.String, SRBootServerDirId, false, false);
                case saveConfObjectId:
                    return new XmlManagedMsg.Fdef("saveConfObject", XmlManagedMsg.PrimitiveType.Bool, saveConfObjectId, false, false);
                case notifyuserId:
                    return new XmlManagedMsg.Fdef("notifyuser", XmlManagedMsg.PrimitiveType.Bool, notifyuserId, false, false);
                case libraryId:
                    return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.Class, libraryId, true, false);
                case singleDVDId:
                    return new XmlManagedMsg.Fdef("singleDVD", XmlManagedMsg.PrimitiveType.Bool, singleDVDId, false, false);
                case notifyDelayId:
                    return new XmlManagedMsg.Fdef("notifyDelay", XmlManagedMsg.PrimitiveType.Int, notifyDelayId, false, false);
                case DVDImageFileFormatId:
                    return new XmlManagedMsg.Fdef("DVDImageFileFormat", XmlManagedMsg.PrimitiveType.String, DVDImageFileFormatId, false, false);
                case userProgramId:
                    return new XmlManagedMsg.Fdef("userProgram", XmlManagedMsg.PrimitiveType.String, userProgramId, false, false);
                case printSysInfoId:
                    return new XmlManagedMsg.Fdef("printSysInfo", XmlManagedMsg.PrimitiveType.Bool, printSysInfoId, false, false);
                case saveSecDataId:
                    return new XmlManagedMsg.Fdef("saveSecData", XmlManagedMsg.PrimitiveType.Bool, saveSecDataId, false, false);
                case runOption21Id:
                    return new XmlManagedMsg.Fdef("runOption21", XmlManagedMsg.PrimitiveType.Bool, runOption21Id, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new Fdef is built per call, or null for an id not handled in createFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            return createFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Follows the declaration order, except that library is moved to the end, so the
            // fourteen attribute fields come first and the one element field comes last. Each id
            // listed here needs a case in createFieldDef, or a null entry would be added to the
            // result.
            int[] fieldOrder = new int[]
            {
                singleDVDId,
                backupMaxTimeId,
                SRBootServerDirId,
                notifyDelayId,
                userCommandId,
                userProgramId,
                saveConfObjectId,
                notifyuserId,
                runOption21Id,
                userIPLProgramId,
                DVDImageFileFormatId,
                notifyMessageId,
                printSysInfoId,
                saveSecDataId,
                libraryId
            };
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            foreach (int id in fieldOrder)
            {
                fields.Add(createFieldDef(id));
            }
            return fields;
        }

        /// <summary>
        /// library is handled separately because it is the only field serialized as an element and
        /// as a list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == libraryId)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("library") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("AppMsg.IBMIDRBackupLibraryPath");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            // Reuses createFieldDef only as a membership test: the new Fdef is discarded, and a
            // foreign id gets null.
            if (createFieldDef(fieldId) == null)
            {
                return null;
            }
            // Every known scalar field answers with XmlAttribute and IMWSDataMember. Asking a
            // scalar for XmlElement or List returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, including the same XmlRoot name. Other
        /// enum values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_IBMIDRSubclientProp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
    #endregion
}
