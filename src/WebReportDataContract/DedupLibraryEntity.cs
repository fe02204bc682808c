/*
 * Holds a library-level deduplication report that nests a list of DedupDiskEntity, using the same
 * value-plus-flag storage and id-routed accessors as that class. The application, dedupSaving,
 * toBeFreedAppBytes, freeSpaceMB and dataWritten members use the same field ids and names here as
 * in DedupDiskEntity, while libraryName and diskEntities have ids of their own. getElementInstance
 * supplies each new DedupDiskEntity for diskEntities, and that class's own getElementInstance
 * supplies DedupDiskCopyEntity items, so the two classes together describe a three-level tree.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DedupLibraryEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DedupLibraryEntity : CSMessageBase
    {
        /// <summary>
        /// Backing field for libraryName. Like every field below it, it is paired with a public
        /// flag that starts false and becomes true on the first write through the property.
        /// </summary>
        private string libraryNameField;
        /// <summary>
        /// Public, so it can be reset from outside. getFieldValue returns it as the "was set"
        /// answer for libraryName.
        /// </summary>
        public bool libraryNameFieldSpecified = false;

        private long applicationField;
        public bool applicationFieldSpecified = false;

        private float dedupSavingField;
        public bool dedupSavingFieldSpecified = false;

        /// <summary>
        /// Null until assigned, and treated by getFieldValue as unset while null, whatever its flag
        /// holds.
        /// </summary>
        private System.Collections.Generic.List<DedupDiskEntity> diskEntitiesField;
        public bool diskEntitiesFieldSpecified = false;

        private long toBeFreedAppBytesField;
        public bool toBeFreedAppBytesFieldSpecified = false;

        private long freeSpaceMBField;
        public bool freeSpaceMBFieldSpecified = false;

        private long dataWrittenField;
        public bool dataWrittenFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName
        {
            get
            {
                return this.libraryNameField;
            }
            set
            {
                this.libraryNameField = value;
                // Raised on every assignment, including null, so even a cleared name reports as
                // set.
                this.libraryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the getter has effect: the empty setter throws away assignments, so clearing must
        /// go through libraryNameFieldSpecified.
        /// </summary>
        public bool islibraryNameSet
        {
            get { return libraryNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long application
        {
            get
            {
                return this.applicationField;
            }
            set
            {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }

        public bool isapplicationSet
        {
            get { return applicationFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float dedupSaving
        {
            get
            {
                return this.dedupSavingField;
            }
            set
            {
                this.dedupSavingField = value;
                this.dedupSavingFieldSpecified = true;
            }
        }

        public bool isdedupSavingSet
        {
            get { return dedupSavingFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diskEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.DedupDiskEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DedupDiskEntity> diskEntities
        {
            get
            {
                return this.diskEntitiesField;
            }
            set
            {
                this.diskEntitiesField = value;
                // The assigned list is kept by reference, not copied, so disks the caller adds
                // later are visible here too.
                this.diskEntitiesFieldSpecified = true;
            }
        }

        public bool isdiskEntitiesSet
        {
            get { return diskEntitiesFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long toBeFreedAppBytes
        {
            get
            {
                return this.toBeFreedAppBytesField;
            }
            set
            {
                this.toBeFreedAppBytesField = value;
                this.toBeFreedAppBytesFieldSpecified = true;
            }
        }

        public bool istoBeFreedAppBytesSet
        {
            get { return toBeFreedAppBytesFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpaceMB
        {
            get
            {
                return this.freeSpaceMBField;
            }
            set
            {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }

        public bool isfreeSpaceMBSet
        {
            get { return freeSpaceMBFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataWritten
        {
            get
            {
                return this.dataWrittenField;
            }
            set
            {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }

        public bool isdataWrittenSet
        {
            get { return dataWrittenFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef each call with this class's name, its namespace and a fixed numeric
        /// third argument that differs from DedupDiskEntity's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DedupLibraryEntity", "WebReportDataContract", 1931182944);
        }

        /// <summary>
        /// Stores the current value in fieldValue and returns the member's flag. An unset member
        /// still yields its default, for example a boxed 0L for id 561892 on a fresh object. Ids
        /// not handled leave fieldValue as it was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 10894822:
                    fieldValue = this.libraryName;
                    return this.libraryNameFieldSpecified;
                case 10749264:
                    fieldValue = this.application;
                    return this.applicationFieldSpecified;
                case 14589560:
                    fieldValue = this.dedupSaving;
                    return this.dedupSavingFieldSpecified;
                case 5819518:
                    // A null list gives a new empty list and false, so callers never receive null
                    // for this id. That new list is not kept, so filling it does not change this
                    // object.
                    if (this.diskEntities == null)
                    {
                        fieldValue = new System.Collections.Generic.List<DedupDiskEntity>();
                        return false;
                    }
                    fieldValue = this.diskEntities;
                    return this.diskEntitiesFieldSpecified;
                case 561892:
                    fieldValue = this.toBeFreedAppBytes;
                    return this.toBeFreedAppBytesFieldSpecified;
                case 15958287:
                    fieldValue = this.freeSpaceMB;
                    return this.freeSpaceMBFieldSpecified;
                case 4371981:
                    fieldValue = this.dataWritten;
                    return this.dataWrittenFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setters, so every recognised id also marks its member as set.
        /// Long and float members unbox: a boxed int or double, or null, throws instead of
        /// converting. Unrecognised ids are silently skipped.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 10894822:
                    this.libraryName = (string)fieldValue;
                    break;
                case 10749264:
                    this.application = (long)fieldValue;
                    break;
                case 14589560:
                    this.dedupSaving = (float)fieldValue;
                    break;
                case 5819518:
                    // A null value is stored and flagged as set, yet getFieldValue will then
                    // report the list as unset.
                    this.diskEntities = (System.Collections.Generic.List<DedupDiskEntity>)fieldValue;
                    break;
                case 561892:
                    this.toBeFreedAppBytes = (long)fieldValue;
                    break;
                case 15958287:
                    this.freeSpaceMB = (long)fieldValue;
                    break;
                case 4371981:
                    this.dataWritten = (long)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Provides a fresh DedupDiskEntity for each list item to be filled. Every other id, scalar
        /// or unknown, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 5819518)
            {
                return new DedupDiskEntity();
            }
            return null;
        }

        /// <summary>
        /// Maps member names to the ids used throughout this class, matching case exactly. Anything
        /// else, including DedupDiskEntity-only names such as "mountPathName", returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "libraryName":
                    return 10894822;
                case "application":
                    return 10749264;
                case "dedupSaving":
                    return 14589560;
                case "diskEntities":
                    return 5819518;
                case "toBeFreedAppBytes":
                    return 561892;
                case "freeSpaceMB":
                    return 15958287;
                case "dataWritten":
                    return 4371981;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Creates a new Fdef per call whose arguments match the getAllFields entry for the same
        /// id. diskEntities alone is typed Object with true as the fourth argument. Unknown ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 10894822:
                    return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.String, 10894822, false, false);
                case 10749264:
                    return new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.Long, 10749264, false, false);
                case 14589560:
                    return new XmlManagedMsg.Fdef("dedupSaving", XmlManagedMsg.PrimitiveType.Float, 14589560, false, false);
                case 5819518:
                    return new XmlManagedMsg.Fdef("diskEntities", XmlManagedMsg.PrimitiveType.Object, 5819518, true, false);
                case 561892:
                    return new XmlManagedMsg.Fdef("toBeFreedAppBytes", XmlManagedMsg.PrimitiveType.Long, 561892, false, false);
                case 15958287:
                    return new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.Long, 15958287, false, false);
                case 4371981:
                    return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.Long, 4371981, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of the seven definitions each time, with diskEntities placed last
        /// instead of in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.String, 10894822, false, false));
            fields.Add(new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.Long, 10749264, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dedupSaving", XmlManagedMsg.PrimitiveType.Float, 14589560, false, false));
            fields.Add(new XmlManagedMsg.Fdef("toBeFreedAppBytes", XmlManagedMsg.PrimitiveType.Long, 561892, false, false));
            fields.Add(new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.Long, 15958287, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.Long, 4371981, false, false));
            fields.Add(new XmlManagedMsg.Fdef("diskEntities", XmlManagedMsg.PrimitiveType.Object, 5819518, true, false));
            return fields;
        }

        /// <summary>
        /// Recreates the serializer attributes declared on each property. Scalar members return
        /// XmlAttribute or IMWSDataMember, and diskEntities returns XmlElement with unqualified
        /// form, List or IMWSDataMember. Any other id or attribute kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 10894822:
                case 10749264:
                case 14589560:
                case 561892:
                case 15958287:
                case 4371981:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 5819518:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("diskEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.DedupDiskEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            // Ids not defined by this class end here.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level declaration: IMWSDataContract, Serializable, and an XmlRoot with
        /// the same root name, empty namespace and IsNullable false. Each call makes new objects,
        /// and other kinds return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_DedupLibraryEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
