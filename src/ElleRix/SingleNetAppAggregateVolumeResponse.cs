/*
 * Defines a response message with five optional lists (file distributions by access time, size and
 * modification time, flexible volumes, and capacity history) and one optional single object,
 * props. Each property has a presence flag that its setter raises. The id-based methods expose all
 * six fields to a generic message layer: getNameToFieldId maps a name to an id, and the other
 * accessors bucket that id by its last digit and then test for an exact match. For a known id,
 * getFieldValue replaces a missing value with a new empty one and reports it unset.
 */
namespace ElleRix
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SingleNetAppAggregateVolumeResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SingleNetAppAggregateVolumeResponse : CSMessageBase
    {
        
        /// <summary>
        /// This list and distByModTime share the element type SRMFileDistByTime, but each has its
        /// own id, flag and list.
        /// </summary>
        private System.Collections.Generic.List<SRMFileDistByTime> distByAccessTimeField = null;
        
        /// <summary>
        /// Starts null rather than empty, like every list in this message, so a response that was
        /// never filled carries none of them.
        /// </summary>
        private System.Collections.Generic.List<NetAppFlexibleVolume> flexibleVolumesField = null;
        
        private System.Collections.Generic.List<SRMFileDistBySize> distBySizeField = null;
        
        private System.Collections.Generic.List<SRMFileDistByTime> distByModTimeField = null;
        
        private System.Collections.Generic.List<NASFileSystemCapacityHistory> historyField = null;
        
        /// <summary>
        /// Holds one NetAppAggregateVolume rather than a list, so it has no element factory in
        /// getElementInstance.
        /// </summary>
        private NetAppAggregateVolume propsField;

        [System.Xml.Serialization.XmlElementAttribute("distByAccessTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileDistByTime> distByAccessTime
        {
            get
            {
                return this.distByAccessTimeField;
            }
            set
            {
                this.distByAccessTimeField = value;
                // Setting null still raises the flag, so being specified and being non-null are
                // separate tests for this property and the other lists.
                this.distByAccessTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and false at first; only the setter above or a direct write changes it.
        /// </summary>
        public bool distByAccessTimeFieldSpecified = false;
        public bool isdistByAccessTimeSet
        {
            get
            {
                return this.distByAccessTimeFieldSpecified;
            }
            // As with every is...Set property in this message, the setter discards its value.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("flexibleVolumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NetAppFlexibleVolume")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NetAppFlexibleVolume> flexibleVolumes
        {
            get
            {
                return this.flexibleVolumesField;
            }
            set
            {
                this.flexibleVolumesField = value;
                // Marks flexibleVolumes present on any assignment, null included.
                this.flexibleVolumesFieldSpecified = true;
            }
        }
        
        public bool flexibleVolumesFieldSpecified = false;
        public bool isflexibleVolumesSet
        {
            get
            {
                return this.flexibleVolumesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistBySize")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileDistBySize> distBySize
        {
            get
            {
                return this.distBySizeField;
            }
            set
            {
                this.distBySizeField = value;
                // Marks distBySize present on any assignment, null included.
                this.distBySizeFieldSpecified = true;
            }
        }
        
        public bool distBySizeFieldSpecified = false;
        public bool isdistBySizeSet
        {
            get
            {
                return this.distBySizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distByModTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileDistByTime> distByModTime
        {
            get
            {
                return this.distByModTimeField;
            }
            set
            {
                this.distByModTimeField = value;
                // Marks distByModTime present on any assignment, null included.
                this.distByModTimeFieldSpecified = true;
            }
        }
        
        public bool distByModTimeFieldSpecified = false;
        public bool isdistByModTimeSet
        {
            get
            {
                return this.distByModTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("history", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASFileSystemCapacityHistory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NASFileSystemCapacityHistory> history
        {
            get
            {
                return this.historyField;
            }
            set
            {
                this.historyField = value;
                // Marks history present on any assignment, null included.
                this.historyFieldSpecified = true;
            }
        }
        
        public bool historyFieldSpecified = false;
        public bool ishistorySet
        {
            get
            {
                return this.historyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property, props.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetAppAggregateVolume props
        {
            get
            {
                return this.propsField;
            }
            set
            {
                this.propsField = value;
                // Raised on any assignment, null included, even though getFieldValue treats a null
                // props as unset.
                this.propsFieldSpecified = true;
            }
        }
        
        public bool propsFieldSpecified = false;
        public bool ispropsSet
        {
            get
            {
                return this.propsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SingleNetAppAggregateVolumeResponse", "ElleRix", 268435756);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit. Ids ending in 4 are flexibleVolumes (8336974), distByModTime
            // (7632274) and history (4187284). Those ending in 8 are distByAccessTime (10414798)
            // and props (6277488). Only distBySize (11272766) ends in 6.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 8336974))
                    {
                        // A null list comes back as a new empty list with false, even when null
                        // was assigned explicitly and the flag is true. The empty list is not
                        // stored.
                        if ((this.flexibleVolumes == null))
                        {
                            fieldValue = new System.Collections.Generic.List<NetAppFlexibleVolume>();
                            return false;
                        }
                        // A non-null list is returned by reference, so the caller's edits change
                        // this message.
                        fieldValue = this.flexibleVolumes;
                        return this.flexibleVolumesFieldSpecified;
                    }
                    if ((fieldId == 7632274))
                    {
                        if ((this.distByModTime == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SRMFileDistByTime>();
                            return false;
                        }
                        fieldValue = this.distByModTime;
                        return this.distByModTimeFieldSpecified;
                    }
                    // Checked last in this bucket; the three ids differ, so the order of these
                    // tests does not change the result.
                    if ((fieldId == 4187284))
                    {
                        if ((this.history == null))
                        {
                            fieldValue = new System.Collections.Generic.List<NASFileSystemCapacityHistory>();
                            return false;
                        }
                        fieldValue = this.history;
                        return this.historyFieldSpecified;
                    }
                    break;
                case 6:
                    // 11272766 % 10 is 6, and no other field here ends in 6.
                    if ((fieldId == 11272766))
                    {
                        if ((this.distBySize == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SRMFileDistBySize>();
                            return false;
                        }
                        fieldValue = this.distBySize;
                        return this.distBySizeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10414798))
                    {
                        // Same null handling as the other lists: a new empty SRMFileDistByTime
                        // list and false.
                        if ((this.distByAccessTime == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SRMFileDistByTime>();
                            return false;
                        }
                        fieldValue = this.distByAccessTime;
                        return this.distByAccessTimeFieldSpecified;
                    }
                    if ((fieldId == 6277488))
                    {
                        // Casting to object makes this a plain reference comparison that ignores
                        // any == operator the type might define.
                        if (((object)(this.props) == null))
                        {
                            // A new NetAppAggregateVolume stands in for null and is reported as
                            // unset; it is not stored in propsField.
                            fieldValue = new NetAppAggregateVolume();
                            return false;
                        }
                        fieldValue = this.props;
                        return this.propsFieldSpecified;
                    }
                    break;
            }
            // An unknown id leaves fieldValue untouched and reports false.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // These ifs are not chained with else, but the ids differ, so at most one
                    // branch matches. Each branch casts and stores through the property, which
                    // raises its flag.
                    if ((fieldId == 8336974))
                    {
                        // Null casts through and is stored, marking the list specified; an object
                        // of another type throws InvalidCastException.
                        this.flexibleVolumes = ((System.Collections.Generic.List<NetAppFlexibleVolume>)(fieldValue));
                    }
                    if ((fieldId == 7632274))
                    {
                        // The value must be a List<SRMFileDistByTime>; the same type is accepted
                        // for distByAccessTime under case 8.
                        this.distByModTime = ((System.Collections.Generic.List<SRMFileDistByTime>)(fieldValue));
                    }
                    if ((fieldId == 4187284))
                    {
                        // Stores through the history setter, so historyFieldSpecified becomes
                        // true.
                        this.history = ((System.Collections.Generic.List<NASFileSystemCapacityHistory>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 11272766))
                    {
                        // The only field in case 6; a wrong type throws InvalidCastException.
                        this.distBySize = ((System.Collections.Generic.List<SRMFileDistBySize>)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 10414798))
                    {
                        this.distByAccessTime = ((System.Collections.Generic.List<SRMFileDistByTime>)(fieldValue));
                    }
                    if ((fieldId == 6277488))
                    {
                        // A null here is stored and marked set, yet getFieldValue will then report
                        // props as unset.
                        this.props = ((NetAppAggregateVolume)(fieldValue));
                    }
                    break;
            }
        }
        
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Returns a new, empty element of the list's item type for each list id; the
                // object is not added to any list.
                case 4:
                    if ((fieldId == 8336974))
                    {
                        return new NetAppFlexibleVolume();
                    }
                    if ((fieldId == 7632274))
                    {
                        // Both distByModTime and distByAccessTime produce SRMFileDistByTime
                        // elements.
                        return new SRMFileDistByTime();
                    }
                    if ((fieldId == 4187284))
                    {
                        // history elements are NASFileSystemCapacityHistory.
                        return new NASFileSystemCapacityHistory();
                    }
                    break;
                case 6:
                    if ((fieldId == 11272766))
                    {
                        return new SRMFileDistBySize();
                    }
                    break;
                case 8:
                    if ((fieldId == 10414798))
                    {
                        return new SRMFileDistByTime();
                    }
                    // props has no case here, so its id 6277488 falls through to null like an
                    // unknown id.
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "distByAccessTime":
                    return 10414798;
                case "flexibleVolumes":
                    return 8336974;
                case "distBySize":
                    return 11272766;
                case "distByModTime":
                    return 7632274;
                case "history":
                    return 4187284;
                case "props":
                    return 6277488;
                default:
                    // 0 means unknown and matches none of the six ids in any accessor.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 8336974))
                    {
                        // The fourth argument is true for the five list fields and false only for
                        // props.
                        return new XmlManagedMsg.Fdef("flexibleVolumes", XmlManagedMsg.PrimitiveType.Object, 8336974, true, false);
                    }
                    if ((fieldId == 7632274))
                    {
                        return new XmlManagedMsg.Fdef("distByModTime", XmlManagedMsg.PrimitiveType.Object, 7632274, true, false);
                    }
                    if ((fieldId == 4187284))
                    {
                        return new XmlManagedMsg.Fdef("history", XmlManagedMsg.PrimitiveType.Object, 4187284, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11272766))
                    {
                        return new XmlManagedMsg.Fdef("distBySize", XmlManagedMsg.PrimitiveType.Object, 11272766, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10414798))
                    {
                        return new XmlManagedMsg.Fdef("distByAccessTime", XmlManagedMsg.PrimitiveType.Object, 10414798, true, false);
                    }
                    if ((fieldId == 6277488))
                    {
                        // props is the one descriptor with false as the fourth argument, matching
                        // its single-object type.
                        return new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.Object, 6277488, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList;
            fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Listed in property declaration order, not digit-bucket order. Keep every entry
            // identical to getFieldDef when adding or changing a field.
            fdefList.Add(new XmlManagedMsg.Fdef("distByAccessTime", XmlManagedMsg.PrimitiveType.Object, 10414798, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("flexibleVolumes", XmlManagedMsg.PrimitiveType.Object, 8336974, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("distBySize", XmlManagedMsg.PrimitiveType.Object, 11272766, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("distByModTime", XmlManagedMsg.PrimitiveType.Object, 7632274, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("history", XmlManagedMsg.PrimitiveType.Object, 4187284, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.Object, 6277488, false, false));
            return fdefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 8336974))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // List fields report three attribute kinds: element, list and data
                                // member.
                                return new System.Xml.Serialization.XmlElementAttribute("flexibleVolumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.NetAppFlexibleVolume");
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7632274))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("distByModTime") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistByTime");
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4187284))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("history") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.NASFileSystemCapacityHistory");
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11272766))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("distBySize") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistBySize");
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Attribute kinds that distBySize does not declare yield null.
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10414798))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("distByAccessTime") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistByTime");
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6277488))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unnamed, like the props declaration, so the element name comes
                                // from the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // props has no list attribute, so only the element and data-member
                                // kinds return anything.
                                return null;
                        }
                    }
                    break;
            }
            // Ids outside the six, including 0, yield null.
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractClassAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name and settings as the class attribute, built new on each call.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SingleNetAppAggregateVolumeResponse") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null.
            return null;
        }
    }
}
