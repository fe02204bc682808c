/*
 * Describes one storage pool association as a serializable message built on CSMessageBase. It
 * carries a device type, pool and storage types, several space figures in MB, a status, and nested
 * region and storage pool entities. Each of the eleven values has a typed property whose setter
 * also raises a matching public *FieldSpecified flag, plus an is*Set property that reads the flag
 * back. The numeric-id methods reach the same properties: getNameToFieldId turns a name into an
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each switch first on the
 * id's last digit and then on the full id. Values never assigned read as their type's default with
 * a false result.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {

#region class AppDataContract.NodeStoragePoolAssociation {

/// <summary>
/// getClassAttribute rebuilds these class attributes at run time, so the root name must be changed
/// in both places together.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_NodeStoragePoolAssociation", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
[Serializable]
public class NodeStoragePoolAssociation : CSMessageBase {






    /// <summary>
    /// Backing fields hold only values; whether each was supplied is kept in the *FieldSpecified
    /// flags at the end of the class. A 0 or null here does not by itself mean unset.
    /// </summary>
    private int deviceTypeField;

    private StoragePoolType storagePoolTypeField;

    private string deviceTypeNameField;

    private StorageType storageTypeField;

    private long usableFreeSpaceMBField;

    private long freeSpaceMBField;

    private long usedSpaceMBField;

    private CvEntitiesDataContract.RegionEntity regionField;

    private CvEntitiesDataContract.StoragePoolEntity storagePoolField;

    private long capacityMBField;

    private string statusField;

    /// <summary>
    /// Scalar properties are declared as XML attributes, while region and storagePool use
    /// XmlElement because they hold nested entities. getFieldAttribute returns the same choice for
    /// each id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
            public int deviceType {
        get {
            return this.deviceTypeField;
        }
        set {
            this.deviceTypeField = value;
            // Setting any value, including 0, marks the field specified, which is how a deliberate
            // zero is told apart from an untouched field.
            this.deviceTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter ignores assignments; the flag changes only through deviceType's setter or the
    /// public flag field. Every is*Set property below follows this pattern.
    /// </summary>
    public bool isdeviceTypeSet { get { return deviceTypeFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
            public StoragePoolType storagePoolType {
        get {
            return this.storagePoolTypeField;
        }
        set {
            this.storagePoolTypeField = value;
            this.storagePoolTypeFieldSpecified = true;
        }
    }
    public bool isstoragePoolTypeSet { get { return storagePoolTypeFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
            public string deviceTypeName {
        get {
            return this.deviceTypeNameField;
        }
        set {
            this.deviceTypeNameField = value;
            this.deviceTypeNameFieldSpecified = true;
        }
    }
    public bool isdeviceTypeNameSet { get { return deviceTypeNameFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
            public StorageType storageType {
        get {
            return this.storageTypeField;
        }
        set {
            this.storageTypeField = value;
            this.storageTypeFieldSpecified = true;
        }
    }
    public bool isstorageTypeSet { get { return storageTypeFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
            public long usableFreeSpaceMB {
        get {
            return this.usableFreeSpaceMBField;
        }
        set {
            this.usableFreeSpaceMBField = value;
            this.usableFreeSpaceMBFieldSpecified = true;
        }
    }
    public bool isusableFreeSpaceMBSet { get { return usableFreeSpaceMBFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
            public long freeSpaceMB {
        get {
            return this.freeSpaceMBField;
        }
        set {
            this.freeSpaceMBField = value;
            this.freeSpaceMBFieldSpecified = true;
        }
    }
    public bool isfreeSpaceMBSet { get { return freeSpaceMBFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
            public long usedSpaceMB {
        get {
            return this.usedSpaceMBField;
        }
        set {
            this.usedSpaceMBField = value;
            this.usedSpaceMBFieldSpecified = true;
        }
    }
    public bool isusedSpaceMBSet { get { return usedSpaceMBFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
            public CvEntitiesDataContract.RegionEntity region {
        get {
            return this.regionField;
        }
        set {
            this.regionField = value;
            // Assigning null still raises the flag, but getFieldValue then hands out a new empty
            // RegionEntity with false.
            this.regionFieldSpecified = true;
        }
    }
    public bool isregionSet { get { return regionFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
            public CvEntitiesDataContract.StoragePoolEntity storagePool {
        get {
            return this.storagePoolField;
        }
        set {
            this.storagePoolField = value;
            this.storagePoolFieldSpecified = true;
        }
    }
    public bool isstoragePoolSet { get { return storagePoolFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
            public long capacityMB {
        get {
            return this.capacityMBField;
        }
        set {
            this.capacityMBField = value;
            this.capacityMBFieldSpecified = true;
        }
    }
    public bool iscapacityMBSet { get { return capacityMBFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
            public string status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    public bool isstatusSet { get { return statusFieldSpecified; } set { } }

    /// <summary>
    /// Builds a new Cdef on every call, so callers never share an instance.
    /// </summary>
    public override Cdef getClassDef() {
        Cdef classDef = new Cdef("NodeStoragePoolAssociation", "AppDataContract", 518486924);
        return classDef;
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns whether it was specified. For example,
    /// 4728564 % 10 = 4 leads to case 4, where the id is compared with the usedSpaceMB, region and
    /// status ids in turn. An id that matches none leaves fieldValue as passed in and returns
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 11309141) {
                // Value-type fields box their current value even when unset, so an unset
                // storageType comes back as the enum's default value with false.
                fieldValue = storageType;
                return storageTypeFieldSpecified;
            }
            break;

        case 3:
            if (fieldId == 15579383) {
                fieldValue = usableFreeSpaceMB;
                return usableFreeSpaceMBFieldSpecified;
            }
            if (fieldId == 11180343) {
                // A missing nested entity is replaced by a fresh empty StoragePoolEntity and
                // reported as false whatever the flag says. Callers therefore always receive a
                // non-null object.
                if (storagePool==null) { 
                    fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
                    return false;
                }
                fieldValue = storagePool;
                return storagePoolFieldSpecified;
            }
            break;

        case 4:
            if (fieldId == 12730014) {
                fieldValue = usedSpaceMB;
                return usedSpaceMBFieldSpecified;
            }
            if (fieldId == 4728564) {
                // Same handling as storagePool: a null region yields a new empty RegionEntity and
                // false.
                if (region==null) { 
                    fieldValue = new CvEntitiesDataContract.RegionEntity();
                    return false;
                }
                fieldValue = region;
                return regionFieldSpecified;
            }
            if (fieldId == 13488114) {
                fieldValue = status;
                return statusFieldSpecified;
            }
            break;

        case 6:
            if (fieldId == 9438896) {
                fieldValue = deviceType;
                return deviceTypeFieldSpecified;
            }
            break;

        case 7:
            if (fieldId == 15018257) {
                fieldValue = storagePoolType;
                return storagePoolTypeFieldSpecified;
            }
            if (fieldId == 15867227) {
                fieldValue = deviceTypeName;
                return deviceTypeNameFieldSpecified;
            }
            if (fieldId == 15958287) {
                fieldValue = freeSpaceMB;
                return freeSpaceMBFieldSpecified;
            }
            break;

        case 9:
            if (fieldId == 186319) {
                fieldValue = capacityMB;
                return capacityMBFieldSpecified;
            }
            break;

        }
        // Reached for unmatched ids, including any whose last digit is 0, 2, 5 or 8, since no
        // field here uses those digits.
        return false;
    }

    /// <summary>
    /// Assigns through the properties, so every match also raises its specified flag, and unknown
    /// ids are ignored silently. The casts unbox exactly: a long field needs a boxed long. A boxed
    /// int such as 5 throws InvalidCastException, and null throws NullReferenceException for the
    /// value-type fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 11309141) storageType = (StorageType)fieldValue;
            break;

        case 3:
            if (fieldId == 15579383) usableFreeSpaceMB = (long)fieldValue;
            else if (fieldId == 11180343) storagePool = (CvEntitiesDataContract.StoragePoolEntity)fieldValue;
            break;

        case 4:
            if (fieldId == 12730014) usedSpaceMB = (long)fieldValue;
            else if (fieldId == 4728564) region = (CvEntitiesDataContract.RegionEntity)fieldValue;
            else if (fieldId == 13488114) status = (string)fieldValue;
            break;

        case 6:
            if (fieldId == 9438896) deviceType = (int)fieldValue;
            break;

        case 7:
            if (fieldId == 15018257) storagePoolType = (StoragePoolType)fieldValue;
            else if (fieldId == 15867227) deviceTypeName = (string)fieldValue;
            else if (fieldId == 15958287) freeSpaceMB = (long)fieldValue;
            break;

        case 9:
            if (fieldId == 186319) capacityMB = (long)fieldValue;
            break;

        }
    }

    /// <summary>
    /// No field of this class is a list, so there is no element type to instantiate and every id
    /// yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        Object element = null;
        return element;
    }
 
    /// <summary>
    /// Names are matched exactly and case-sensitively against the property names; anything else
    /// yields 0, which falls into no branch of the id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "deviceType": return 9438896;
            case "storagePoolType": return 15018257;
            case "deviceTypeName": return 15867227;
            case "storageType": return 11309141;
            case "usableFreeSpaceMB": return 15579383;
            case "freeSpaceMB": return 15958287;
            case "usedSpaceMB": return 12730014;
            case "region": return 4728564;
            case "storagePool": return 11180343;
            case "capacityMB": return 186319;
            case "status": return 13488114;
            default: return 0;
        }
    }

    /// <summary>
    /// Returns a new Fdef holding the field's name, primitive type and id, or null for unknown ids.
    /// Only the enum fields pass true as the last argument, and no field here sets the fourth.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 11309141) return new Fdef("storageType", PrimitiveType.kEnum, 11309141, false, true);
            break;

        case 3:
            if (fieldId == 15579383) return new Fdef("usableFreeSpaceMB", PrimitiveType.kInt64, 15579383, false, false);
            if (fieldId == 11180343) return new Fdef("storagePool", PrimitiveType.kMsgBase, 11180343, false, false);
            break;

        case 4:
            if (fieldId == 12730014) return new Fdef("usedSpaceMB", PrimitiveType.kInt64, 12730014, false, false);
            if (fieldId == 4728564) return new Fdef("region", PrimitiveType.kMsgBase, 4728564, false, false);
            if (fieldId == 13488114) return new Fdef("status", PrimitiveType.kString, 13488114, false, false);
            break;

        case 6:
            if (fieldId == 9438896) return new Fdef("deviceType", PrimitiveType.kInt, 9438896, false, false);
            break;

        case 7:
            if (fieldId == 15018257) return new Fdef("storagePoolType", PrimitiveType.kEnum, 15018257, false, true);
            if (fieldId == 15867227) return new Fdef("deviceTypeName", PrimitiveType.kString, 15867227, false, false);
            if (fieldId == 15958287) return new Fdef("freeSpaceMB", PrimitiveType.kInt64, 15958287, false, false);
            break;

        case 9:
            if (fieldId == 186319) return new Fdef("capacityMB", PrimitiveType.kInt64, 186319, false, false);
            break;

        }
        return null;
    }

    /// <summary>
    /// Lists the same eleven definitions as getFieldDef, in a fixed order with all scalars first
    /// and the two nested entities last. This differs from the declaration order, where region and
    /// storagePool come before capacityMB and status. Anything iterating this list sees the order
    /// given here.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = new List<Fdef>();
        fields.Add(new Fdef("deviceType", PrimitiveType.kInt, 9438896, false, false));
        fields.Add(new Fdef("storagePoolType", PrimitiveType.kEnum, 15018257, false, true));
        fields.Add(new Fdef("deviceTypeName", PrimitiveType.kString, 15867227, false, false));
        fields.Add(new Fdef("storageType", PrimitiveType.kEnum, 11309141, false, true));
        fields.Add(new Fdef("usableFreeSpaceMB", PrimitiveType.kInt64, 15579383, false, false));
        fields.Add(new Fdef("freeSpaceMB", PrimitiveType.kInt64, 15958287, false, false));
        fields.Add(new Fdef("usedSpaceMB", PrimitiveType.kInt64, 12730014, false, false));
        fields.Add(new Fdef("capacityMB", PrimitiveType.kInt64, 186319, false, false));
        fields.Add(new Fdef("status", PrimitiveType.kString, 13488114, false, false));
        fields.Add(new Fdef("region", PrimitiveType.kMsgBase, 4728564, false, false));
        fields.Add(new Fdef("storagePool", PrimitiveType.kMsgBase, 11180343, false, false));
        return fields;
    }

    /// <summary>
    /// Rebuilds at run time the attribute each field carries in its declaration: XmlAttribute for
    /// scalar ids, and XmlElement with unqualified form for region and storagePool. IMWSDataMember
    /// is returned for DataMember on every field. Asking for a kind the field does not declare,
    /// such as XmlElementAttribute for a scalar, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 11309141) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: 
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttribute;
                    case AttributeEnum.DataMember: 
                        IMWSDataMember dataMember = new IMWSDataMember();
                        return dataMember;
                    default: return null;
                }
            }
            break;

        case 3:
            if (fieldId == 15579383) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: 
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttribute;
                    case AttributeEnum.DataMember: 
                        IMWSDataMember dataMember = new IMWSDataMember();
                        return dataMember;
                    default: return null;
                }
            }
            if (fieldId == 11180343) {
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: 
                        // Created without an element name, matching the declaration on
                        // storagePool, which gives none either.
                        System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElement;
                    case AttributeEnum.DataMember: 
                        IMWSDataMember dataMember = new IMWSDataMember();
                        return dataMember;
                    default: return null;
                }
            }
            break;

        case 4:
            if (fieldId == 12730014) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: 
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttribute;
                    case AttributeEnum.DataMember: 
                        IMWSDataMember dataMember = new IMWSDataMember();
                        return dataMember;
                    default: return null;
                }
            }
            if (fieldId == 4728564) {
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: 
                        System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElement;
                    case AttributeEnum.DataMember: 
                        IMWSDataMember dataMember = new IMWSDataMember();
                        return dataMember;
                    default: return null;
                }
            }
            if (fieldId == 13488114) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: 
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttribute;
                    case AttributeEnum.DataMember: 
                        IMWSDataMember dataMember = new IMWSDataMember();
                        return dataMember;
                    default: return null;
                }
            }
            break;

        case 6:
            if (fieldId == 9438896) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: 
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttribute;
                    case AttributeEnum.DataMember: 
                        IMWSDataMember dataMember = new IMWSDataMember();
                        return dataMember;
                    default: return null;
                }
            }
            break;

        case 7:
            if (fieldId == 15018257) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: 
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttribute;
                    case AttributeEnum.DataMember: 
                        IMWSDataMember dataMember = new IMWSDataMember();
                        return dataMember;
                    default: return null;
                }
            }
            if (fieldId == 15867227) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: 
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttribute;
                    case AttributeEnum.DataMember: 
                        IMWSDataMember dataMember = new IMWSDataMember();
                        return dataMember;
                    default: return null;
                }
            }
            if (fieldId == 15958287) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: 
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttribute;
                    case AttributeEnum.DataMember: 
                        IMWSDataMember dataMember = new IMWSDataMember();
                        return dataMember;
                    default: return null;
                }
            }
            break;

        case 9:
            if (fieldId == 186319) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: 
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttribute;
                    case AttributeEnum.DataMember: 
                        IMWSDataMember dataMember = new IMWSDataMember();
                        return dataMember;
                    default: return null;
                }
            }
            break;

        }
        // Unmatched ids, including those with unused last digits, end here with null.
        return null;
    }

    /// <summary>
    /// Returns a new attribute object on each call, mirroring the class declaration. These are
    /// IMWSDataContract for DataContract, a SerializableAttribute, and an XmlRootAttribute named
    /// App_NodeStoragePoolAssociation with an empty namespace and IsNullable false. Any other kind
    /// gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
        case AttributeEnum.DataContract: 
            IMWSDataContract dataContract = new IMWSDataContract();
            return dataContract;
        case AttributeEnum.Serializable: 
            SerializableAttribute serializable = new SerializableAttribute();
            return serializable;
        case AttributeEnum.XmlRootAttribute: 
            System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_NodeStoragePoolAssociation");
            xmlRoot.Namespace = "";
            xmlRoot.IsNullable = false;
            return xmlRoot;
        default: return null;
        }
    }
    #pragma warning disable 1591

    /// <summary>
    /// These flags are public, so callers can read or reset them directly. Resetting one to false
    /// makes getFieldValue report that field as unspecified while its value stays in place. All
    /// start false, so a new instance reports every field as unset.
    /// </summary>
    public bool deviceTypeFieldSpecified = false;

    public bool storagePoolTypeFieldSpecified = false;

    public bool deviceTypeNameFieldSpecified = false;

    public bool storageTypeFieldSpecified = false;

    public bool usableFreeSpaceMBFieldSpecified = false;

    public bool freeSpaceMBFieldSpecified = false;

    public bool usedSpaceMBFieldSpecified = false;

    public bool regionFieldSpecified = false;

    public bool storagePoolFieldSpecified = false;

    public bool capacityMBFieldSpecified = false;

    public bool statusFieldSpecified = false;
    #pragma warning restore 1591
}
#endregion AppDataContract.NodeStoragePoolAssociation }//end of NodeStoragePoolAssociation
} // AppDataContract
