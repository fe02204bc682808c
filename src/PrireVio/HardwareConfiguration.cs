/*
 * Describes a storage layout as a list of volume configurations, a list of data disk
 * configurations and one system disk configuration, written as repeated and single child XML
 * elements. Properties and the field-id methods from CSMessageBase give two routes to the same
 * three fields, and each setter raises a public specified flag that getFieldValue returns. Id
 * dispatch groups ids by fieldId % 10: volumeConfiguration and systemDiskConfiguration both fall
 * in bucket 4 and are told apart by the exact compare, while dataDiskConfiguration sits alone in
 * bucket 5. For the two lists, getElementInstance returns a new blank item of the list's element
 * type.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
	using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
	using XmlManagedMsg;
    using PrireVio;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HardwareConfiguration", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class HardwareConfiguration : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The getter returns this same list object, so items added through it
        /// change the message without touching the specified flag.
        /// </summary>
        private System.Collections.Generic.List<VolumeConfiguration> volumeConfigurationField;
        [XmlElement("volumeConfiguration", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.VolumeConfiguration")]
        [DataMember]
        public System.Collections.Generic.List<VolumeConfiguration> volumeConfiguration
        {
            get
            {
                return this.volumeConfigurationField;
            }
            set
            {
                this.volumeConfigurationField = value;
                // Replacing the whole list marks it specified; adding items to an existing list
                // does not.
                this.volumeConfigurationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised by the volumeConfiguration setter.
        /// </summary>
        public bool isvolumeConfigurationSet
        {
            get
            {
                return this.volumeConfigurationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for the data disk list, with the same rules: it starts null, is shared
        /// through the getter and is flagged only on assignment.
        /// </summary>
        private System.Collections.Generic.List<DiskConfiguration> dataDiskConfigurationField;
        [XmlElement("dataDiskConfiguration", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.DiskConfiguration")]
        [DataMember]
        public System.Collections.Generic.List<DiskConfiguration> dataDiskConfiguration
        {
            get
            {
                return this.dataDiskConfigurationField;
            }
            set
            {
                this.dataDiskConfigurationField = value;
                // Only assigning the list sets this flag; it is not tied to whether the list has
                // any items.
                this.dataDiskConfigurationFieldSpecified = true;
            }
        }
        public bool isdataDiskConfigurationSet
        {
            get
            {
                return this.dataDiskConfigurationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Single nested disk rather than a list; it is null until assigned.
        /// </summary>
        private DiskConfiguration systemDiskConfigurationField;
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DiskConfiguration systemDiskConfiguration
        {
            get
            {
                return this.systemDiskConfigurationField;
            }
            set
            {
                this.systemDiskConfigurationField = value;
                this.systemDiskConfigurationFieldSpecified = true;
            }
        }
        public bool issystemDiskConfigurationSet
        {
            get
            {
                return this.systemDiskConfigurationFieldSpecified;
            }
            set
            {
            }
        }

        // Auto generated method
        public override Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the type name, the namespace string and a
            // fixed numeric id.
            return new Cdef("HardwareConfiguration", "PrireVio", 2021058510);
        }

        // Auto generated method
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14522364 % 10 = 4 and 15200234 % 10 = 4 both land in case 4, while 9877455 % 10 = 5
            // lands in case 5. A new or changed id has to fit this grouping in every method below.
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 14522364)  /*//CVModels_HardwareConfiguration.volumeConfiguration*/
                    {
                        // A null list yields a new empty list and false. That list is not stored,
                        // so anything a caller adds to it is lost.
                        if (this.volumeConfiguration == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VolumeConfiguration>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.volumeConfiguration; 
                            // An assigned list, even an empty one, returns the flag, which is true
                            // after any set.
                            return this.volumeConfigurationFieldSpecified;
                        }
                    }
                    else if (fieldId == 15200234)  /*//CVModels_HardwareConfiguration.systemDiskConfiguration*/
                    {
                        // The second id in bucket 4. A null system disk yields a new
                        // DiskConfiguration and false, as in the list case.
                        if (this.systemDiskConfiguration == null)
                        {
                            fieldValue = new DiskConfiguration();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.systemDiskConfiguration; 
                            return this.systemDiskConfigurationFieldSpecified;
                        }
                    }
                    else
                    {
                        // An id in bucket 4 that matches neither field leaves fieldValue
                        // unchanged.
                        return false;
                    }
                }
                case 5:
                {
                    if (fieldId == 9877455)  /*//CVModels_HardwareConfiguration.dataDiskConfiguration*/
                    {
                        if (this.dataDiskConfiguration == null)
                        {
                            // The data disk list follows the same rule: a null list gives an
                            // unsaved empty list and false.
                            fieldValue = new System.Collections.Generic.List<DiskConfiguration>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dataDiskConfiguration; 
                            return this.dataDiskConfigurationFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            // Reached by ids whose last digit is neither 4 nor 5.
            return false;
        }

        // Auto generated method
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same grouping as getFieldValue, so both bucket-4 fields are checked inside
            // case 4.
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 14522364)  /*//CVModels_HardwareConfiguration.volumeConfiguration*/
                    {
                        // The cast accepts null or a List<VolumeConfiguration>. Any other type,
                        // including an array of VolumeConfiguration, throws InvalidCastException.
                        this.volumeConfiguration = (System.Collections.Generic.List<VolumeConfiguration>)fieldValue; 
                    }
                    else if (fieldId == 15200234)  /*//CVModels_HardwareConfiguration.systemDiskConfiguration*/
                    {
                        // The cast accepts null or a DiskConfiguration. The setter stores the
                        // reference and raises systemDiskConfigurationFieldSpecified.
                        this.systemDiskConfiguration = (DiskConfiguration)fieldValue; 
                    }
                    // An id in bucket 4 that matches neither field is ignored.
                    break;
                }
                case 5:
                {
                    if (fieldId == 9877455)  /*//CVModels_HardwareConfiguration.dataDiskConfiguration*/
                    {
                        // Replaces the whole data disk list and marks it specified; a
                        // List<DiskConfiguration> or null is required.
                        this.dataDiskConfiguration = (System.Collections.Generic.List<DiskConfiguration>)fieldValue; 
                    }
                    break;
                }
            }
        }

        // Auto generated method
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 14522364)  /*//CVModels_HardwareConfiguration.volumeConfiguration*/
                    {
                        // Returns a new blank item of the list's element type. The stored list is
                        // not changed.
                        return new VolumeConfiguration();
                    }
                    else
                    {
                        // systemDiskConfiguration shares bucket 4 but is not a list, so it gets
                        // null here, as unknown ids do.
                        return null;
                    }
                }
                case 5:
                {
                    if (fieldId == 9877455)  /*//CVModels_HardwareConfiguration.dataDiskConfiguration*/
                    {
                        // New blank DiskConfiguration for the data disk list; the system disk uses
                        // the same type but gets no instance here.
                        return new DiskConfiguration();
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            // Ids outside buckets 4 and 5 have no element type.
            return null;
        }

        // Auto generated method
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "volumeConfiguration": return 14522364;
                case "dataDiskConfiguration": return 9877455;
                case "systemDiskConfiguration": return 15200234;
            }
            // The match is case-sensitive, and 0 marks an unknown name.
            return 0;
        }

        // Auto generated method
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 14522364)  /*//CVModels_HardwareConfiguration.volumeConfiguration*/
                    {
                        // All three fields are MESSAGEID. The two list fields pass true as the
                        // fourth Fdef argument, and the single system disk passes false.
                        return new Fdef("volumeConfiguration", PrimitiveType.MESSAGEID, 14522364, true, false);
                    }
                    else if (fieldId == 15200234)  /*//CVModels_HardwareConfiguration.systemDiskConfiguration*/
                    {
                        return new Fdef("systemDiskConfiguration", PrimitiveType.MESSAGEID, 15200234, false, false);
                    }
                    else
                    {
                        // An id in bucket 4 that matches neither field has no definition.
                        return null;
                    }
                }
                case 5:
                {
                    if (fieldId == 9877455)  /*//CVModels_HardwareConfiguration.dataDiskConfiguration*/
                    {
                        // Same shape as volumeConfiguration, with true in the fourth argument,
                        // because this field is also a list.
                        return new Fdef("dataDiskConfiguration", PrimitiveType.MESSAGEID, 9877455, true, false);
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            // Ids outside buckets 4 and 5 have no definition.
            return null;
        }

        // Auto generated method
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            // Order follows declaration: volumes, data disks, then the system disk. The values
            // repeat getFieldDef and must match it.
            fields.Add(new Fdef("volumeConfiguration", PrimitiveType.MESSAGEID, 14522364, true, false));
            fields.Add(new Fdef("dataDiskConfiguration", PrimitiveType.MESSAGEID, 9877455, true, false));
            fields.Add(new Fdef("systemDiskConfiguration", PrimitiveType.MESSAGEID, 15200234, false, false));
            return fields;
        }

        // Auto generated method
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 14522364)  /*//CVModels_HardwareConfiguration.volumeConfiguration*/
                    {
                        switch (attributeName)
                        {
                            // Each list item is written as a repeated volumeConfiguration element
                            // with no wrapping element, because XmlElement on a List property
                            // flattens it; the explicit name must match the property attribute.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("volumeConfiguration") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The type name here uses the CVModelsMsg namespace, while the
                            // ListAttribute on the property names
                            // PrireVio.VolumeConfiguration.
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.VolumeConfiguration");
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 15200234)  /*//CVModels_HardwareConfiguration.systemDiskConfiguration*/
                    {
                        switch (attributeName)
                        {
                            // The system disk passes no element name, so the property name is
                            // used, and it answers no List request.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        // An id in bucket 4 that matches neither field has no attributes.
                        return null;
                    }
                }
                case 5:
                {
                    if (fieldId == 9877455)  /*//CVModels_HardwareConfiguration.dataDiskConfiguration*/
                    {
                        switch (attributeName)
                        {
                            // As with volumes, the data disk items are written as repeated
                            // dataDiskConfiguration elements without a wrapper.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("dataDiskConfiguration") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Uses CVModelsMsg.DiskConfiguration, not the PrireVio
                            // name on the property attribute.
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.DiskConfiguration");
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            // Ids outside buckets 4 and 5 have no attributes.
            return null;
        }

        // Auto generated method
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Mirrors the class-level XmlRoot with the same element name, an empty namespace
                // and IsNullable set to false.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_HardwareConfiguration") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags read by getFieldValue and the is...Set properties. Outside code can set or
        /// clear them without touching the values.
        /// </summary>
        public bool volumeConfigurationFieldSpecified = false;
        public bool dataDiskConfigurationFieldSpecified = false;
        public bool systemDiskConfigurationFieldSpecified = false;

        // Auto generated method
        public HardwareConfiguration()
        {
        }
    }
}
