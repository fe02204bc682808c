/*
 * Carries six settings, five ints and one string, as properties marked as XML attributes and data
 * members, and through the numeric field-id overrides of CSMessageBase. Every setter stores the
 * value and raises a public Specified flag, so an int left at its default 0 can be told apart from
 * one explicitly set to 0. getNameToFieldId maps names to ids. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on the id's last digit and, where two ids share a
 * digit, test each in an else-if chain. getClassDef, getAllFields and getClassAttribute describe
 * the type with new objects per call.
 */
#pragma warning disable 1591

namespace BMRDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;


    /// <remarks />
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_RESTORE_OPTIONS", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CV_PROFILE_MANAGER_RESTORE_OPTIONS : CSMessageBase
    {
        /// <summary>
        /// Backing int for createDynamicSystemDisk; defaults to 0 with its flag false, so a 0 read
        /// from the property alone does not show whether it was assigned.
        /// </summary>
        private int createDynamicSystemDiskField;
        /// <summary>
        /// Backing int for bUnconditionalOverwrite; nothing in this class limits its range.
        /// </summary>
        private int bUnconditionalOverwriteField;
        /// <summary>
        /// Backing int for iSysVolOption; no range check is made anywhere in this class.
        /// </summary>
        private int iSysVolOptionField;
        /// <summary>
        /// The only string among the six members; starts null, and is the one member whose
        /// setFieldValue cast accepts null.
        /// </summary>
        private string diskDlgRequiredField;
        /// <summary>
        /// Backing int for diskMappingType; defaults to 0 like the other ints.
        /// </summary>
        private int diskMappingTypeField;
        /// <summary>
        /// Backing int for isOverwriteFiles, stored and exchanged as System.Int32 like the other
        /// int members.
        /// </summary>
        private int isOverwriteFilesField;

        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int createDynamicSystemDisk
        {
            get
            {
                return this.createDynamicSystemDiskField;
            }
            // Raises the flag on every assignment, so writing 0 marks the member as set even
            // though the stored value equals the default.
            set
            {
                this.createDynamicSystemDiskField = value;
                this.createDynamicSystemDiskFieldSpecified = true;
            }
        }

        /// <remarks />
        public bool iscreateDynamicSystemDiskSet
        {
            get
            {
                return this.createDynamicSystemDiskFieldSpecified;
            }
            // Assignments are discarded; the flag follows only the setter above or a direct write
            // to createDynamicSystemDiskFieldSpecified.
            set 
            { 
            }
        }
        /// <summary>
        /// Public and initially false; clearing it after a write makes getFieldValue report the
        /// member as unset while the stored int stays.
        /// </summary>
        public bool createDynamicSystemDiskFieldSpecified = false;

        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int bUnconditionalOverwrite
        {
            get
            {
                return this.bUnconditionalOverwriteField;
            }
            // Same rule as the other setters: the flag rises on any write, whatever the value.
            set
            {
                this.bUnconditionalOverwriteField = value;
                this.bUnconditionalOverwriteFieldSpecified = true;
            }
        }

        /// <remarks />
        public bool isbUnconditionalOverwriteSet
        {
            get
            {
                return this.bUnconditionalOverwriteFieldSpecified;
            }
            set 
            { 
            }
        }
        /// <summary>
        /// Flag behind isbUnconditionalOverwriteSet and the bUnconditionalOverwrite branch of
        /// getFieldValue.
        /// </summary>
        public bool bUnconditionalOverwriteFieldSpecified = false;

        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int iSysVolOption
        {
            get
            {
                return this.iSysVolOptionField;
            }
            // Writing any int, negative or 0 included, marks iSysVolOption as set; the value is
            // stored unchecked.
            set
            {
                this.iSysVolOptionField = value;
                this.iSysVolOptionFieldSpecified = true;
            }
        }

        /// <remarks />
        public bool isiSysVolOptionSet
        {
            get
            {
                return this.iSysVolOptionFieldSpecified;
            }
            set 
            { 
            }
        }
        /// <summary>
        /// Flag behind isiSysVolOptionSet; false until iSysVolOption is assigned.
        /// </summary>
        public bool iSysVolOptionFieldSpecified = false;

        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string diskDlgRequired
        {
            get
            {
                return this.diskDlgRequiredField;
            }
            // Raises the flag even when null is assigned, so a null string can still report as
            // set.
            set
            {
                this.diskDlgRequiredField = value;
                this.diskDlgRequiredFieldSpecified = true;
            }
        }

        /// <remarks />
        public bool isdiskDlgRequiredSet
        {
            get
            {
                return this.diskDlgRequiredFieldSpecified;
            }
            set 
            { 
            }
        }
        /// <summary>
        /// Flag behind isdiskDlgRequiredSet; set true by any write to diskDlgRequired, including
        /// null.
        /// </summary>
        public bool diskDlgRequiredFieldSpecified = false;

        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int diskMappingType
        {
            get
            {
                return this.diskMappingTypeField;
            }
            // Stores the value unchecked and raises diskMappingTypeFieldSpecified.
            set
            {
                this.diskMappingTypeField = value;
                this.diskMappingTypeFieldSpecified = true;
            }
        }

        /// <remarks />
        public bool isdiskMappingTypeSet
        {
            get
            {
                return this.diskMappingTypeFieldSpecified;
            }
            set 
            { 
            }
        }
        /// <summary>
        /// Flag behind isdiskMappingTypeSet; false until diskMappingType is assigned.
        /// </summary>
        public bool diskMappingTypeFieldSpecified = false;

        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int isOverwriteFiles
        {
            get
            {
                return this.isOverwriteFilesField;
            }
            // Stores the value unchecked and raises isOverwriteFilesFieldSpecified.
            set
            {
                this.isOverwriteFilesField = value;
                this.isOverwriteFilesFieldSpecified = true;
            }
        }

        /// <remarks />
        public bool isisOverwriteFilesSet
        {
            get
            {
                return this.isOverwriteFilesFieldSpecified;
            }
            set 
            { 
            }
        }
        /// <summary>
        /// Flag behind isisOverwriteFilesSet; like the other flags it is public and starts false.
        /// </summary>
        public bool isOverwriteFilesFieldSpecified = false;

        /// <summary>
        /// Returns a new class definition each call naming this class and its namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("CV_PROFILE_MANAGER_RESTORE_OPTIONS", "BMRDataContract", 0x200001B);
            return cDef;
        }

        /// <summary>
        /// Puts the member's current value in fieldValue, boxed for the int members, and returns
        /// its Specified flag; an int never assigned comes back as boxed 0 with false, and an
        /// unknown id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit buckets: 12498031 gives 1; 6080996 and 14242166 give 6; 10917568 gives 8;
            // 7908289 and 13757259 give 9. Ids sharing a bucket are told apart by the exact
            // compares, so for 14242166 the first test fails and the else-if matches.
            switch(fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 12498031)
                        {
                            fieldValue = createDynamicSystemDisk;
                            return(createDynamicSystemDiskFieldSpecified);
                        }
                    }
                    break;
                case 6:
                    {
                        // 6080996 and 14242166 both end in 6, so this bucket needs two exact
                        // compares; an id ending in 6 that matches neither falls through to the
                        // final return false.
                        if (fieldId == 6080996)
                        {
                            fieldValue = iSysVolOption;
                            return(iSysVolOptionFieldSpecified);
                        }
                        else if (fieldId == 14242166)
                        {
                            fieldValue = isOverwriteFiles;
                            return(isOverwriteFilesFieldSpecified);
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 10917568)
                        {
                            fieldValue = bUnconditionalOverwrite;
                            return(bUnconditionalOverwriteFieldSpecified);
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 7908289)
                        {
                            // The string member: a stored null comes back as null alongside
                            // whatever the flag holds.
                            fieldValue = diskDlgRequired;
                            return(diskDlgRequiredFieldSpecified);
                        }
                        else if (fieldId == 13757259)
                        {
                            fieldValue = diskMappingType;
                            return(diskMappingTypeFieldSpecified);
                        }
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties so each recognised id raises its flag. The int members
        /// need a boxed Int32 exactly: a boxed long or short throws InvalidCastException, and null
        /// throws NullReferenceException on unboxing; only diskDlgRequired accepts null. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 12498031)
                        {
                            // Unboxes to Int32, so the boxed type of fieldValue must be exactly
                            // int.
                            createDynamicSystemDisk = (System.Int32)fieldValue;
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 6080996)
                        {
                            iSysVolOption = (System.Int32)fieldValue;
                        }
                        else if (fieldId == 14242166)
                        {
                            isOverwriteFiles = (System.Int32)fieldValue;
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 10917568)
                        {
                            bUnconditionalOverwrite = (System.Int32)fieldValue;
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 7908289)
                        {
                            // The only cast here that lets null through; it then stores null and
                            // marks the member as set.
                            diskDlgRequired = (System.String)fieldValue;
                        }
                        else if (fieldId == 13757259)
                        {
                            diskMappingType = (System.Int32)fieldValue;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup; unknown or null names yield 0, and 0 % 10 matches no
        /// case here, so later calls with that id do nothing or report the member as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "createDynamicSystemDisk":
                    {
                        return 12498031;
                    }
                case "bUnconditionalOverwrite":
                    {
                        return 10917568;
                    }
                case "iSysVolOption":
                    {
                        return 6080996;
                    }
                case "diskDlgRequired":
                    {
                        return 7908289;
                    }
                case "diskMappingType":
                    {
                        return 13757259;
                    }
                case "isOverwriteFiles":
                    {
                        return 14242166;
                    }
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// New definition per call for a known id, null otherwise; each hex third argument equals
        /// the id, for instance 0xBEB46F is 12498031 and 0xD95176 is 14242166.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 12498031)
                        {
                         XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("createDynamicSystemDisk", XmlManagedMsg.PrimitiveType.INT_, 0xBEB46F, false, false);
                            return fDef;
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 6080996)
                        {
                         XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("iSysVolOption", XmlManagedMsg.PrimitiveType.INT_, 0x5CC9E4, false, false);
                            return fDef;
                        }
                        else if (fieldId == 14242166)
                        {
                         XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("isOverwriteFiles", XmlManagedMsg.PrimitiveType.INT_, 0xD95176, false, false);
                            return fDef;
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 10917568)
                        {
                         XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("bUnconditionalOverwrite", XmlManagedMsg.PrimitiveType.INT_, 0xA696C0, false, false);
                            return fDef;
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 7908289)
                        {
                         // The one definition typed STRING; the other five use INT_, matching the
                         // property types.
                         XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("diskDlgRequired", XmlManagedMsg.PrimitiveType.STRING, 0x78ABC1, false, false);
                            return fDef;
                        }
                        else if (fieldId == 13757259)
                        {
                         XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("diskMappingType", XmlManagedMsg.PrimitiveType.INT_, 0xD1EB4B, false, false);
                            return fDef;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Fresh list per call in declaration order, each entry equal to what getFieldDef gives for
        /// that member; keep the two in step when a member changes.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldArrayValue = new List<XmlManagedMsg.Fdef>();
            fieldArrayValue.Add(new XmlManagedMsg.Fdef("createDynamicSystemDisk", XmlManagedMsg.PrimitiveType.INT_, 0xBEB46F, false, false));
            fieldArrayValue.Add(new XmlManagedMsg.Fdef("bUnconditionalOverwrite", XmlManagedMsg.PrimitiveType.INT_, 0xA696C0, false, false));
            fieldArrayValue.Add(new XmlManagedMsg.Fdef("iSysVolOption", XmlManagedMsg.PrimitiveType.INT_, 0x5CC9E4, false, false));
            fieldArrayValue.Add(new XmlManagedMsg.Fdef("diskDlgRequired", XmlManagedMsg.PrimitiveType.STRING, 0x78ABC1, false, false));
            fieldArrayValue.Add(new XmlManagedMsg.Fdef("diskMappingType", XmlManagedMsg.PrimitiveType.INT_, 0xD1EB4B, false, false));
            fieldArrayValue.Add(new XmlManagedMsg.Fdef("isOverwriteFiles", XmlManagedMsg.PrimitiveType.INT_, 0xD95176, false, false));
            return fieldArrayValue;
        }

        /// <summary>
        /// Each of the six members answers only the XmlAttribute and IMWSDataMember kinds, each
        /// with a new instance; other kinds, or an unknown id, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                {
                    if (fieldId == 12498031)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                }
                break;

                case 6:
                {
                    if (fieldId == 6080996)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 14242166)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                }
                break;

                case 8:
                {
                    if (fieldId == 10917568)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                }
                break;

                case 9:
                {
                    if (fieldId == 7908289)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 13757259)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                }
                break;

            }
            return null;
        }
        /// <summary>
        /// New instances for the three class-level kinds and null for the rest; the XmlRoot values
        /// match those declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_RESTORE_OPTIONS") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }

    }
}
#pragma warning restore 1591
