/*
 * Holds one disk's deduplication report values as an XML-serializable message, and also exposes
 * them through the integer-id accessors it overrides from CSMessageBase. Each value lives in a
 * private field paired with a public flag. The property setter stores the value and raises the
 * flag, and nothing in the class lowers it again. The generic accessors route by field id:
 * getNameToFieldId turns a member name into its id, getFieldDef and getAllFields describe the
 * member, getFieldValue and setFieldValue go through the properties, and getElementInstance
 * supplies new DedupDiskCopyEntity items for the diskCopyEntities list. Each member's id must be
 * the same in every switch, or lookups by name and by id disagree.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DedupDiskEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DedupDiskEntity : CSMessageBase 
    {
        /// <summary>
        /// Backing field for mediaAgent. It and every field below is paired with a public flag that
        /// starts false and turns true on the first write through the property, so a default value
        /// can be told apart from one that was assigned.
        /// </summary>
        private string mediaAgentField;
        /// <summary>
        /// Public, so outside code can clear it directly. getFieldValue returns this flag as its
        /// answer to whether mediaAgent was set.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;

        private long applicationField;
        public bool applicationFieldSpecified = false;

        /// <summary>
        /// Stored as float. The generic accessors cast to and from float, so a boxed double is not
        /// accepted for it.
        /// </summary>
        private float dedupSavingField;
        public bool dedupSavingFieldSpecified = false;

        private string mountPathNameField;
        public bool mountPathNameFieldSpecified = false;

        private long toBeFreedAppBytesField;
        public bool toBeFreedAppBytesFieldSpecified = false;

        private long freeSpaceMBField;
        public bool freeSpaceMBFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue treats a null list as unset even when its flag is
        /// true.
        /// </summary>
        private System.Collections.Generic.List<DedupDiskCopyEntity> diskCopyEntitiesField;
        public bool diskCopyEntitiesFieldSpecified = false;

        private long dataWrittenField;
        public bool dataWrittenFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // The flag rises on any assignment, including null or the value already held, so
                // the member counts as set from then on.
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards whatever is assigned, so writing
        /// false here leaves the member marked as set; clear mediaAgentFieldSpecified to unmark it.
        /// </summary>
        public bool ismediaAgentSet
        {
            get { return mediaAgentFieldSpecified; }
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
                // Assigning 0 still raises the flag, so a saving of zero that was set is
                // distinguishable from one never provided.
                this.dedupSavingFieldSpecified = true;
            }
        }

        public bool isdedupSavingSet
        {
            get { return dedupSavingFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPathName
        {
            get
            {
                return this.mountPathNameField;
            }
            set
            {
                this.mountPathNameField = value;
                this.mountPathNameFieldSpecified = true;
            }
        }

        public bool ismountPathNameSet
        {
            get { return mountPathNameFieldSpecified; }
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
        [System.Xml.Serialization.XmlElementAttribute("diskCopyEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.DedupDiskCopyEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DedupDiskCopyEntity> diskCopyEntities
        {
            get
            {
                return this.diskCopyEntitiesField;
            }
            set
            {
                this.diskCopyEntitiesField = value;
                // The caller's list reference is stored as is, so later additions by the caller
                // appear through this property and in getFieldValue.
                this.diskCopyEntitiesFieldSpecified = true;
            }
        }

        public bool isdiskCopyEntitiesSet
        {
            get { return diskCopyEntitiesFieldSpecified; }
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
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// third argument, which every caller of this method receives unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DedupDiskEntity", "WebReportDataContract", 1932421182);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns its flag, so callers get a
        /// value even when the result is false. For example, a fresh object asked for id 4371981
        /// yields a boxed 0L and false. An unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 15937921:
                    fieldValue = this.mediaAgent;
                    // Returning the flag rather than true lets a caller skip members that were
                    // never assigned while still seeing their default values.
                    return this.mediaAgentFieldSpecified;
                case 10749264:
                    fieldValue = this.application;
                    return this.applicationFieldSpecified;
                case 14589560:
                    fieldValue = this.dedupSaving;
                    return this.dedupSavingFieldSpecified;
                case 5386121:
                    fieldValue = this.mountPathName;
                    return this.mountPathNameFieldSpecified;
                case 561892:
                    fieldValue = this.toBeFreedAppBytes;
                    return this.toBeFreedAppBytesFieldSpecified;
                case 15958287:
                    fieldValue = this.freeSpaceMB;
                    return this.freeSpaceMBFieldSpecified;
                case 980115:
                    // A null list yields a new empty list and false, whatever the flag says, so
                    // this id never hands out null. The new list is not stored, so adding to it
                    // leaves this object unchanged.
                    if (this.diskCopyEntities == null)
                    {
                        fieldValue = new System.Collections.Generic.List<DedupDiskCopyEntity>();
                        return false;
                    }
                    fieldValue = this.diskCopyEntities;
                    return this.diskCopyEntitiesFieldSpecified;
                case 4371981:
                    fieldValue = this.dataWritten;
                    return this.dataWrittenFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the property setters, so each recognised id also raises its member's
        /// flag. The value-type casts unbox: a long member needs a boxed long, so a boxed int 5
        /// throws InvalidCastException and null throws NullReferenceException. String and list
        /// members accept null. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 15937921:
                    this.mediaAgent = (string)fieldValue;
                    break;
                case 10749264:
                    this.application = (long)fieldValue;
                    break;
                case 14589560:
                    this.dedupSaving = (float)fieldValue;
                    break;
                case 5386121:
                    this.mountPathName = (string)fieldValue;
                    break;
                case 561892:
                    this.toBeFreedAppBytes = (long)fieldValue;
                    break;
                case 15958287:
                    this.freeSpaceMB = (long)fieldValue;
                    break;
                case 980115:
                    // A null value is accepted here and still marks the list as set, after which
                    // getFieldValue reports it as unset with an empty list.
                    this.diskCopyEntities = (System.Collections.Generic.List<DedupDiskCopyEntity>)fieldValue;
                    break;
                case 4371981:
                    this.dataWritten = (long)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty item for the list member so it can be filled before being added to
        /// the list. Any other id, including the scalar ones, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 980115)
            {
                return new DedupDiskCopyEntity();
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used in the other switches. The string match is exact and
        /// case-sensitive, so "MediaAgent" falls to the default and returns 0, which no member
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgent":
                    return 15937921;
                case "application":
                    return 10749264;
                case "dedupSaving":
                    return 14589560;
                case "mountPathName":
                    return 5386121;
                case "toBeFreedAppBytes":
                    return 561892;
                case "freeSpaceMB":
                    return 15958287;
                case "diskCopyEntities":
                    return 980115;
                case "dataWritten":
                    return 4371981;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the member's name, primitive type and id, with the
        /// same arguments that getAllFields uses. Only the list member uses PrimitiveType.Object
        /// and passes true as the fourth argument. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 15937921:
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.String, 15937921, false, false);
                case 10749264:
                    return new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.Long, 10749264, false, false);
                case 14589560:
                    return new XmlManagedMsg.Fdef("dedupSaving", XmlManagedMsg.PrimitiveType.Float, 14589560, false, false);
                case 5386121:
                    return new XmlManagedMsg.Fdef("mountPathName", XmlManagedMsg.PrimitiveType.String, 5386121, false, false);
                case 561892:
                    return new XmlManagedMsg.Fdef("toBeFreedAppBytes", XmlManagedMsg.PrimitiveType.Long, 561892, false, false);
                case 15958287:
                    return new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.Long, 15958287, false, false);
                case 980115:
                    return new XmlManagedMsg.Fdef("diskCopyEntities", XmlManagedMsg.PrimitiveType.Object, 980115, true, false);
                case 4371981:
                    return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.Long, 4371981, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all eight definitions on each call. Here the list member comes
        /// last rather than in declaration order, so code that walks fields in this order meets it
        /// after dataWritten.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.String, 15937921, false, false));
            fields.Add(new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.Long, 10749264, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dedupSaving", XmlManagedMsg.PrimitiveType.Float, 14589560, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mountPathName", XmlManagedMsg.PrimitiveType.String, 5386121, false, false));
            fields.Add(new XmlManagedMsg.Fdef("toBeFreedAppBytes", XmlManagedMsg.PrimitiveType.Long, 561892, false, false));
            fields.Add(new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.Long, 15958287, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.Long, 4371981, false, false));
            fields.Add(new XmlManagedMsg.Fdef("diskCopyEntities", XmlManagedMsg.PrimitiveType.Object, 980115, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds attribute objects that match the declarations on each property. Scalar ids
        /// answer XmlAttribute and IMWSDataMember, and the list id answers XmlElement with
        /// unqualified form, List and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 15937921:
                case 10749264:
                case 14589560:
                case 5386121:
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
                    // Reached when a scalar id is asked for any attribute kind other than the two
                    // above.
                    return null;
                case 980115:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("diskCopyEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.DedupDiskCopyEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            // Ids this class does not define reach here and get null.
            return null;
        }

        /// <summary>
        /// Answers IMWSDataContract, Serializable, and an XmlRoot with the same root name, empty
        /// namespace and IsNullable false as the class declaration. Other kinds get null, and each
        /// call creates new attribute objects.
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
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_DedupDiskEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
