/*
 * Defines three message types for virtual-server backup traffic: a status record with four integer
 * counters, a path record with two strings, and a content record holding a list of path records
 * and a list of filter strings. Each derives from CSMessageBase and adds, next to its plain XML
 * and data-contract properties, a hand-written metadata layer keyed by numeric field ids. Callers
 * turn a field name into an id with getNameToFieldId, then read or write through getFieldValue and
 * setFieldValue, or ask for its type with getFieldDef and getAllFields. Every id lookup first
 * switches on the id's last decimal digit and then compares the whole id. Each property keeps a
 * Specified flag that records whether it was ever assigned, and the getters report that flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerDataContract
{
    /// <summary>
    /// Four integer counters, each written as an XML attribute. Each has a backing field, a public
    /// Specified flag that its setter turns on, and a read-only isXSet view of that flag.
    /// </summary>
    [Serializable]
    [XmlRoot("VirtualServer_VMExtensionStatus", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VMExtensionStatus : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0. Because getFieldValue returns the Specified flag rather than testing the
        /// value, an explicit 0 and a never-assigned 0 can still be told apart.
        /// </summary>
        private int filesTransferredField;

        private int totalFilesField;

        private int filesScannedField;

        private int numStreamsField;

        [XmlAttribute]
        [DataMember]
        public int filesTransferred
        {
            get
            {
                return this.filesTransferredField;
            }
            set
            {
                // Even assigning the same value, or 0, marks the field as specified. No shown code
                // clears the flag again.
                this.filesTransferredField = value;
                filesTransferredFieldSpecified = true;
            }
        }

		/// <summary>
		/// Public and writable, so setting it directly changes what getFieldValue reports without
		/// touching the value. It starts false for every new instance.
		/// </summary>
		public bool filesTransferredFieldSpecified = false;

        /// <summary>
        /// The empty setter discards assignments. Only assigning filesTransferred turns this on.
        /// </summary>
        public bool isfilesTransferredSet
        {
            get
            {
                return this.filesTransferredFieldSpecified;
            }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int totalFiles
        {
            get
            {
                return this.totalFilesField;
            }
            set
            {
                this.totalFilesField = value;
                // Same rule as filesTransferred: any assignment, including 0, sets the flag.
                totalFilesFieldSpecified = true;
            }
        }

		public bool totalFilesFieldSpecified = false;

        public bool istotalFilesSet
        {
            get
            {
                return this.totalFilesFieldSpecified;
            }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int filesScanned
        {
            get
            {
                return this.filesScannedField;
            }
            set
            {
                this.filesScannedField = value;
                // Same rule as filesTransferred: any assignment, including 0, sets the flag.
                filesScannedFieldSpecified = true;
            }
        }

		public bool filesScannedFieldSpecified = false;

        public bool isfilesScannedSet
        {
            get
            {
                return this.filesScannedFieldSpecified;
            }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int numStreams
        {
            get
            {
                return this.numStreamsField;
            }
            set
            {
                this.numStreamsField = value;
                // Same rule as filesTransferred: any assignment, including 0, sets the flag.
                numStreamsFieldSpecified = true;
            }
        }

		public bool numStreamsFieldSpecified = false;

        public bool isnumStreamsSet
        {
            get
            {
                return this.numStreamsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// class number. The number identifies this type to the metadata layer and must stay
        /// unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMExtensionStatus", "VirtualServerDataContract", 446068058);

        }

        /// <summary>
        /// Copies a field's value into fieldValue and returns whether that field was assigned. For
        /// an id that matches no field, it returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the bucket. For example, 14118777 % 10 = 7, so it goes
            // to case 7, fails the 14352847 test and matches filesScanned. A negative id gives a
            // negative remainder, such as -3, and falls to default.
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 12757645))
                    {
                        fieldValue = this.numStreams;
                        // The value is written even when the flag is false, so callers must check
                        // the return before trusting fieldValue.
                        return this.numStreamsFieldSpecified;
                    }
                    return false;
                // Two ids end in 7, so this bucket needs a second equality test. A new field whose
                // id ends in 7 must be added here as well.
                case 7:
                    if ((fieldId == 14352847))
                    {
                        fieldValue = this.filesTransferred;
                        return this.filesTransferredFieldSpecified;
                    }
                    if ((fieldId == 14118777))
                    {
                        fieldValue = this.filesScanned;
                        return this.filesScannedFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9394579))
                    {
                        fieldValue = this.totalFiles;
                        return this.totalFilesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so a match also sets that field's Specified flag.
        /// An id with no match is ignored without error, because no case has a default branch that
        /// acts.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 12757645))
                    {
                        // An unboxing cast: fieldValue must be a boxed int. A boxed long, a string
                        // or null throws here before the field is touched.
                        this.numStreams = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 14352847))
                    {
                        this.filesTransferred = ((int)(fieldValue));
                    }
                    else
                    {
                        // Reached only for ids ending in 7 that are not filesTransferred.
                        if ((fieldId == 14118777))
                        {
                            this.filesScanned = ((int)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9394579))
                    {
                        this.totalFiles = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// All four fields are scalars with no nested element type, so this returns null for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int parentObj;
            int switchExpr0 = fieldId % 10;
            parentObj = switchExpr0;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other name gives 0, and 0 matches
        /// no field id in the lookups below, so reads return false and writes do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filesTransferred":
                    return 14352847;
                case "totalFiles":
                    return 9394579;
                case "filesScanned":
                    return 14118777;
                case "numStreams":
                    return 12757645;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor with the name, the primitive type and the id for a known field,
        /// or null otherwise. Each id and name here must agree with getNameToFieldId and
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 12757645))
                    {
                        return new Fdef("numStreams", PrimitiveType.Int, 12757645, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 14352847))
                    {
                        return new Fdef("filesTransferred", PrimitiveType.Int, 14352847, false, false);
                    }
                    if ((fieldId == 14118777))
                    {
                        return new Fdef("filesScanned", PrimitiveType.Int, 14118777, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9394579))
                    {
                        return new Fdef("totalFiles", PrimitiveType.Int, 9394579, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order rather than id order. The
        /// four entries repeat the descriptors from getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFdefs = new List<Fdef>();
            allFdefs.Add(new Fdef("filesTransferred", PrimitiveType.Int, 14352847, false, false));
            allFdefs.Add(new Fdef("totalFiles", PrimitiveType.Int, 9394579, false, false));
            allFdefs.Add(new Fdef("filesScanned", PrimitiveType.Int, 14118777, false, false));
            allFdefs.Add(new Fdef("numStreams", PrimitiveType.Int, 12757645, false, false));
            return allFdefs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: XmlAttribute maps to
        /// XmlAttributeAttribute and DataMember to IMWSDataMember. Every call returns a new
        /// instance. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 12757645))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14352847))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 14118777))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9394579))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids with no field and for buckets whose inner id test fails.
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with DataContract reported as IMWSDataContract. The root
        /// name and settings must be kept in step with the XmlRoot on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("VirtualServer_VMExtensionStatus") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Two string fields written as XML attributes. It serves as the element type of
    /// ExtensionBackupContent.backupContent.
    /// </summary>
    [Serializable]
    [XmlRoot("VirtualServer_BackupPathInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BackupPathInfo : CSMessageBase
    {
        /// <summary>
        /// Both strings are null until assigned. No constructor sets them.
        /// </summary>
        private string sppField;

        private string backupPathField;

        [XmlAttribute]
        [DataMember]
        public string spp
        {
            get
            {
                return this.sppField;
            }
            set
            {
                // Assigning null still sets the flag, so a field can report as specified while
                // holding null.
                this.sppField = value;
                sppFieldSpecified = true;
            }
        }

		public bool sppFieldSpecified = false;

        public bool issppSet
        {
            get
            {
                return this.sppFieldSpecified;
            }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string backupPath
        {
            get
            {
                return this.backupPathField;
            }
            set
            {
                this.backupPathField = value;
                backupPathFieldSpecified = true;
            }
        }

		public bool backupPathFieldSpecified = false;

        public bool isbackupPathSet
        {
            get
            {
                return this.backupPathFieldSpecified;
            }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("BackupPathInfo", "VirtualServerDataContract", 436692597);

        }

        /// <summary>
        /// Same protocol as VMExtensionStatus. 5348615 % 10 = 5 selects backupPath, and 114099 % 10
        /// = 9 selects spp.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 5348615))
                    {
                        fieldValue = this.backupPath;
                        return this.backupPathFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 114099))
                    {
                        fieldValue = this.spp;
                        // May return true with a null fieldValue if spp was explicitly set to
                        // null.
                        return this.sppFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so a matched id sets that field's flag. Other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 5348615))
                    {
                        // A reference cast, so null is accepted and stored as a specified null. A
                        // non-string value throws InvalidCastException.
                        this.backupPath = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 114099))
                    {
                        this.spp = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Both fields are strings, so no nested instance is ever created and null is returned for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int parentObj;
            int switchExpr0 = fieldId % 10;
            parentObj = switchExpr0;
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names give 0, which matches neither field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "spp":
                    return 114099;
                case "backupPath":
                    return 5348615;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new String-typed descriptor for either known id, and null for anything else.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 5348615))
                    {
                        return new Fdef("backupPath", PrimitiveType.String, 5348615, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 114099))
                    {
                        return new Fdef("spp", PrimitiveType.String, 114099, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, with spp first and backupPath second.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFdefs = new List<Fdef>();
            allFdefs.Add(new Fdef("spp", PrimitiveType.String, 114099, false, false));
            allFdefs.Add(new Fdef("backupPath", PrimitiveType.String, 5348615, false, false));
            return allFdefs;
        }

        /// <summary>
        /// Both fields carry the same pair of attributes, so both branches build the same two
        /// kinds. Unlisted attribute kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 5348615))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 114099))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reports the same root name and settings as the class-level XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("VirtualServer_BackupPathInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Holds two lists, each written by XmlSerializer as repeated elements with no wrapping
    /// element, because the list property carries XmlElement. The metadata layer reports both as
    /// list fields.
    /// </summary>
    [Serializable]
    [XmlRoot("VirtualServer_ExtensionBackupContent", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ExtensionBackupContent : CSMessageBase
    {
        /// <summary>
        /// Null until assigned, since no constructor creates the lists.
        /// </summary>
        private List<BackupPathInfo> backupContentField;

        private List<string> globalFiltersField;

        [XmlElement("backupContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.BackupPathInfo")]
        [DataMember]
        public List<BackupPathInfo> backupContent
        {
            get
            {
                return this.backupContentField;
            }
            set
            {
                this.backupContentField = value;
                // Replacing the list marks it specified. Adding items to an existing list does not
                // change the flag.
                backupContentFieldSpecified = true;
            }
        }

		public bool backupContentFieldSpecified = false;

        public bool isbackupContentSet
        {
            get
            {
                return this.backupContentFieldSpecified;
            }
            set { }
        }

        [XmlElement("globalFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> globalFilters
        {
            get
            {
                return this.globalFiltersField;
            }
            set
            {
                this.globalFiltersField = value;
                globalFiltersFieldSpecified = true;
            }
        }

		public bool globalFiltersFieldSpecified = false;

        public bool isglobalFiltersSet
        {
            get
            {
                return this.globalFiltersFieldSpecified;
            }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("ExtensionBackupContent", "VirtualServerDataContract", 444765816);

        }

        /// <summary>
        /// For list fields, a null list is replaced in fieldValue by a new empty list and false is
        /// returned. A list explicitly set to null therefore reads as unset even though its flag is
        /// true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // 2517720 % 10 = 0 selects this bucket.
                    if ((fieldId == 2517720))
                    {
                        if ((this.globalFilters == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        // Hands out the instance's own list, not a copy, so changes made through
                        // fieldValue show up in this object.
                        fieldValue = this.globalFilters;
                        return this.globalFiltersFieldSpecified;
                    }
                    return false;
                case 1:
                    // 5617751 % 10 = 1 selects this bucket.
                    if ((fieldId == 5617751))
                    {
                        if ((this.backupContent == null))
                        {
                            fieldValue = new List<BackupPathInfo>();
                            return false;
                        }
                        fieldValue = this.backupContent;
                        return this.backupContentFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Stores the given list object itself, not a copy. The casts require the exact generic
        /// list type: a List&lt;object&gt; or an array throws, while null is stored and sets the
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2517720))
                    {
                        this.globalFilters = ((List<string>)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 5617751))
                    {
                        this.backupContent = ((List<BackupPathInfo>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh element when a list of objects is being filled. For 5617751, 5617751 %
        /// 10 = 1, so the else branch returns a new BackupPathInfo. For 2517720 the remainder is 0,
        /// and it returns null because the string list needs no object instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int parentObj;
            int switchExpr0 = fieldId % 10;
            parentObj = switchExpr0;
            if ((parentObj != 1))
            {
                return null;
            }
            else
            {
                if ((fieldId == 5617751))
                {
                    // Each call returns a separate, empty BackupPathInfo with both flags false.
                    return new BackupPathInfo();
                }
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive. Unknown names give 0, and 0 reaches case 0 in the lookups but fails the
        /// 2517720 test, so it matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupContent":
                    return 5617751;
                case "globalFilters":
                    return 2517720;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth constructor argument is true only for these two list fields, unlike every
        /// scalar descriptor in this document. globalFilters is typed String by its element, and
        /// backupContent as Object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2517720))
                    {
                        return new Fdef("globalFilters", PrimitiveType.String, 2517720, true, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 5617751))
                    {
                        return new Fdef("backupContent", PrimitiveType.Object, 5617751, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, with backupContent before globalFilters, matching the property
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFdefs = new List<Fdef>();
            allFdefs.Add(new Fdef("backupContent", PrimitiveType.Object, 5617751, true, false));
            allFdefs.Add(new Fdef("globalFilters", PrimitiveType.String, 2517720, true, false));
            return allFdefs;
        }

        /// <summary>
        /// Rebuilds each property's XmlElement with its name and unqualified form, plus the
        /// ListAttribute naming the element type and IMWSDataMember. Every call returns new
        /// instances, and unlisted kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2517720))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("globalFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 5617751))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("backupContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.BackupPathInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name must stay the same as the class-level XmlRoot, with an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_ExtensionBackupContent") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
