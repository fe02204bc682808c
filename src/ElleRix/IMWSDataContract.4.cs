/*
 * Defines two message classes on CSMessageBase: one with eleven numeric and text values describing
 * a volume, one with five values plus a nested BillableEntity object. Each value sits in a private
 * field next to a public flag, and the property setter raises that flag on every assignment.
 * Beside the attributes used by XML and data-contract serialization, each class exposes its fields
 * by numeric ID through overrides. getNameToFieldId turns a name into an ID; getFieldValue and
 * setFieldValue read and write by that ID; getFieldDef and getAllFields describe fields;
 * getFieldAttribute and getClassAttribute rebuild the declared attributes as objects. Every ID is
 * written out as a literal in each of these methods, so all of them must be kept in step by hand.
 */
using System;
using System.Collections.Generic;

using ElleRix;

namespace ElleRix {
    
    
    #region Classes

    /// <summary>
    /// Holds eleven values: nine 64-bit signed numbers, one string, one unsigned 64-bit number and
    /// one 32-bit int. The XmlRoot, DataContract and Serializable attributes here are repeated as
    /// objects by getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("QSMGui_SRMUXFSFileSystemStats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()] public class SRMUXFSFileSystemStats : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at 0 or null, and the getters return those defaults even when
        /// nothing was ever assigned. A reader can only tell a real zero from an unset value by
        /// checking the matching flag below.
        /// </summary>
        private long sparseFileCountField;
        
        private long directoryCountField;
        
        private long averageDirectoryCountField;
        
        private string volumeNameField;
        
        private ulong volumeIDField;
        
        private long averageFileSizeField;
        
        private long maxFileSizeField;
        
        private long averageTreeDepthField;
        
        private long fileCountField;
        
        private int fileSystemTypeField;
        
        private long maxTreeDepthField;
        
        /// <summary>
        /// The flags start false and become true only through the property setters or a direct
        /// write, since they are public. Nothing in this class sets one back to false.
        /// getFieldValue returns the flag as its result, so the flag decides whether a value counts
        /// as present.
        /// </summary>
        public bool sparseFileCountFieldSpecified = false;

        public bool directoryCountFieldSpecified = false;

        public bool averageDirectoryCountFieldSpecified = false;

        public bool volumeNameFieldSpecified = false;

        public bool volumeIDFieldSpecified = false;

        public bool averageFileSizeFieldSpecified = false;

        public bool maxFileSizeFieldSpecified = false;

        public bool averageTreeDepthFieldSpecified = false;

        public bool fileCountFieldSpecified = false;

        public bool fileSystemTypeFieldSpecified = false;

        public bool maxTreeDepthFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. Its long type matches the PtInt64 reported by
        /// getFieldDef and the (long) unboxing in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sparseFileCount {
            get {
                return this.sparseFileCountField;
            }
            set {
                this.sparseFileCountField = value;
                // The flag is raised on every assignment, including an assignment of 0. A count
                // explicitly set to zero therefore reports as set, while a count never assigned
                // reports as unset with the same value.
                this.sparseFileCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter throws away anything assigned to it. To
        /// clear the flag, write sparseFileCountFieldSpecified directly.
        /// </summary>
        public bool issparseFileCountSet {
            get { return this.sparseFileCountFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long directoryCount {
            get {
                return this.directoryCountField;
            }
            set {
                this.directoryCountField = value;
                this.directoryCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other is...Set properties, assigning to this does nothing; only the
        /// directoryCount setter or the public field changes the flag.
        /// </summary>
        public bool isdirectoryCountSet {
            get { return this.directoryCountFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long averageDirectoryCount {
            get {
                return this.averageDirectoryCountField;
            }
            set {
                this.averageDirectoryCountField = value;
                this.averageDirectoryCountFieldSpecified = true;
            }
        }
        public bool isaverageDirectoryCountSet {
            get { return this.averageDirectoryCountFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The only string in this class. Assigning null still raises the flag, so isvolumeNameSet
        /// can be true while volumeName is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
        public bool isvolumeNameSet {
            get { return this.volumeNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The only unsigned field here. getFieldDef reports it as PtUInt64, and setFieldValue
        /// unboxes it with (ulong), so a value arriving through setFieldValue must be a boxed
        /// ulong, not a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong volumeID {
            get {
                return this.volumeIDField;
            }
            set {
                this.volumeIDField = value;
                this.volumeIDFieldSpecified = true;
            }
        }
        public bool isvolumeIDSet {
            get { return this.volumeIDFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long averageFileSize {
            get {
                return this.averageFileSizeField;
            }
            set {
                this.averageFileSizeField = value;
                this.averageFileSizeFieldSpecified = true;
            }
        }
        public bool isaverageFileSizeSet {
            get { return this.averageFileSizeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long maxFileSize {
            get {
                return this.maxFileSizeField;
            }
            set {
                this.maxFileSizeField = value;
                this.maxFileSizeFieldSpecified = true;
            }
        }
        public bool ismaxFileSizeSet {
            get { return this.maxFileSizeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long averageTreeDepth {
            get {
                return this.averageTreeDepthField;
            }
            set {
                this.averageTreeDepthField = value;
                this.averageTreeDepthFieldSpecified = true;
            }
        }
        public bool isaverageTreeDepthSet {
            get { return this.averageTreeDepthFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fileCount {
            get {
                return this.fileCountField;
            }
            set {
                this.fileCountField = value;
                this.fileCountFieldSpecified = true;
            }
        }
        public bool isfileCountSet {
            get { return this.fileCountFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The only 32-bit field in this class. getFieldValue boxes it as int and setFieldValue
        /// unboxes it with (int), so a boxed long handed in for it throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fileSystemType {
            get {
                return this.fileSystemTypeField;
            }
            set {
                this.fileSystemTypeField = value;
                this.fileSystemTypeFieldSpecified = true;
            }
        }
        public bool isfileSystemTypeSet {
            get { return this.fileSystemTypeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long maxTreeDepth {
            get {
                return this.maxTreeDepthField;
            }
            set {
                this.maxTreeDepthField = value;
                this.maxTreeDepthFieldSpecified = true;
            }
        }
        public bool ismaxTreeDepthSet {
            get { return this.maxTreeDepthFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the C# class name, the namespace string and
        /// a fixed number. The name given is the class name, not the QSMGui_ root element name used
        /// for XML.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "SRMUXFSFileSystemStats",
                "ElleRix",
                268435601);
        }

        /// <summary>
        /// Looks a field up in two steps: the outer switch takes the last decimal digit (fieldId %
        /// 10) to pick a small group, and the inner switch matches the exact ID. For a known ID it
        /// always writes the boxed current value into fieldValue, then returns the field's flag. An
        /// unset field therefore comes back as its default, 0 or null, with false. An unknown ID
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 8426163 % 10 is 3, so case 3 is taken and the inner switch matches
            // sparseFileCount. In C# a negative fieldId gives a negative remainder, which matches
            // no case and falls through to return false.
            switch (fieldId % 10) {
                case 0: /* Fields: averageTreeDepth */ {
                    switch (fieldId) {
                        // averageTreeDepth is the only field whose ID ends in 0: 6671400 % 10 = 0.
                        case 6671400: // field averageTreeDepth
                            fieldValue = this.averageTreeDepth;
                            return this.averageTreeDepthFieldSpecified;
                    }
                    break;
                }
                // Three IDs end in 3 (8426163, 4813343 and 7072933), so all three share this group
                // and only the inner switch tells them apart.
                case 3: /* Fields: sparseFileCount, averageDirectoryCount, fileSystemType */ {
                    switch (fieldId) {
                        case 8426163: // field sparseFileCount
                            fieldValue = this.sparseFileCount;
                            return this.sparseFileCountFieldSpecified;
                        case 4813343: // field averageDirectoryCount
                            fieldValue = this.averageDirectoryCount;
                            return this.averageDirectoryCountFieldSpecified;
                        case 7072933: // field fileSystemType
                            // Boxed as int, not long, so a caller that unboxes this fieldValue as
                            // long gets InvalidCastException.
                            fieldValue = this.fileSystemType;
                            return this.fileSystemTypeFieldSpecified;
                    }
                    break;
                }
                case 5: /* Fields: volumeName */ {
                    switch (fieldId) {
                        case 7518405: // field volumeName
                            fieldValue = this.volumeName;
                            return this.volumeNameFieldSpecified;
                    }
                    break;
                }
                // 10960546 and 6422746 both leave remainder 6.
                case 6: /* Fields: directoryCount, averageFileSize */ {
                    switch (fieldId) {
                        case 10960546: // field directoryCount
                            fieldValue = this.directoryCount;
                            return this.directoryCountFieldSpecified;
                        case 6422746: // field averageFileSize
                            fieldValue = this.averageFileSize;
                            return this.averageFileSizeFieldSpecified;
                    }
                    break;
                }
                // 9277877, 4886817 and 16677107 all end in 7. volumeID is boxed as ulong and the
                // other two as long.
                case 7: /* Fields: volumeID, maxFileSize, fileCount */ {
                    switch (fieldId) {
                        case 9277877: // field volumeID
                            fieldValue = this.volumeID;
                            return this.volumeIDFieldSpecified;
                        case 4886817: // field maxFileSize
                            fieldValue = this.maxFileSize;
                            return this.maxFileSizeFieldSpecified;
                        case 16677107: // field fileCount
                            fieldValue = this.fileCount;
                            return this.fileCountFieldSpecified;
                    }
                    break;
                }
                // 9389249 % 10 = 9, the only ID in this class with that remainder.
                case 9: /* Fields: maxTreeDepth */ {
                    switch (fieldId) {
                        case 9389249: // field maxTreeDepth
                            fieldValue = this.maxTreeDepth;
                            return this.maxTreeDepthFieldSpecified;
                    }
                    break;
                }
            }
            // Reached when the remainder is 1, 2, 4 or 8, which no field here uses, or when a
            // group matches but the exact ID does not. For example, 8426173 % 10 = 3 enters case
            // 3, matches nothing, breaks and ends here. The 0 that getNameToFieldId returns for
            // unknown names also lands here through case 0.
            return false;
        }

        /// <summary>
        /// Uses the same dispatch as getFieldValue but writes through the property setters, so each
        /// successful write also raises the field's flag. An unknown ID is ignored with no
        /// exception. The casts are unboxing conversions that need the exact runtime type. A boxed
        /// int given for a long field throws InvalidCastException, and null given for any
        /// value-typed field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0: /* Fields: averageTreeDepth */ {
                    switch (fieldId) {
                        case 6671400: // field averageTreeDepth
                            // Unboxes to long. A boxed long is accepted; a boxed int or double is
                            // not.
                            this.averageTreeDepth = (long) fieldValue;
                            break;
                    }
                    break;
                }
                case 3: /* Fields: sparseFileCount, averageDirectoryCount, fileSystemType */ {
                    switch (fieldId) {
                        case 8426163: // field sparseFileCount
                            this.sparseFileCount = (long) fieldValue;
                            break;
                        case 4813343: // field averageDirectoryCount
                            this.averageDirectoryCount = (long) fieldValue;
                            break;
                        case 7072933: // field fileSystemType
                            // fileSystemType is the only (int) cast in this method; every other
                            // numeric field here needs long or ulong.
                            this.fileSystemType = (int) fieldValue;
                            break;
                    }
                    break;
                }
                case 5: /* Fields: volumeName */ {
                    switch (fieldId) {
                        case 7518405: // field volumeName
                            // A string cast accepts null, so this stores null and still marks
                            // volumeName as set.
                            this.volumeName = (string) fieldValue;
                            break;
                    }
                    break;
                }
                case 6: /* Fields: directoryCount, averageFileSize */ {
                    switch (fieldId) {
                        case 10960546: // field directoryCount
                            this.directoryCount = (long) fieldValue;
                            break;
                        case 6422746: // field averageFileSize
                            this.averageFileSize = (long) fieldValue;
                            break;
                    }
                    break;
                }
                case 7: /* Fields: volumeID, maxFileSize, fileCount */ {
                    switch (fieldId) {
                        case 9277877: // field volumeID
                            // Needs a boxed ulong. A boxed long throws even when its value is
                            // non-negative.
                            this.volumeID = (ulong) fieldValue;
                            break;
                        case 4886817: // field maxFileSize
                            this.maxFileSize = (long) fieldValue;
                            break;
                        case 16677107: // field fileCount
                            this.fileCount = (long) fieldValue;
                            break;
                    }
                    break;
                }
                case 9: /* Fields: maxTreeDepth */ {
                    switch (fieldId) {
                        case 9389249: // field maxTreeDepth
                            this.maxTreeDepth = (long) fieldValue;
                            break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the same IDs the other
        /// methods switch on. For example, "fileCount" returns 16677107, while "FileCount" or any
        /// unknown name returns 0. A null name matches no case and also returns 0, because a C#
        /// switch on a null string does not throw.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "sparseFileCount": return 8426163;
                case "directoryCount": return 10960546;
                case "averageDirectoryCount": return 4813343;
                case "volumeName": return 7518405;
                case "volumeID": return 9277877;
                case "averageFileSize": return 6422746;
                case "maxFileSize": return 4886817;
                case "averageTreeDepth": return 6671400;
                case "fileCount": return 16677107;
                case "fileSystemType": return 7072933;
                case "maxTreeDepth": return 9389249;
            }
            // 0 is not the ID of any field here, so a 0 passed on to getFieldValue returns false
            // and to getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Same two-step dispatch. Returns a new Fdef per call holding the name, a primitive type,
        /// the ID and two false flags. The primitive type must agree with the property type and
        /// with the cast in setFieldValue: long is PtInt64, int is PtInt32, ulong is PtUInt64 and
        /// string is PtString.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: /* Fields: averageTreeDepth */ {
                    switch (fieldId) {
                        case 6671400: // field averageTreeDepth
                            return new XmlManagedMsg.Fdef(
                                "averageTreeDepth",
                                XmlManagedMsg.PrimitiveType.PtInt64,
                                6671400,
                                false,
                                false);
                    }
                    break;
                }
                case 3: /* Fields: sparseFileCount, averageDirectoryCount, fileSystemType */ {
                    switch (fieldId) {
                        case 8426163: // field sparseFileCount
                            return new XmlManagedMsg.Fdef(
                                "sparseFileCount",
                                XmlManagedMsg.PrimitiveType.PtInt64,
                                8426163,
                                false,
                                false);
                        case 4813343: // field averageDirectoryCount
                            return new XmlManagedMsg.Fdef(
                                "averageDirectoryCount",
                                XmlManagedMsg.PrimitiveType.PtInt64,
                                4813343,
                                false,
                                false);
                        // Reported as PtInt32 to match the int property, the one exception to
                        // PtInt64 among the numeric fields that are not IDs.
                        case 7072933: // field fileSystemType
                            return new XmlManagedMsg.Fdef(
                                "fileSystemType",
                                XmlManagedMsg.PrimitiveType.PtInt32,
                                7072933,
                                false,
                                false);
                    }
                    break;
                }
                case 5: /* Fields: volumeName */ {
                    switch (fieldId) {
                        case 7518405: // field volumeName
                            return new XmlManagedMsg.Fdef(
                                "volumeName",
                                XmlManagedMsg.PrimitiveType.PtString,
                                7518405,
                                false,
                                false);
                    }
                    break;
                }
                case 6: /* Fields: directoryCount, averageFileSize */ {
                    switch (fieldId) {
                        case 10960546: // field directoryCount
                            return new XmlManagedMsg.Fdef(
                                "directoryCount",
                                XmlManagedMsg.PrimitiveType.PtInt64,
                                10960546,
                                false,
                                false);
                        case 6422746: // field averageFileSize
                            return new XmlManagedMsg.Fdef(
                                "averageFileSize",
                                XmlManagedMsg.PrimitiveType.PtInt64,
                                6422746,
                                false,
                                false);
                    }
                    break;
                }
                case 7: /* Fields: volumeID, maxFileSize, fileCount */ {
                    switch (fieldId) {
                        // Reported as PtUInt64, in step with the ulong property and the (ulong)
                        // cast in setFieldValue.
                        case 9277877: // field volumeID
                            return new XmlManagedMsg.Fdef(
                                "volumeID",
                                XmlManagedMsg.PrimitiveType.PtUInt64,
                                9277877,
                                false,
                                false);
                        case 4886817: // field maxFileSize
                            return new XmlManagedMsg.Fdef(
                                "maxFileSize",
                                XmlManagedMsg.PrimitiveType.PtInt64,
                                4886817,
                                false,
                                false);
                        case 16677107: // field fileCount
                            return new XmlManagedMsg.Fdef(
                                "fileCount",
                                XmlManagedMsg.PrimitiveType.PtInt64,
                                16677107,
                                false,
                                false);
                    }
                    break;
                }
                case 9: /* Fields: maxTreeDepth */ {
                    switch (fieldId) {
                        case 9389249: // field maxTreeDepth
                            return new XmlManagedMsg.Fdef(
                                "maxTreeDepth",
                                XmlManagedMsg.PrimitiveType.PtInt64,
                                9389249,
                                false,
                                false);
                    }
                    break;
                }
            }
            // Unknown IDs, and IDs whose group matches but whose exact value does not, return null
            // here, so callers must check before using the result.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, holding eleven Fdefs in the order the backing fields
        /// are declared. Each entry repeats the name, type and ID that getFieldDef returns for that
        /// field. Adding or renaming a field means editing this list, getFieldDef,
        /// getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute together, since
        /// each holds its own literal copy.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef(
                "sparseFileCount",
                XmlManagedMsg.PrimitiveType.PtInt64,
                8426163,
                false,
                false));
            fl.Add(new XmlManagedMsg.Fdef(
                "directoryCount",
                XmlManagedMsg.PrimitiveType.PtInt64,
                10960546,
                false,
                false));
            fl.Add(new XmlManagedMsg.Fdef(
                "averageDirectoryCount",
                XmlManagedMsg.PrimitiveType.PtInt64,
                4813343,
                false,
                false));
            fl.Add(new XmlManagedMsg.Fdef(
                "volumeName",
                XmlManagedMsg.PrimitiveType.PtString,
                7518405,
                false,
                false));
            fl.Add(new XmlManagedMsg.Fdef(
                "volumeID",
                XmlManagedMsg.PrimitiveType.PtUInt64,
                9277877,
                false,
                false));
            fl.Add(new XmlManagedMsg.Fdef(
                "averageFileSize",
                XmlManagedMsg.PrimitiveType.PtInt64,
                6422746,
                false,
                false));
            fl.Add(new XmlManagedMsg.Fdef(
                "maxFileSize",
                XmlManagedMsg.PrimitiveType.PtInt64,
                4886817,
                false,
                false));
            fl.Add(new XmlManagedMsg.Fdef(
                "averageTreeDepth",
                XmlManagedMsg.PrimitiveType.PtInt64,
                6671400,
                false,
                false));
            fl.Add(new XmlManagedMsg.Fdef(
                "fileCount",
                XmlManagedMsg.PrimitiveType.PtInt64,
                16677107,
                false,
                false));
            fl.Add(new XmlManagedMsg.Fdef(
                "fileSystemType",
                XmlManagedMsg.PrimitiveType.PtInt32,
                7072933,
                false,
                false));
            fl.Add(new XmlManagedMsg.Fdef(
                "maxTreeDepth",
                XmlManagedMsg.PrimitiveType.PtInt64,
                9389249,
                false,
                false));
            return fl;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. For a known field,
        /// an XmlAttributeAttribute request returns a new XmlAttributeAttribute and a
        /// DataMemberAttribute request returns a new IMWSDataMember. Any other AttributeEnum value,
        /// or an unknown ID, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: /* Fields: averageTreeDepth */ {
                    switch (fieldId) {
                        case 6671400: // field averageTreeDepth
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Reached when the field is known but the requested attribute is not
                            // one declared on it, for example XmlElementAttribute for
                            // averageTreeDepth.
                            return null;
                    }
                    break;
                }
                // All three fields in this group answer in the same way, since all are declared
                // with XmlAttribute and DataMember.
                case 3: /* Fields: sparseFileCount, averageDirectoryCount, fileSystemType */ {
                    switch (fieldId) {
                        case 8426163: // field sparseFileCount
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 4813343: // field averageDirectoryCount
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 7072933: // field fileSystemType
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                }
                case 5: /* Fields: volumeName */ {
                    switch (fieldId) {
                        case 7518405: // field volumeName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                }
                case 6: /* Fields: directoryCount, averageFileSize */ {
                    switch (fieldId) {
                        case 10960546: // field directoryCount
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 6422746: // field averageFileSize
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                }
                case 7: /* Fields: volumeID, maxFileSize, fileCount */ {
                    switch (fieldId) {
                        case 9277877: // field volumeID
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 4886817: // field maxFileSize
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 16677107: // field fileCount
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                }
                case 9: /* Fields: maxTreeDepth */ {
                    switch (fieldId) {
                        case 9389249: // field maxTreeDepth
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                }
            }
            // Reached for IDs no group accepts, including 0 and negative IDs.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes. DataContractAttribute is answered with
        /// IMWSDataContract, not the System.Runtime.Serialization type written on the class. The
        /// XmlRoot object repeats the root name and settings of the declaration above, so the two
        /// must be changed together. Any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMUXFSFileSystemStats") {
                        Namespace = "",
                    IsNullable = false,
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds five values: two strings, a long, a ulong and a BillableEntity. BillableEntity is the
    /// only member in this file serialized as a child element rather than an XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("QSMGui_SRMUXFSShare", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()] public class SRMUXFSShare : CSMessageBase {
        
        private string pathField;
        
        private long freeSpaceField;
        
        private string nameField;
        
        private ulong shareIDField;
        
        /// <summary>
        /// Null until assigned. Unlike the other members, getFieldValue never hands this back as
        /// null; see the billableEntity case there.
        /// </summary>
        private BillableEntity billableEntityField;
        
        /// <summary>
        /// These flags work as in the statistics class: they start false, are raised by the setters
        /// and are never lowered here.
        /// </summary>
        public bool pathFieldSpecified = false;

        public bool freeSpaceFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool shareIDFieldSpecified = false;

        public bool billableEntityFieldSpecified = false;

        /// <summary>
        /// Assigning null still raises pathFieldSpecified, so a null path can report as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet {
            get { return this.pathFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Signed 64-bit, matching PtInt64 in getFieldDef and the (long) cast in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        public bool isfreeSpaceSet {
            get { return this.freeSpaceFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Unsigned 64-bit. Values through setFieldValue must be boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong shareID {
            get {
                return this.shareIDField;
            }
            set {
                this.shareIDField = value;
                this.shareIDFieldSpecified = true;
            }
        }
        public bool isshareIDSet {
            get { return this.shareIDFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Written as a child element whose name is not namespace-qualified (Form Unqualified), in
        /// contrast to the attribute form of the four other members. getFieldAttribute repeats this
        /// form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BillableEntity billableEntity {
            get {
                return this.billableEntityField;
            }
            set {
                this.billableEntityField = value;
                // Raised even when null is assigned, which getFieldValue then overrides by
                // returning false for a null value.
                this.billableEntityFieldSpecified = true;
            }
        }
        public bool isbillableEntitySet {
            get { return this.billableEntityFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Same pattern as the statistics class: a new Cdef with the C# class name, not the QSMGui_
        /// root name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "SRMUXFSShare",
                "ElleRix",
                268435602);
        }

        /// <summary>
        /// Same two-step dispatch. Each remainder group here holds one field: 8326650 gives 0,
        /// 15696164 gives 4, 7396666 gives 6, 3373707 gives 7 and 3433509 gives 9. Remainders 1, 2,
        /// 3, 5 and 8 match nothing and end at return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: /* Fields: freeSpace */ {
                    switch (fieldId) {
                        case 8326650: // field freeSpace
                            fieldValue = this.freeSpace;
                            return this.freeSpaceFieldSpecified;
                    }
                    break;
                }
                case 4: /* Fields: billableEntity */ {
                    switch (fieldId) {
                        case 15696164: // field billableEntity
                            // A null billableEntity is replaced by a new BillableEntity and the
                            // result is false whatever the flag says, so the caller never gets
                            // null for this field. The new object is not stored, so the field
                            // stays null and each call makes another instance. A billableEntity
                            // explicitly set to null, with its flag true, still reports false
                            // here.
                            if (this.billableEntity == null) {
                                fieldValue = new BillableEntity();
                                return false; // just do the default
                            } else {
                                // The stored object itself is returned, not a copy, so changes the
                                // caller makes to it are seen through this message.
                                fieldValue = this.billableEntity;
                                return this.billableEntityFieldSpecified;
                            }
                    }
                    break;
                }
                case 6: /* Fields: shareID */ {
                    switch (fieldId) {
                        case 7396666: // field shareID
                            fieldValue = this.shareID;
                            return this.shareIDFieldSpecified;
                    }
                    break;
                }
                case 7: /* Fields: name */ {
                    switch (fieldId) {
                        case 3373707: // field name
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
                }
                case 9: /* Fields: path */ {
                    switch (fieldId) {
                        case 3433509: // field path
                            fieldValue = this.path;
                            return this.pathFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Same dispatch as getFieldValue, writing through the setters so that flags are raised.
        /// Unknown IDs are ignored. The value casts are unboxing conversions that need exactly long
        /// or ulong, and null given for freeSpace or shareID throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0: /* Fields: freeSpace */ {
                    switch (fieldId) {
                        case 8326650: // field freeSpace
                            this.freeSpace = (long) fieldValue;
                            break;
                    }
                    break;
                }
                case 4: /* Fields: billableEntity */ {
                    switch (fieldId) {
                        case 15696164: // field billableEntity
                            // A reference cast, so null passes and stores null with the flag
                            // raised, while an object of an unrelated type throws
                            // InvalidCastException.
                            this.billableEntity = (BillableEntity) fieldValue;
                            break;
                    }
                    break;
                }
                case 6: /* Fields: shareID */ {
                    switch (fieldId) {
                        case 7396666: // field shareID
                            this.shareID = (ulong) fieldValue;
                            break;
                    }
                    break;
                }
                case 7: /* Fields: name */ {
                    switch (fieldId) {
                        case 3373707: // field name
                            // Null is accepted, and name then reports as set while holding null.
                            this.name = (string) fieldValue;
                            break;
                    }
                    break;
                }
                case 9: /* Fields: path */ {
                    switch (fieldId) {
                        case 3433509: // field path
                            this.path = (string) fieldValue;
                            break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The switch has no cases, so null comes back for every ID, including the class-typed
        /// billableEntity.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match, so "Name" or "ShareID" returns 0, as do null and unknown
        /// names. The IDs returned must match the literals in the other methods of this class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "path": return 3433509;
                case "freeSpace": return 8326650;
                case "name": return 3373707;
                case "shareID": return 7396666;
                case "billableEntity": return 15696164;
            }
            return 0;
        }

        /// <summary>
        /// billableEntity is the only field reported as PtClass. The other four use the primitive
        /// type that matches their property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: /* Fields: freeSpace */ {
                    switch (fieldId) {
                        case 8326650: // field freeSpace
                            return new XmlManagedMsg.Fdef(
                                "freeSpace",
                                XmlManagedMsg.PrimitiveType.PtInt64,
                                8326650,
                                false,
                                false);
                    }
                    break;
                }
                // 15696164 % 10 = 4, the only group for remainder 4 in this class.
                case 4: /* Fields: billableEntity */ {
                    switch (fieldId) {
                        case 15696164: // field billableEntity
                            return new XmlManagedMsg.Fdef(
                                "billableEntity",
                                XmlManagedMsg.PrimitiveType.PtClass,
                                15696164,
                                false,
                                false);
                    }
                    break;
                }
                case 6: /* Fields: shareID */ {
                    switch (fieldId) {
                        case 7396666: // field shareID
                            return new XmlManagedMsg.Fdef(
                                "shareID",
                                XmlManagedMsg.PrimitiveType.PtUInt64,
                                7396666,
                                false,
                                false);
                    }
                    break;
                }
                case 7: /* Fields: name */ {
                    switch (fieldId) {
                        case 3373707: // field name
                            return new XmlManagedMsg.Fdef(
                                "name",
                                XmlManagedMsg.PrimitiveType.PtString,
                                3373707,
                                false,
                                false);
                    }
                    break;
                }
                case 9: /* Fields: path */ {
                    switch (fieldId) {
                        case 3433509: // field path
                            return new XmlManagedMsg.Fdef(
                                "path",
                                XmlManagedMsg.PrimitiveType.PtString,
                                3433509,
                                false,
                                false);
                    }
                    break;
                }
            }
            // Unknown IDs, including the 0 returned for unknown names, give null.
            return null;
        }

        /// <summary>
        /// New list per call with five Fdefs in declaration order: path, freeSpace, name, shareID,
        /// billableEntity. It must be kept in step with getFieldDef and the other ID switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef(
                "path",
                XmlManagedMsg.PrimitiveType.PtString,
                3433509,
                false,
                false));
            fl.Add(new XmlManagedMsg.Fdef(
                "freeSpace",
                XmlManagedMsg.PrimitiveType.PtInt64,
                8326650,
                false,
                false));
            fl.Add(new XmlManagedMsg.Fdef(
                "name",
                XmlManagedMsg.PrimitiveType.PtString,
                3373707,
                false,
                false));
            fl.Add(new XmlManagedMsg.Fdef(
                "shareID",
                XmlManagedMsg.PrimitiveType.PtUInt64,
                7396666,
                false,
                false));
            fl.Add(new XmlManagedMsg.Fdef(
                "billableEntity",
                XmlManagedMsg.PrimitiveType.PtClass,
                15696164,
                false,
                false));
            return fl;
        }

        /// <summary>
        /// Same dispatch. The four primitive fields answer XmlAttributeAttribute and
        /// DataMemberAttribute, matching their declarations. billableEntity instead answers
        /// XmlElementAttribute, with Form set to Unqualified as on the property, plus
        /// DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: /* Fields: freeSpace */ {
                    switch (fieldId) {
                        case 8326650: // field freeSpace
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                }
                case 4: /* Fields: billableEntity */ {
                    switch (fieldId) {
                        // Because billableEntity is declared as an element, an
                        // XmlAttributeAttribute request for it falls through to return null, and
                        // an XmlElementAttribute request for any other field here does the same.
                        case 15696164: // field billableEntity
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                }
                case 6: /* Fields: shareID */ {
                    switch (fieldId) {
                        case 7396666: // field shareID
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                }
                case 7: /* Fields: name */ {
                    switch (fieldId) {
                        case 3373707: // field name
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                }
                case 9: /* Fields: path */ {
                    switch (fieldId) {
                        case 3433509: // field path
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors this class's own DataContract, Serializable and XmlRoot declarations. The root
        /// name here must match the QSMGui_SRMUXFSShare name on the class. Any other AttributeEnum
        /// value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMUXFSShare") {
                        Namespace = "",
                    IsNullable = false,
                    };
            }
            return null;
        }
    }

#endregion
}
