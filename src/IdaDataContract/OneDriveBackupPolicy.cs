/*
 * Defines a policy message with seven boolean options and exposes them both as properties and
 * through an integer-id lookup API that it overrides from CSMessageBase. Each option keeps a
 * private value and a public flag, and only the property setter raises that flag. As a result, the
 * by-id getter reports whether a value was explicitly given, not just what it is. Lookups by id
 * switch on the id's last decimal digit and then compare the full value. The name-to-id map, the
 * switches, getAllFields and getFieldAttribute list the same seven ids, so adding an option means
 * updating all of them.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using IdaDataContract;
using XmlManagedMsg;

namespace IdaDataContract
{
    /// <summary>
    /// The root name and settings here are repeated in getClassAttribute, so a change to one should
    /// be made to the other as well.
    /// </summary>
    [Serializable()]
    [XmlRoot("Ida_OneDriveBackupPolicy", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class OneDriveBackupPolicy : CSMessageBase
    {
        [XmlAttribute]
        [DataMember]
        public bool enablePreservationHoldLibraryBackup
        {
            get { return enablePreservationHoldLibraryBackupField; }
            // Any assignment, including false, sets the specified flag; nothing in the class
            // clears it except a direct write to the public field.
            set { enablePreservationHoldLibraryBackupField = value; enablePreservationHoldLibraryBackupFieldSpecified = true; }
        }
        private bool enablePreservationHoldLibraryBackupField = false;
        public bool enablePreservationHoldLibraryBackupFieldSpecified = false;
        /// <summary>
        /// The setter discards its value, so this property only reports the flag that the
        /// enablePreservationHoldLibraryBackup setter raises.
        /// </summary>
        public bool isenablePreservationHoldLibraryBackupSet
        {
            get { return enablePreservationHoldLibraryBackupFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public bool enableContentIndex
        {
            get { return enableContentIndexField; }
            set { enableContentIndexField = value; enableContentIndexFieldSpecified = true; }
        }
        private bool enableContentIndexField = false;
        public bool enableContentIndexFieldSpecified = false;
        public bool isenableContentIndexSet
        {
            get { return enableContentIndexFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public bool skipBackUpPermission
        {
            get { return skipBackUpPermissionField; }
            set { skipBackUpPermissionField = value; skipBackUpPermissionFieldSpecified = true; }
        }
        private bool skipBackUpPermissionField = false;
        public bool skipBackUpPermissionFieldSpecified = false;
        public bool isskipBackUpPermissionSet
        {
            get { return skipBackUpPermissionFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public bool enableAdditionalLibrariesBackup
        {
            get { return enableAdditionalLibrariesBackupField; }
            set { enableAdditionalLibrariesBackupField = value; enableAdditionalLibrariesBackupFieldSpecified = true; }
        }
        private bool enableAdditionalLibrariesBackupField = false;
        public bool enableAdditionalLibrariesBackupFieldSpecified = false;
        public bool isenableAdditionalLibrariesBackupSet
        {
            get { return enableAdditionalLibrariesBackupFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public bool backupVersions
        {
            get { return backupVersionsField; }
            set { backupVersionsField = value; backupVersionsFieldSpecified = true; }
        }
        /// <summary>
        /// The default is true while the flag starts false. Until the setter runs, getFieldValue
        /// writes true but returns false, so a caller that trusts only the return value treats the
        /// option as absent.
        /// </summary>
        private bool backupVersionsField = true;
        public bool backupVersionsFieldSpecified = false;
        public bool isbackupVersionsSet
        {
            get { return backupVersionsFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public bool backupOneNote
        {
            get { return backupOneNoteField; }
            set { backupOneNoteField = value; backupOneNoteFieldSpecified = true; }
        }
        private bool backupOneNoteField = false;
        public bool backupOneNoteFieldSpecified = false;
        public bool isbackupOneNoteSet
        {
            get { return backupOneNoteFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public bool skipOneNoteSectionGreaterThan_2GB
        {
            get { return skipOneNoteSectionGreaterThan_2GBField; }
            set { skipOneNoteSectionGreaterThan_2GBField = value; skipOneNoteSectionGreaterThan_2GBFieldSpecified = true; }
        }
        /// <summary>
        /// Like backupVersions, the default is true but is not marked as specified until the
        /// property is assigned.
        /// </summary>
        private bool skipOneNoteSectionGreaterThan_2GBField = true;
        public bool skipOneNoteSectionGreaterThan_2GBFieldSpecified = false;
        public bool isskipOneNoteSectionGreaterThan_2GBSet
        {
            get { return skipOneNoteSectionGreaterThan_2GBFieldSpecified; }
            set { }
        }


        /// <summary>
        /// A new Cdef is built on each call; the name and namespace strings match the class and its
        /// namespace.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("OneDriveBackupPolicy", "IdaDataContract", 379566744); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids end in distinct digits: 5893360 gives 0, 8647101 gives 1, 12119633 gives 3,
            // 14398294 gives 4, 5094175 gives 5, 3749116 gives 6 and 14710397 gives 7. So each
            // case checks one id, and ids ending in 2, 8 or 9 fall straight to return false.
            switch (fieldId % 10)
            {
                case 0:
                    // The value is written whenever the id matches, but the return value is the
                    // specified flag. So for an unset field this case writes false and returns
                    // false.
                    if (fieldId == 5893360) { fieldValue = skipBackUpPermission; return skipBackUpPermissionFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 8647101) { fieldValue = skipOneNoteSectionGreaterThan_2GB; return skipOneNoteSectionGreaterThan_2GBFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 12119633) { fieldValue = enableAdditionalLibrariesBackup; return enableAdditionalLibrariesBackupFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 14398294) { fieldValue = backupOneNote; return backupOneNoteFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 5094175) { fieldValue = enablePreservationHoldLibraryBackup; return enablePreservationHoldLibraryBackupFieldSpecified; }
                    break;
                case 6:
                    // 3749116 is also the id of enableContentIndex in Dynamic365BackupPolicy and
                    // TeamsBackupPolicy, so code that works by id can treat that option the same
                    // way across all three policies.
                    if (fieldId == 3749116) { fieldValue = enableContentIndex; return enableContentIndexFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 14710397) { fieldValue = backupVersions; return backupVersionsFieldSpecified; }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit dispatch as getFieldValue. An unknown id, or an id whose digit
            // matches but whose value differs, is ignored without any error.
            switch (fieldId % 10)
            {
                case 0:
                    // The unboxing cast throws InvalidCastException if fieldValue is not a bool
                    // and NullReferenceException if it is null. Assigning through the property
                    // also raises the specified flag.
                    if (fieldId == 5893360) { skipBackUpPermission = (bool)fieldValue; }
                    break;
                case 1:
                    if (fieldId == 8647101) { skipOneNoteSectionGreaterThan_2GB = (bool)fieldValue; }
                    break;
                case 3:
                    if (fieldId == 12119633) { enableAdditionalLibrariesBackup = (bool)fieldValue; }
                    break;
                case 4:
                    if (fieldId == 14398294) { backupOneNote = (bool)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 5094175) { enablePreservationHoldLibraryBackup = (bool)fieldValue; }
                    break;
                case 6:
                    if (fieldId == 3749116) { enableContentIndex = (bool)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 14710397) { backupVersions = (bool)fieldValue; }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so null is returned for every id.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name gives 0, which none of the
            // seven fields uses, so passing that 0 on makes the by-id methods return false or
            // null.
            switch (fieldName)
            {
                case "enablePreservationHoldLibraryBackup": return 5094175;
                case "enableContentIndex": return 3749116;
                case "skipBackUpPermission": return 5893360;
                case "enableAdditionalLibrariesBackup": return 12119633;
                case "backupVersions": return 14710397;
                case "backupOneNote": return 14398294;
                case "skipOneNoteSectionGreaterThan_2GB": return 8647101;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Each Fdef built here has the same name, type argument and id as the matching entry
            // in getAllFields. Unknown ids give null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5893360) { return new Fdef("skipBackUpPermission", (PrimitiveType)11, 5893360, false, false); }
                    break;
                case 1:
                    if (fieldId == 8647101) { return new Fdef("skipOneNoteSectionGreaterThan_2GB", (PrimitiveType)11, 8647101, false, false); }
                    break;
                case 3:
                    if (fieldId == 12119633) { return new Fdef("enableAdditionalLibrariesBackup", (PrimitiveType)11, 12119633, false, false); }
                    break;
                case 4:
                    if (fieldId == 14398294) { return new Fdef("backupOneNote", (PrimitiveType)11, 14398294, false, false); }
                    break;
                case 5:
                    if (fieldId == 5094175) { return new Fdef("enablePreservationHoldLibraryBackup", (PrimitiveType)11, 5094175, false, false); }
                    break;
                case 6:
                    if (fieldId == 3749116) { return new Fdef("enableContentIndex", (PrimitiveType)11, 3749116, false, false); }
                    break;
                case 7:
                    if (fieldId == 14710397) { return new Fdef("backupVersions", (PrimitiveType)11, 14710397, false, false); }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Each call builds a new list in declaration order, which differs from the digit order
            // of the switches; callers that rely on position get declaration order.
            System.Collections.Generic.List<Fdef> lstFields = new System.Collections.Generic.List<Fdef>();
            lstFields.Add(new Fdef("enablePreservationHoldLibraryBackup", (PrimitiveType)11, 5094175, false, false));
            lstFields.Add(new Fdef("enableContentIndex", (PrimitiveType)11, 3749116, false, false));
            lstFields.Add(new Fdef("skipBackUpPermission", (PrimitiveType)11, 5893360, false, false));
            lstFields.Add(new Fdef("enableAdditionalLibrariesBackup", (PrimitiveType)11, 12119633, false, false));
            lstFields.Add(new Fdef("backupVersions", (PrimitiveType)11, 14710397, false, false));
            lstFields.Add(new Fdef("backupOneNote", (PrimitiveType)11, 14398294, false, false));
            lstFields.Add(new Fdef("skipOneNoteSectionGreaterThan_2GB", (PrimitiveType)11, 8647101, false, false));
            return lstFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a matching id, XmlAttribute and DataMember each return a new attribute instance.
            // Any other attribute name breaks out of the case, and the method returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5893360) {
                        // This inner switch is repeated for each of the seven ids, so every field
                        // reports the same two attributes its property declares.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 8647101) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 12119633) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 14398294) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 5094175) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 3749116) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 14710397) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }

                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            {
                // Only DataContract, Serializable and XmlRoot are answered. Any other name gives
                // null.
                switch (attributeName)
                {
                    case AttributeEnum.DataContract: return new IMWSDataContract();
                    case AttributeEnum.Serializable: return new System.SerializableAttribute();
                    // Matches the XmlRoot on the class declaration: empty namespace, non-nullable
                    // root.
                    case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_OneDriveBackupPolicy") { Namespace = "", IsNullable = false };
                }
            }

            return null;
        }
    }
}
