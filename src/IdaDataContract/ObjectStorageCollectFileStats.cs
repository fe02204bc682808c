/*
 * Holds eleven 64-bit counters for one message, each paired with a public flag that records
 * whether it was ever assigned. The counters are reachable as typed properties and also by numeric
 * id through the CSMessageBase overrides. Every value setter stores the number and raises its
 * flag, and setFieldValue goes through those same setters, so a value set by id is flagged the
 * same way as one set by property. getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
 * setFieldValue and getFieldAttribute all list the same eleven ids, so adding or renumbering a
 * field means changing every one of these tables together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjectStorageCollectFileStats", Namespace = "", IsNullable = false)]
    [DataContract()]
    public partial class ObjectStorageCollectFileStats : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for deletedItems. It starts at 0, and that default cannot be told apart
        /// from an assigned 0 without the flag below.
        /// </summary>
        private long deletedItemsField;
        
        /// <summary>
        /// Becomes true the first time the deletedItems setter runs, including a call through
        /// setFieldValue with id 5762855, and nothing in this class sets it back to false.
        /// getFieldValue returns it so callers know whether the value was supplied. It is a public
        /// field without DataMember, so under the [DataContract] on the class
        /// DataContractSerializer does not write it.
        /// </summary>
        public bool deletedItemsFieldSpecified = false;
        
        /// <summary>
        /// Backing store for failureFoldersFromPrevJobs, paired with the flag below in the same way
        /// as deletedItems.
        /// </summary>
        private long failureFoldersFromPrevJobsField;
        
        /// <summary>
        /// Raised by the failureFoldersFromPrevJobs setter and returned by getFieldValue for id
        /// 8167278.
        /// </summary>
        public bool failureFoldersFromPrevJobsFieldSpecified = false;
        
        private long filesToBackupField;
        
        /// <summary>
        /// Raised by the filesToBackup setter and returned by getFieldValue for id 2105268.
        /// </summary>
        public bool filesToBackupFieldSpecified = false;
        
        private long troubleshootingItemsField;
        
        /// <summary>
        /// Raised by the troubleshootingItems setter and returned by getFieldValue for id 5401990.
        /// </summary>
        public bool troubleshootingItemsFieldSpecified = false;
        
        private long foldersToBackupField;
        
        /// <summary>
        /// Raised by the foldersToBackup setter and returned by getFieldValue for id 13281538.
        /// </summary>
        public bool foldersToBackupFieldSpecified = false;
        
        private long dataSizeField;
        
        /// <summary>
        /// Raised by the dataSize setter and returned by getFieldValue for id 10641099.
        /// </summary>
        public bool dataSizeFieldSpecified = false;
        
        private long failureFilesFromPrevJobsField;
        
        /// <summary>
        /// Raised by the failureFilesFromPrevJobs setter and returned by getFieldValue for id
        /// 11139744.
        /// </summary>
        public bool failureFilesFromPrevJobsFieldSpecified = false;
        
        private long specialFoldersField;
        
        /// <summary>
        /// Raised by the specialFolders setter and returned by getFieldValue for id 472780.
        /// </summary>
        public bool specialFoldersFieldSpecified = false;
        
        private long ancestorsField;
        
        /// <summary>
        /// Raised by the ancestors setter and returned by getFieldValue for id 10268928.
        /// </summary>
        public bool ancestorsFieldSpecified = false;
        
        private long archivedFilesField;
        
        /// <summary>
        /// Raised by the archivedFiles setter and returned by getFieldValue for id 6959029.
        /// </summary>
        public bool archivedFilesFieldSpecified = false;
        
        private long diffCountField;
        
        /// <summary>
        /// Raised by the diffCount setter and returned by getFieldValue for id 12914698.
        /// </summary>
        public bool diffCountFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute and as an optional data member. Any assignment, even 0,
        /// marks the field as set. For example, a new object reports isdeletedItemsSet false with
        /// value 0, while after deletedItems = 0 it reports true with the same 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public long deletedItems
        {
            get
            {
                return this.deletedItemsField;
            }
            set
            {
                this.deletedItemsField = value;
                // Raising the flag here is what lets getFieldValue return true for id 5762855.
                // Without this line, a value assigned by property or by id would still read back
                // as unset.
                this.deletedItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag as a property. Its setter throws the value away, so assigning to this
        /// property neither raises nor clears the flag; only the deletedItems setter or a direct
        /// write to the public field changes it.
        /// </summary>
        public bool isdeletedItemsSet
        {
            get
            {
                return this.deletedItemsFieldSpecified;
            }
            // Empty on purpose in effect: whatever is assigned here is dropped.
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public long failureFoldersFromPrevJobs
        {
            get
            {
                return this.failureFoldersFromPrevJobsField;
            }
            set
            {
                this.failureFoldersFromPrevJobsField = value;
                // Same rule as for deletedItems: storing the value and raising the flag happen
                // together, so the two can never disagree after a setter call.
                this.failureFoldersFromPrevJobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like isdeletedItemsSet; assignments are ignored.
        /// </summary>
        public bool isfailureFoldersFromPrevJobsSet
        {
            get
            {
                return this.failureFoldersFromPrevJobsFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public long filesToBackup
        {
            get
            {
                return this.filesToBackupField;
            }
            set
            {
                this.filesToBackupField = value;
                // Raises the flag for id 2105268 even when the assigned count is 0.
                this.filesToBackupFieldSpecified = true;
            }
        }
        
        public bool isfilesToBackupSet
        {
            get
            {
                return this.filesToBackupFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public long troubleshootingItems
        {
            get
            {
                return this.troubleshootingItemsField;
            }
            set
            {
                this.troubleshootingItemsField = value;
                // Raises the flag for id 5401990; setFieldValue depends on this setter to mark
                // values it assigns.
                this.troubleshootingItemsFieldSpecified = true;
            }
        }
        
        public bool istroubleshootingItemsSet
        {
            get
            {
                return this.troubleshootingItemsFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public long foldersToBackup
        {
            get
            {
                return this.foldersToBackupField;
            }
            set
            {
                this.foldersToBackupField = value;
                // Raises the flag for id 13281538.
                this.foldersToBackupFieldSpecified = true;
            }
        }
        
        public bool isfoldersToBackupSet
        {
            get
            {
                return this.foldersToBackupFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public long dataSize
        {
            get
            {
                return this.dataSizeField;
            }
            set
            {
                this.dataSizeField = value;
                // Raises the flag for id 10641099. The same id is used for dataSize in
                // ObjectStoragePathStats.
                this.dataSizeFieldSpecified = true;
            }
        }
        
        public bool isdataSizeSet
        {
            get
            {
                return this.dataSizeFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public long failureFilesFromPrevJobs
        {
            get
            {
                return this.failureFilesFromPrevJobsField;
            }
            set
            {
                this.failureFilesFromPrevJobsField = value;
                // Raises the flag for id 11139744, the only id here whose last digit is 4.
                this.failureFilesFromPrevJobsFieldSpecified = true;
            }
        }
        
        public bool isfailureFilesFromPrevJobsSet
        {
            get
            {
                return this.failureFilesFromPrevJobsFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public long specialFolders
        {
            get
            {
                return this.specialFoldersField;
            }
            set
            {
                this.specialFoldersField = value;
                // Raises the flag for id 472780. The same id is used for specialFolders in
                // ObjectStoragePathStats.
                this.specialFoldersFieldSpecified = true;
            }
        }
        
        public bool isspecialFoldersSet
        {
            get
            {
                return this.specialFoldersFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public long ancestors
        {
            get
            {
                return this.ancestorsField;
            }
            set
            {
                this.ancestorsField = value;
                // Raises the flag for id 10268928.
                this.ancestorsFieldSpecified = true;
            }
        }
        
        public bool isancestorsSet
        {
            get
            {
                return this.ancestorsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public long archivedFiles
        {
            get
            {
                return this.archivedFilesField;
            }
            set
            {
                this.archivedFilesField = value;
                // Raises the flag for id 6959029. The same id is used for archivedFiles in
                // ObjectStoragePathStats.
                this.archivedFilesFieldSpecified = true;
            }
        }
        
        public bool isarchivedFilesSet
        {
            get
            {
                return this.archivedFilesFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public long diffCount
        {
            get
            {
                return this.diffCountField;
            }
            set
            {
                this.diffCountField = value;
                // Raises the flag for id 12914698.
                this.diffCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is…Set properties, the setter below ignores its value.
        /// </summary>
        public bool isdiffCountSet
        {
            get
            {
                return this.diffCountFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// literal class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectStorageCollectFileStats", "IdaDataContract", 385808565);
        }

        /// <summary>
        /// Finds a field in two steps: the last decimal digit of the id picks the case, then exact
        /// comparisons pick the field. For example, 13281538 % 10 is 8, so case 8 is entered and
        /// its third test matches foldersToBackup. On a match the value is boxed into fieldValue
        /// and the result is that field's flag, so an unassigned field gives its 0 with false. An
        /// unknown id returns false and leaves fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id has a negative remainder, which matches no case and falls
            // through to the final false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5401990)
                    {
                        fieldValue = this.troubleshootingItems;
                        return this.troubleshootingItemsFieldSpecified;

                    }
                    if (fieldId == 472780)
                    {
                        fieldValue = this.specialFolders;
                        return this.specialFoldersFieldSpecified;

                    }
                    return false;

                // 11139744 is the only id ending in 4, so this case holds a single test.
                case 4:
                    if (fieldId == 11139744)
                    {
                        fieldValue = this.failureFilesFromPrevJobs;
                        return this.failureFilesFromPrevJobsFieldSpecified;

                    }
                    return false;

                case 5:
                    if (fieldId == 5762855)
                    {
                        fieldValue = this.deletedItems;
                        return this.deletedItemsFieldSpecified;

                    }
                    return false;

                // Five ids end in 8, so they are tried in turn. A new field whose id ends in 8
                // must be added here and in the case 8 branches of setFieldValue, getFieldDef and
                // getFieldAttribute.
                case 8:
                    if (fieldId == 8167278)
                    {
                        fieldValue = this.failureFoldersFromPrevJobs;
                        return this.failureFoldersFromPrevJobsFieldSpecified;

                    }
                    if (fieldId == 2105268)
                    {
                        fieldValue = this.filesToBackup;
                        return this.filesToBackupFieldSpecified;

                    }
                    if (fieldId == 13281538)
                    {
                        fieldValue = this.foldersToBackup;
                        return this.foldersToBackupFieldSpecified;

                    }
                    if (fieldId == 10268928)
                    {
                        fieldValue = this.ancestors;
                        return this.ancestorsFieldSpecified;

                    }
                    if (fieldId == 12914698)
                    {
                        fieldValue = this.diffCount;
                        return this.diffCountFieldSpecified;

                    }
                    return false;

                // Ids ending in 9: 10641099 for dataSize and 6959029 for archivedFiles.
                case 9:
                    if (fieldId == 10641099)
                    {
                        fieldValue = this.dataSize;
                        return this.dataSizeFieldSpecified;

                    }
                    if (fieldId == 6959029)
                    {
                        fieldValue = this.archivedFiles;
                        return this.archivedFilesFieldSpecified;

                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public property, so the field's flag is raised exactly as a direct
        /// assignment would raise it. The (long) cast is an unbox and needs a boxed long: a boxed
        /// int such as 5 throws InvalidCastException, and null throws NullReferenceException. An id
        /// that matches no branch leaves the switch and the call does nothing, with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so both methods must list each
            // id under the same case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5401990)
                    {
                        this.troubleshootingItems = (long)fieldValue; return;
                    }
                    if (fieldId == 472780)
                    {
                        this.specialFolders = (long)fieldValue; return;
                    }
                    // A case-0 id other than the two above ends up here and changes nothing.
                    break;

                case 4:
                    if (fieldId == 11139744)
                    {
                        this.failureFilesFromPrevJobs = (long)fieldValue; return;
                    }
                    break;

                case 5:
                    if (fieldId == 5762855)
                    {
                        this.deletedItems = (long)fieldValue; return;
                    }
                    break;

                case 8:
                    if (fieldId == 8167278)
                    {
                        this.failureFoldersFromPrevJobs = (long)fieldValue; return;
                    }
                    if (fieldId == 2105268)
                    {
                        this.filesToBackup = (long)fieldValue; return;
                    }
                    if (fieldId == 13281538)
                    {
                        this.foldersToBackup = (long)fieldValue; return;
                    }
                    if (fieldId == 10268928)
                    {
                        this.ancestors = (long)fieldValue; return;
                    }
                    if (fieldId == 12914698)
                    {
                        this.diffCount = (long)fieldValue; return;
                    }
                    // Reached by an id ending in 8 that is none of the five above, such as 8; the
                    // object stays unchanged.
                    break;

                case 9:
                    if (fieldId == 10641099)
                    {
                        this.dataSize = (long)fieldValue; return;
                    }
                    if (fieldId == 6959029)
                    {
                        this.archivedFiles = (long)fieldValue; return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every field is a plain Int64 with no nested element to create, so every id, known or
        /// not, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                default:
                    return null;

            }
        }

        /// <summary>
        /// Maps a property name to its id with exact, case-sensitive matching. Any other name, a
        /// name in different case, or null returns 0. 0 is none of the ids, so passing it to
        /// getFieldValue or getFieldDef gives false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deletedItems":
                    return 5762855;

                case "failureFoldersFromPrevJobs":
                    return 8167278;

                case "filesToBackup":
                    return 2105268;

                case "troubleshootingItems":
                    return 5401990;

                case "foldersToBackup":
                    return 13281538;

                case "dataSize":
                    return 10641099;

                case "failureFilesFromPrevJobs":
                    return 11139744;

                case "specialFolders":
                    return 472780;

                case "ancestors":
                    return 10268928;

                case "archivedFiles":
                    return 6959029;

                case "diffCount":
                    return 12914698;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, Int64 type and id, using the same last-digit
        /// dispatch as getFieldValue. For example, 6959029 % 10 is 9, and the second test in case 9
        /// returns the archivedFiles definition. Unknown ids return null. The two false arguments
        /// are the same for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5401990)
                    { //troubleshootingItems

                        return new XmlManagedMsg.Fdef("troubleshootingItems", XmlManagedMsg.PrimitiveType.Int64, 5401990, false, false);

                    }

                    if (fieldId == 472780)
                    { //specialFolders

                        return new XmlManagedMsg.Fdef("specialFolders", XmlManagedMsg.PrimitiveType.Int64, 472780, false, false);

                    }

                    // A case-0 id that is neither troubleshootingItems nor specialFolders has no
                    // definition.
                    return null;

                case 4:
                    if (fieldId == 11139744)
                    { //failureFilesFromPrevJobs

                        return new XmlManagedMsg.Fdef("failureFilesFromPrevJobs", XmlManagedMsg.PrimitiveType.Int64, 11139744, false, false);

                    }

                    return null;

                case 5:
                    if (fieldId == 5762855)
                    { //deletedItems

                        return new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.Int64, 5762855, false, false);

                    }

                    return null;

                case 8:
                    if (fieldId == 8167278)
                    { //failureFoldersFromPrevJobs

                        return new XmlManagedMsg.Fdef("failureFoldersFromPrevJobs", XmlManagedMsg.PrimitiveType.Int64, 8167278, false, false);

                    }

                    if (fieldId == 2105268)
                    { //filesToBackup

                        return new XmlManagedMsg.Fdef("filesToBackup", XmlManagedMsg.PrimitiveType.Int64, 2105268, false, false);

                    }

                    if (fieldId == 13281538)
                    { //foldersToBackup

                        return new XmlManagedMsg.Fdef("foldersToBackup", XmlManagedMsg.PrimitiveType.Int64, 13281538, false, false);

                    }

                    if (fieldId == 10268928)
                    { //ancestors

                        return new XmlManagedMsg.Fdef("ancestors", XmlManagedMsg.PrimitiveType.Int64, 10268928, false, false);

                    }

                    if (fieldId == 12914698)
                    { //diffCount

                        return new XmlManagedMsg.Fdef("diffCount", XmlManagedMsg.PrimitiveType.Int64, 12914698, false, false);

                    }

                    // None of the five case-8 ids matched.
                    return null;

                case 9:
                    if (fieldId == 10641099)
                    { //dataSize

                        return new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.Int64, 10641099, false, false);

                    }

                    if (fieldId == 6959029)
                    { //archivedFiles

                        return new XmlManagedMsg.Fdef("archivedFiles", XmlManagedMsg.PrimitiveType.Int64, 6959029, false, false);

                    }

                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, one Fdef per field, in the order the backing fields are
        /// declared. Changing the returned list has no effect on later calls. Each entry must agree
        /// with what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fdefList.Add(new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.Int64, 5762855, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("failureFoldersFromPrevJobs", XmlManagedMsg.PrimitiveType.Int64, 8167278, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("filesToBackup", XmlManagedMsg.PrimitiveType.Int64, 2105268, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("troubleshootingItems", XmlManagedMsg.PrimitiveType.Int64, 5401990, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("foldersToBackup", XmlManagedMsg.PrimitiveType.Int64, 13281538, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.Int64, 10641099, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("failureFilesFromPrevJobs", XmlManagedMsg.PrimitiveType.Int64, 11139744, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("specialFolders", XmlManagedMsg.PrimitiveType.Int64, 472780, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("ancestors", XmlManagedMsg.PrimitiveType.Int64, 10268928, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("archivedFiles", XmlManagedMsg.PrimitiveType.Int64, 6959029, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("diffCount", XmlManagedMsg.PrimitiveType.Int64, 12914698, false, false));
            return fdefList;
        }

        /// <summary>
        /// For a known id, answers an XmlAttribute request with a new XmlAttributeAttribute and an
        /// IMWSDataMember request with a new IMWSDataMember. Any other attribute kind gets null.
        /// Every field gets the same pair, matching the XmlAttribute on each property. Unknown ids
        /// break out of the switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5401990)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // The id is known but the requested attribute kind does not apply to this
                        // field.
                        return null;

                    }
                    if (fieldId == 472780)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // A case-0 id other than the two known ones.
                    break;

                case 4:
                    if (fieldId == 11139744)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 5762855)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 8:
                    if (fieldId == 8167278)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2105268)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13281538)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10268928)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12914698)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 10641099)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6959029)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached by unknown ids and by negative ids, whose remainder matches no case.
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds with new instances built to match the
        /// attributes on the class declaration, and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the element name, the empty namespace and IsNullable false from the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjectStorageCollectFileStats") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }

}
