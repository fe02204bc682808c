/*
 * Describes a reply message that carries one SRMUXFSPhysicalDevice and three lists related to it:
 * partitions, file systems and volume groups. All four fields go through the same CSMessageBase
 * overrides keyed by numeric id, which switch on id % 10 and then compare the exact id. The
 * remainders 5 to 8 happen to be distinct for the four ids, so each case holds one field. The
 * three lists are treated alike. The single properties object differs in three ways: its XML
 * element takes its name from the property, it has no ListAttribute, and getElementInstance
 * creates no instance for it. Each setter raises its own Specified flag, which getFieldValue
 * returns as the presence result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix {

    [System.SerializableAttribute()]
    [XmlRootAttribute("QSMGui_GetSRMUXFSPhysicalDeviceSummaryPageResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSRMUXFSPhysicalDeviceSummaryPageResponse : CSMessageBase 
    {

        /// <summary>
        /// The three list fields stay null until assigned; getFieldValue substitutes an empty list
        /// for a null one.
        /// </summary>
        private System.Collections.Generic.List<SRMDiskPartition> partitionsField;

        private System.Collections.Generic.List<SRMUXFileSystem> fileSystemsField;

        private System.Collections.Generic.List<SRMUXFSVolumeGroup> volumeGroupsField;

        /// <summary>
        /// A single nested object, not a list; getFieldValue substitutes a blank instance while it
        /// is null.
        /// </summary>
        private SRMUXFSPhysicalDevice propertiesField;

        [XmlManagedMsg.ListAttribute("ElleRix.SRMDiskPartition")]
        [XmlElementAttribute("partitions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMDiskPartition> partitions {
            get {
                return this.partitionsField;
            }
            set {
                this.partitionsField = value;
                // Setting the list, even to null, marks it as specified.
                this.partitionsFieldSpecified = true;
            }
        }

        public bool ispartitionsSet {
            get {
                return this.partitionsFieldSpecified;
            }
            // Assignments are discarded, so the flag can only change through the setter or the
            // public field.
            set {
                // nop
            }
        }

        /// <summary>
        /// Public and writable; clearing it directly makes getFieldValue return false even when a
        /// list is present.
        /// </summary>
        public bool partitionsFieldSpecified = false;

        [XmlManagedMsg.ListAttribute("ElleRix.SRMUXFileSystem")]
        [XmlElementAttribute("fileSystems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMUXFileSystem> fileSystems {
            get {
                return this.fileSystemsField;
            }
            set {
                this.fileSystemsField = value;
                // As with partitions, any write raises fileSystemsFieldSpecified.
                this.fileSystemsFieldSpecified = true;
            }
        }

        public bool isfileSystemsSet {
            get {
                return this.fileSystemsFieldSpecified;
            }
            set {
                // nop
            }
        }

        public bool fileSystemsFieldSpecified = false;

        [XmlManagedMsg.ListAttribute("ElleRix.SRMUXFSVolumeGroup")]
        [XmlElementAttribute("volumeGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMUXFSVolumeGroup> volumeGroups {
            get {
                return this.volumeGroupsField;
            }
            set {
                this.volumeGroupsField = value;
                // Any write, including null, raises volumeGroupsFieldSpecified.
                this.volumeGroupsFieldSpecified = true;
            }
        }

        public bool isvolumeGroupsSet {
            get {
                return this.volumeGroupsFieldSpecified;
            }
            set {
                // nop
            }
        }

        public bool volumeGroupsFieldSpecified = false;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, properties.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMUXFSPhysicalDevice properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                // Any assignment, including null, marks properties as specified.
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
                // nop
            }
        }

        /// <summary>
        /// Public so it can be reset directly; the setter only ever sets it to true.
        /// </summary>
        public bool propertiesFieldSpecified = false;


        public override Cdef getClassDef()
        {
            // A fixed identifier for this class, distinct from the other classHash values in this
            // document.
            int classHash = 268435611;
            Cdef cdef = new Cdef("GetSRMUXFSPhysicalDeviceSummaryPageResponse", "ElleRix", classHash);
            return cdef;
        }

        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // Remainders: partitions 6900425 % 10 = 5, volumeGroups 10908046 % 10 = 6, properties
            // 13471027 % 10 = 7, fileSystems 10392328 % 10 = 8. A new field with a clashing
            // remainder would need its own exact-id check inside the existing case.
            switch (fieldId%10)
            {
                case 5:
                    if(fieldId == 6900425)
                    {
                        if (partitions == null)
                        {
                            // The empty list saves callers a null check, but the false result
                            // still marks the field absent.
                            fieldValue = new List<SRMDiskPartition>();
                            return false;
                        }

                        fieldValue = partitions;
                        return partitionsFieldSpecified;
                    }
                    else return false;
                case 6:
                    if(fieldId == 10908046)
                    {
                        if (volumeGroups == null)
                        {
                            fieldValue = new List<SRMUXFSVolumeGroup>();
                            return false;
                        }

                        fieldValue = volumeGroups;
                        return volumeGroupsFieldSpecified;
                    }
                    else return false;
                case 7:
                    if(fieldId == 13471027)
                    {
                        // The cast to object forces a reference comparison, so an overloaded == on
                        // SRMUXFSPhysicalDevice cannot affect this check.
                        if ((object)properties == null)
                        {
                            // A blank placeholder is returned with false, so an unset properties
                            // object never reaches the caller as null.
                            fieldValue = new SRMUXFSPhysicalDevice();
                            return false;
                        }

                        fieldValue = properties;
                        // The returned flag, not the object, decides presence; the two disagree
                        // only if the flag was cleared directly.
                        return propertiesFieldSpecified;
                    }
                    else return false;
                case 8:
                    if(fieldId == 10392328)
                    {
                        if (fileSystems == null)
                        {
                            fieldValue = new List<SRMUXFileSystem>();
                            return false;
                        }

                        fieldValue = fileSystems;
                        return fileSystemsFieldSpecified;
                    }
                    else return false;
                default:
                    return false;
            }
        }


        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 6900425)
                    {
                        // A value of the wrong type throws InvalidCastException; null passes the
                        // cast and is stored through the setter, which marks the field specified.
                        partitions = (List<SRMDiskPartition>) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 10908046)
                    {
                        volumeGroups = (List<SRMUXFSVolumeGroup>) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13471027)
                    {
                        // A null passes this cast as well, so after this call getFieldValue takes
                        // its null branch and returns a blank object with false.
                        properties = (SRMUXFSPhysicalDevice) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 10392328)
                    {
                        fileSystems = (List<SRMUXFileSystem>) fieldValue;
                    }
                    break;
            }
        }


        public override object getElementInstance( int fieldId )
        {
            // Only the three list fields produce item instances; properties (remainder 7) has no
            // case here, so its id returns null.
            switch (fieldId%10)
            {
                case 5:
                    if(fieldId == 6900425) return new SRMDiskPartition();
                    break;
                case 6:
                    if (fieldId == 10908046) return new SRMUXFSVolumeGroup();
                    break;
                case 8:
                    if (fieldId == 10392328) return new SRMUXFileSystem();
                    break;
            }
            return null;
        }


        public override int getNameToFieldId( string fieldName )
        {
            switch (fieldName)
            {
                // Names map to fixed ids; an unknown name gives 0, and 0 % 10 = 0 matches no case
                // in any method.
                case "partitions": return 6900425;
                case "fileSystems": return 10392328;
                case "volumeGroups": return 10908046;
                case "properties": return 13471027;
                default:
                    return 0;
            }
        }



        public override Fdef getFieldDef( int fieldId )
        {

            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 6900425)
                    {
                        // The first flag is true for the three list fields and false for
                        // properties.
                        return new Fdef("partitions", PrimitiveType.COMPLEX, 6900425, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10908046)
                    {
                        return new Fdef("volumeGroups", PrimitiveType.COMPLEX, 10908046, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13471027)
                    {
                        // The first flag is false because properties holds a single object, not a
                        // list.
                        return new Fdef("properties", PrimitiveType.COMPLEX, 13471027, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10392328)
                    {
                        return new Fdef("fileSystems", PrimitiveType.COMPLEX, 10392328, true, false);
                    }
                    break;

                default:
                    return null;
            }
            return null;
        }


        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            // Same order as the property declarations; the switch cases use remainder order
            // instead.
            fdefList.Add(new Fdef("partitions", PrimitiveType.COMPLEX, 6900425, true, false));
            fdefList.Add(new Fdef("fileSystems", PrimitiveType.COMPLEX, 10392328, true, false));
            fdefList.Add(new Fdef("volumeGroups", PrimitiveType.COMPLEX, 10908046, true, false));
            fdefList.Add(new Fdef("properties", PrimitiveType.COMPLEX, 13471027, false, false));
            return fdefList;
        }


        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 6900425)
                    {
                        // Attribute kinds outside this switch drop through to the return null just
                        // below.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElemAttrPartitions = new XmlElementAttribute("partitions");
                                xmlElemAttrPartitions.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttrPartitions;
                            case AttributeEnum.ListAttribute:
                                // The list name here is qualified with QSMGuiMsg, while the
                                // property's own ListAttribute uses ElleRix.
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMDiskPartition");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 10908046)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElemAttrVolumeGroups = new XmlElementAttribute("volumeGroups");
                                xmlElemAttrVolumeGroups.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttrVolumeGroups;
                            case AttributeEnum.ListAttribute:
                                // Same QSMGuiMsg qualification as for partitions, unlike the
                                // ElleRix name on the volumeGroups property.
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMUXFSVolumeGroup");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 13471027)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Built without a name, matching the nameless XmlElementAttribute
                                // on the properties property.
                                XmlElementAttribute xmlElemAttrProperties = new XmlElementAttribute();
                                xmlElemAttrProperties.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttrProperties;
                            // properties has no ListAttribute case, so asking for one returns
                            // null.
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 10392328)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElemAttrFileSystems = new XmlElementAttribute("fileSystems");
                                xmlElemAttrFileSystems.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttrFileSystems;
                            case AttributeEnum.ListAttribute:
                                // Qualified with QSMGuiMsg, while the fileSystems property
                                // declares ElleRix.SRMUXFileSystem.
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMUXFileSystem");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;

            }
            return null;
        }


        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            // Returns fresh attribute objects matching the class declaration, with
            // DataContractAttribute reported as IMWSDataContract; other kinds give null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("QSMGui_GetSRMUXFSPhysicalDeviceSummaryPageResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }

    } // GetSRMUXFSPhysicalDeviceSummaryPageResponse
} // ElleRix
