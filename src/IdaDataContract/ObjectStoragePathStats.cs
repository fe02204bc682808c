/*
 * Carries statistics for one path: a path string and four 64-bit counters, each with a public flag
 * that is raised whenever its property is assigned. All five are also reachable by numeric id
 * through the CSMessageBase overrides, in the same pattern as ObjectStorageCollectFileStats.
 * dataSize, specialFolders and archivedFiles use the same ids in both classes (10641099, 472780,
 * 6959029), so a lookup by name gives the same id in either. path is the only reference-typed
 * field, so it is the only value that can be null and the only one unboxed as string in
 * setFieldValue.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjectStoragePathStats", Namespace = "", IsNullable = false)]
    [DataContract()]
    public partial class ObjectStoragePathStats : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for path, null until assigned.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// Raised by the path setter even when the assigned value is null. Check ispathSet rather
        /// than testing path for null to learn whether a path was supplied.
        /// </summary>
        public bool pathFieldSpecified = false;
        
        /// <summary>
        /// Backing store for dataSize. Its flag follows the same rule as the other counters:
        /// assigning 0 still counts as set.
        /// </summary>
        private long dataSizeField;
        
        public bool dataSizeFieldSpecified = false;
        
        private long specialFoldersField;
        
        public bool specialFoldersFieldSpecified = false;
        
        private long fileCountField;
        
        public bool fileCountFieldSpecified = false;
        
        private long archivedFilesField;
        
        public bool archivedFilesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // Raised on every assignment. After path = null, ispathSet is true while path is
                // null.
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through the path setter or a
        /// direct write to the public field.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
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
                // Raised for id 10641099, which getFieldValue returns with the value.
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
        public long specialFolders
        {
            get
            {
                return this.specialFoldersField;
            }
            set
            {
                this.specialFoldersField = value;
                // Raised for id 472780.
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
        public long fileCount
        {
            get
            {
                return this.fileCountField;
            }
            set
            {
                this.fileCountField = value;
                // Raised for id 16677107, the only id in this class whose last digit is 7.
                this.fileCountFieldSpecified = true;
            }
        }
        
        public bool isfileCountSet
        {
            get
            {
                return this.fileCountFieldSpecified;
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
                // Raised for id 6959029.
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

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// literal class id different from the other class's id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectStoragePathStats", "IdaDataContract", 373288126);
        }

        /// <summary>
        /// Dispatches on the id's last digit and then on the exact id. For example, 16677107 % 10
        /// is 7, so only fileCount is tested in that case, while the three ids ending in 9 are
        /// tried in order. The return value is the field's flag, so for path the boxed value can be
        /// null with a true result. Unknown and negative ids return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 472780)
                    {
                        fieldValue = this.specialFolders;
                        return this.specialFoldersFieldSpecified;

                    }
                    return false;

                case 7:
                    if (fieldId == 16677107)
                    {
                        fieldValue = this.fileCount;
                        return this.fileCountFieldSpecified;

                    }
                    return false;

                // path (3433509), dataSize (10641099) and archivedFiles (6959029) all end in 9.
                case 9:
                    if (fieldId == 3433509)
                    {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;

                    }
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
        /// Assigns through the properties, so every successful call raises the matching flag. The
        /// (string) cast accepts null and stores it. The (long) casts need a boxed long and throw
        /// on null or on any other boxed type, such as an int. Unknown ids leave the object
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 472780)
                    {
                        this.specialFolders = (long)fieldValue; return;
                    }
                    break;

                case 7:
                    if (fieldId == 16677107)
                    {
                        this.fileCount = (long)fieldValue; return;
                    }
                    break;

                case 9:
                    if (fieldId == 3433509)
                    {
                        // A boxed value that is neither a string nor null throws
                        // InvalidCastException here.
                        this.path = (string)fieldValue; return;
                    }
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
        /// No field here is a nested element, so every id returns null.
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
        /// Matching is exact and case-sensitive. Any other name, or null, returns 0, which none of
        /// the lookup methods recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    return 3433509;

                case "dataSize":
                    return 10641099;

                case "specialFolders":
                    return 472780;

                case "fileCount":
                    return 16677107;

                case "archivedFiles":
                    return 6959029;
            }
            return 0;
        }

        /// <summary>
        /// path is described as PrimitiveType.String and the four counters as Int64. Ids are chosen
        /// by the same last-digit dispatch as getFieldValue, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 472780)
                    { //specialFolders

                        return new XmlManagedMsg.Fdef("specialFolders", XmlManagedMsg.PrimitiveType.Int64, 472780, false, false);

                    }

                    return null;

                case 7:
                    if (fieldId == 16677107)
                    { //fileCount

                        return new XmlManagedMsg.Fdef("fileCount", XmlManagedMsg.PrimitiveType.Int64, 16677107, false, false);

                    }

                    return null;

                case 9:
                    if (fieldId == 3433509)
                    { //path

                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);

                    }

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
        /// Returns a new list on each call, in declaration order, with one entry per field. Each
        /// entry must agree with getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fdefList.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.Int64, 10641099, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("specialFolders", XmlManagedMsg.PrimitiveType.Int64, 472780, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("fileCount", XmlManagedMsg.PrimitiveType.Int64, 16677107, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("archivedFiles", XmlManagedMsg.PrimitiveType.Int64, 6959029, false, false));
            return fdefList;
        }

        /// <summary>
        /// Each known id, path included, answers XmlAttribute and IMWSDataMember requests with new
        /// instances and any other attribute kind with null. Unknown ids break out of the switch to
        /// the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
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
                    break;

                case 7:
                    if (fieldId == 16677107)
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
                    if (fieldId == 3433509)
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
            return null;
        }

        /// <summary>
        /// Returns new instances that match the class declaration for three attribute kinds, and
        /// null for any other kind.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjectStoragePathStats") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }

}
