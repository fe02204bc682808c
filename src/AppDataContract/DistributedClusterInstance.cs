/*
 * Carries one distributed cluster instance as a message of ten optional members. Five scalar
 * values are stored as XML attributes: cluster type, stream count, operation type and two
 * booleans. Five nested objects are stored as unqualified child elements. Each member keeps a
 * presence flag that its setter turns on, and the CSMessageBase overrides expose the same members
 * by numeric id to generic readers and writers. getNameToFieldId turns a name into an id;
 * getFieldDef, getAllFields and getFieldAttribute describe that id; getFieldValue and
 * setFieldValue move values in and out. Each id lookup switches on the id's last decimal digit and
 * then compares whole ids, so several members can share one case.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    #region Auto Generated

    /// <summary>
    /// These attributes must stay in step with getClassAttribute, which reports the same root name,
    /// empty namespace and non-nullable root to callers that go through the message base instead of
    /// reflection.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_DistributedClusterInstance", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class DistributedClusterInstance : CSMessageBase
    {
        // Just gives User a Default Value so that there is no confusion
        // Also when there is  back-compatibility issue
        // There can be requests that are getting Unknown operation type
        // and service will be in a confussed state


        public bool clusterTypeFieldSpecified = false;
        /// <summary>
        /// Holds the enum's default until assigned. clusterTypeFieldSpecified is the only way to
        /// tell a real value from that default.
        /// </summary>
        private DistributedClusterType clusterTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DistributedClusterType clusterType
        {
            get
            {
                return this.clusterTypeField;
            }
            set
            {
                this.clusterTypeField = value;
                // Assigning the default enum value still counts as set.
                this.clusterTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so presence changes only through the clusterType setter
        /// or a direct write to the public flag.
        /// </summary>
        public bool isclusterTypeSet
        {
            get { return clusterTypeFieldSpecified; }
            set { }
        }

        public bool instanceFieldSpecified = false;
        /// <summary>
        /// Reference member that stays null until set. For a null value, getFieldValue hands out a
        /// new empty InstanceEntity and reports it as unset.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // The flag is set even when null is assigned, so a member can be specified and
                // null at once. getFieldValue still answers false for it, because it checks null
                // first.
                this.instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet
        {
            get { return instanceFieldSpecified; }
            set { }
        }

        public bool storageDeviceFieldSpecified = false;
        /// <summary>
        /// Has the same null handling in getFieldValue as instance: a null value gives a fresh
        /// empty StorageDevice and false.
        /// </summary>
        private StorageDevice storageDeviceField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public StorageDevice storageDevice
        {
            get
            {
                return this.storageDeviceField;
            }
            set
            {
                this.storageDeviceField = value;
                this.storageDeviceFieldSpecified = true;
            }
        }
        public bool isstorageDeviceSet
        {
            get { return storageDeviceFieldSpecified; }
            set { }
        }

        public bool regionInfoFieldSpecified = false;
        /// <summary>
        /// A null region is reported by getFieldValue as a new empty RegionEntity with false; the
        /// property itself stays null.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity regionInfo
        {
            get
            {
                return this.regionInfoField;
            }
            set
            {
                this.regionInfoField = value;
                this.regionInfoFieldSpecified = true;
            }
        }
        public bool isregionInfoSet
        {
            get { return regionInfoFieldSpecified; }
            set { }
        }

        public bool numberOfBackupStreamsFieldSpecified = false;
        /// <summary>
        /// Unsigned 64-bit count. setFieldValue unboxes it as ulong, so a boxed int or long passed
        /// for this id throws.
        /// </summary>
        private ulong numberOfBackupStreamsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong numberOfBackupStreams
        {
            get
            {
                return this.numberOfBackupStreamsField;
            }
            set
            {
                this.numberOfBackupStreamsField = value;
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }
        public bool isnumberOfBackupStreamsSet
        {
            get { return numberOfBackupStreamsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Even with this initial value, opTypeFieldSpecified stays false until the setter runs, so
        /// getFieldValue returns UNKNOWN together with false.
        /// </summary>
        private DistributedOperationType opTypeField = DistributedOperationType.UNKNOWN;
        public bool opTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DistributedOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet
        {
            get { return opTypeFieldSpecified; }
            set { }
        }

        public bool clusterConfigFieldSpecified = false;
        /// <summary>
        /// Nested configuration. A null value is reported by getFieldValue as a new empty
        /// DistributedClusterConfig with false.
        /// </summary>
        private DistributedClusterConfig clusterConfigField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DistributedClusterConfig clusterConfig
        {
            get
            {
                return this.clusterConfigField;
            }
            set
            {
                this.clusterConfigField = value;
                this.clusterConfigFieldSpecified = true;
            }
        }
        public bool isclusterConfigSet
        {
            get { return clusterConfigFieldSpecified; }
            set { }
        }

        public bool useResourcePoolInfoFieldSpecified = false;
        /// <summary>
        /// For a boolean member, the presence flag is what separates an explicit false from a value
        /// that was never assigned.
        /// </summary>
        private bool useResourcePoolInfoField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool useResourcePoolInfo
        {
            get
            {
                return this.useResourcePoolInfoField;
            }
            set
            {
                this.useResourcePoolInfoField = value;
                this.useResourcePoolInfoFieldSpecified = true;
            }
        }
        public bool isuseResourcePoolInfoSet
        {
            get { return useResourcePoolInfoFieldSpecified; }
            set { }
        }



        public bool customerManagedAccessNodeFieldSpecified = false;
        /// <summary>
        /// Another boolean attribute. It is reached through case 7 of the id switches, where it is
        /// the only member.
        /// </summary>
        private bool customerManagedAccessNodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool customerManagedAccessNode
        {
            get
            {
                return this.customerManagedAccessNodeField;
            }
            set
            {
                this.customerManagedAccessNodeField = value;
                this.customerManagedAccessNodeFieldSpecified = true;
            }
        }

        public bool iscustomerManagedAccessNodeSet
        {
            get { return customerManagedAccessNodeFieldSpecified; }
            set { }
        }


        public bool dataAccessNodesFieldSpecified = false;
        /// <summary>
        /// Nested element whose id 6051235 is the only one ending in 5. A null value is reported as
        /// a new empty DataAccessNodes with false.
        /// </summary>
        private DataAccessNodes dataAccessNodesField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DataAccessNodes dataAccessNodes
        {
            get
            {
                return this.dataAccessNodesField;
            }
            set
            {
                this.dataAccessNodesField = value;
                this.dataAccessNodesFieldSpecified = true;
            }
        }

        public bool isdataAccessNodesSet
        {
            get { return dataAccessNodesFieldSpecified; }
            set { }
        }
        #endregion


        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        /// numeric tag; it does not depend on instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DistributedClusterInstance","AppDataContract",0x1E9EB3AC);
        }

        /// <summary>
        /// Returns the presence flag for a known id and false otherwise. Traced: 1479829, 3440049
        /// and 4610239 all end in 9, so case 9 tries each in turn. Scalar members always write
        /// their boxed value, even when unset. An unknown id, including 0 or a negative id, leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 16091220)
                    {
                        fieldValue = this.clusterType;
                        return this.clusterTypeFieldSpecified;
                    }
                    return false;
                case 1:
                    if(fieldId == 6636721)
                    {
                        // The empty object is only handed out; it is not stored back, so the
                        // property stays null and a later read builds another one.
                        if (this.storageDevice == null)
                        {
                            fieldValue = new StorageDevice();
                            return false;
                        }
                        fieldValue = this.storageDevice;
                        return this.storageDeviceFieldSpecified;
                    }
                    // Case 1 holds two unrelated ids, because 6636721 % 10 and 12335291 % 10 are
                    // both 1.
                    if(fieldId == 12335291)
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId == 6051235)
                    {
                        if (this.dataAccessNodes == null)
                        {
                            fieldValue = new DataAccessNodes();
                            return false;
                        }
                        fieldValue = this.dataAccessNodes;
                        return this.dataAccessNodesFieldSpecified;
                    }
                    return false;
                case 6:
                    if(fieldId == 5662146)
                    {
                        if (this.regionInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
                        fieldValue = this.regionInfo;
                        return this.regionInfoFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId == 4025927)
                    {
                        fieldValue = this.customerManagedAccessNode;
                        return this.customerManagedAccessNodeFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 2399708)
                    {
                        if (this.clusterConfig == null)
                        {
                            fieldValue = new DistributedClusterConfig();
                            return false;
                        }
                        fieldValue = this.clusterConfig;
                        return this.clusterConfigFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId == 1479829)
                    {
                        if (this.instance == null)
                        {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if(fieldId == 3440049)
                    {
                        fieldValue = this.numberOfBackupStreams;
                        return this.numberOfBackupStreamsFieldSpecified;
                    }
                    if(fieldId == 4610239)
                    {
                        fieldValue = this.useResourcePoolInfo;
                        return this.useResourcePoolInfoFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each accepted id also sets its presence flag,
        /// including null for a reference member. The object must unbox or cast to the member's
        /// exact type: null for clusterType, opType, numberOfBackupStreams or the booleans throws.
        /// Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 16091220)
                    {
                        // Unboxing to an enum succeeds from a boxed value of that enum or of its
                        // underlying integer type; any other boxed type throws.
                        this.clusterType = (DistributedClusterType)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if(fieldId == 6636721)
                    {
                        this.storageDevice = (StorageDevice)fieldValue;
                        break;
                    }
                    if(fieldId == 12335291)
                    {
                        this.opType = (DistributedOperationType)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if(fieldId == 6051235)
                    {
                        this.dataAccessNodes = (DataAccessNodes)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if(fieldId == 5662146)
                    {
                        this.regionInfo = (CvEntitiesDataContract.RegionEntity)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if(fieldId == 4025927)
                    {
                        this.customerManagedAccessNode = (bool)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if(fieldId == 2399708)
                    {
                        this.clusterConfig = (DistributedClusterConfig)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if(fieldId == 1479829)
                    {
                        this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                        break;
                    }
                    if(fieldId == 3440049)
                    {
                        this.numberOfBackupStreams = (ulong)fieldValue;
                        break;
                    }
                    if(fieldId == 4610239)
                    {
                        this.useResourcePoolInfo = (bool)fieldValue;
                        break;
                    }
                    break;
                default:;;break;
            }
        }

        /// <summary>
        /// None of the members is a repeated element, so the switch has only its default and every
        /// id yields null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch(fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, and anything else returns 0. Traced: 0 %
        /// 10 is 0, and case 0 compares only against 16091220, so 0 is treated as unknown by every
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clusterType": return 16091220;
                case "instance": return 1479829;
                case "storageDevice": return 6636721;
                case "regionInfo": return 5662146;
                case "numberOfBackupStreams": return 3440049;
                case "opType": return 12335291;
                case "clusterConfig": return 2399708;
                case "useResourcePoolInfo": return 4610239;
                case "customerManagedAccessNode": return 4025927;
                case "dataAccessNodes": return 6051235;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, else null. Its arguments must match the entry for the
        /// same id in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 16091220)
                    {
                        // The last flag is true only for the two enum members, clusterType and
                        // opType, both here and in getAllFields.
                        return new XmlManagedMsg.Fdef("clusterType",XmlManagedMsg.PrimitiveType.PT_EnumType,16091220,false,true);
                    }
                    break;
                case 1:
                    if(fieldId == 6636721)
                    {
                        return new XmlManagedMsg.Fdef("storageDevice",XmlManagedMsg.PrimitiveType.PT_StructType,6636721,false,false);
                    }
                    if(fieldId == 12335291)
                    {
                        return new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.PT_EnumType,12335291,false,true);
                    }
                    break;
                case 5:
                    if(fieldId == 6051235)
                    {
                        return new XmlManagedMsg.Fdef("dataAccessNodes",XmlManagedMsg.PrimitiveType.PT_StructType,6051235,false,false);
                    }
                    break;
                case 6:
                    if(fieldId == 5662146)
                    {
                        return new XmlManagedMsg.Fdef("regionInfo",XmlManagedMsg.PrimitiveType.PT_StructType,5662146,false,false);
                    }
                    break;
                case 7:
                    if(fieldId == 4025927)
                    {
                        return new XmlManagedMsg.Fdef("customerManagedAccessNode",XmlManagedMsg.PrimitiveType.PT_BooleanType,4025927,false,false);
                    }
                    break;
                case 8:
                    if(fieldId == 2399708)
                    {
                        return new XmlManagedMsg.Fdef("clusterConfig",XmlManagedMsg.PrimitiveType.PT_StructType,2399708,false,false);
                    }
                    break;
                case 9:
                    if(fieldId == 1479829)
                    {
                        return new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.PT_StructType,1479829,false,false);
                    }
                    if(fieldId == 3440049)
                    {
                        return new XmlManagedMsg.Fdef("numberOfBackupStreams",XmlManagedMsg.PrimitiveType.PT_U64Type,3440049,false,false);
                    }
                    if(fieldId == 4610239)
                    {
                        return new XmlManagedMsg.Fdef("useResourcePoolInfo",XmlManagedMsg.PrimitiveType.PT_BooleanType,4610239,false,false);
                    }
                    break;
                default:; break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. The five XML-attribute members come first and the five
        /// element members after, not in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clusterType",XmlManagedMsg.PrimitiveType.PT_EnumType,16091220,false,true));
            fields.Add(new XmlManagedMsg.Fdef("numberOfBackupStreams",XmlManagedMsg.PrimitiveType.PT_U64Type,3440049,false,false));
            fields.Add(new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.PT_EnumType,12335291,false,true));
            fields.Add(new XmlManagedMsg.Fdef("useResourcePoolInfo",XmlManagedMsg.PrimitiveType.PT_BooleanType,4610239,false,false));
            fields.Add(new XmlManagedMsg.Fdef("customerManagedAccessNode",XmlManagedMsg.PrimitiveType.PT_BooleanType,4025927,false,false));
            fields.Add(new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.PT_StructType,1479829,false,false));
            fields.Add(new XmlManagedMsg.Fdef("storageDevice",XmlManagedMsg.PrimitiveType.PT_StructType,6636721,false,false));
            fields.Add(new XmlManagedMsg.Fdef("regionInfo",XmlManagedMsg.PrimitiveType.PT_StructType,5662146,false,false));
            fields.Add(new XmlManagedMsg.Fdef("clusterConfig",XmlManagedMsg.PrimitiveType.PT_StructType,2399708,false,false));
            fields.Add(new XmlManagedMsg.Fdef("dataAccessNodes",XmlManagedMsg.PrimitiveType.PT_StructType,6051235,false,false));
            return fields;
        }

        /// <summary>
        /// The answer depends on how the member is serialized. Scalar members give
        /// XmlAttributeAttribute, nested members give XmlElementAttribute with unqualified form,
        /// and both kinds give IMWSDataMember. Asking a scalar for XmlElement, or a nested member
        /// for XmlAttribute, hits the inner default and returns null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 16091220)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:;;return null;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 6636721)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unqualified form matches the XmlElementAttribute on the
                                // storageDevice property; the other nested members repeat this.
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:;;return null;
                        }
                    }
                    if(fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:;;return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 6051235)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:;;return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 5662146)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:;;return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 4025927)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:;;return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 2399708)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:;;return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:;;return null;
                        }
                    }
                    if(fieldId == 3440049)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:;;return null;
                        }
                    }
                    if(fieldId == 4610239)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:;;return null;
                        }
                    }
                    break;
                default:; break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with IMWSDataContract answering for the data-contract
        /// kind. Each call returns new instances, and unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new global::System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_DistributedClusterInstance") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }



}
