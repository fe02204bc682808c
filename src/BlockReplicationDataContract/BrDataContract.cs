using System;

namespace BlockReplicationDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrRestorePoint", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BlrRestorePoint : CSMessageBase {
        
        private ulong timeStampField;
        
        private long sequenceNumberField;
        
        private long relOffsetField;
        
        private BlrRestorePointType rpTypeField;
        
        private bool appConsistentField;
        
        private long dataChangedSizeField;

        private string snapIdField;

        public bool timeStampFieldSpecified = false;

        public bool sequenceNumberFieldSpecified = false;

        public bool relOffsetFieldSpecified = false;

        public bool rpTypeFieldSpecified = false;

        public bool appConsistentFieldSpecified = false;

        public bool dataChangedSizeFieldSpecified = false;

        public bool snapIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        
        public bool istimeStampSet {
            get {
                return this.timeStampFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.sequenceNumberFieldSpecified = true;
            }
        }
        
        public bool issequenceNumberSet {
            get {
                return this.sequenceNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long relOffset {
            get {
                return this.relOffsetField;
            }
            set {
                this.relOffsetField = value;
                this.relOffsetFieldSpecified = true;
            }
        }
        
        public bool isrelOffsetSet {
            get {
                return this.relOffsetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BlrRestorePointType rpType {
            get {
                return this.rpTypeField;
            }
            set {
                this.rpTypeField = value;
                this.rpTypeFieldSpecified = true;
            }
        }
        
        public bool isrpTypeSet {
            get {
                return this.rpTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool appConsistent {
            get {
                return this.appConsistentField;
            }
            set {
                this.appConsistentField = value;
                this.appConsistentFieldSpecified = true;
            }
        }
        
        public bool isappConsistentSet {
            get {
                return this.appConsistentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataChangedSize {
            get {
                return this.dataChangedSizeField;
            }
            set {
                this.dataChangedSizeField = value;
                this.dataChangedSizeFieldSpecified = true;
            }
        }
        
        public bool isdataChangedSizeSet {
            get {
                return this.dataChangedSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapId {
            get {
                return this.snapIdField;
            }
            set {
                this.snapIdField = value;
                this.snapIdFieldSpecified = true;
            }
        }
        
        public bool issnapIdSet {
            get {
                return this.snapIdFieldSpecified;
            }
            set {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BlrRestorePoint","BlockReplicationDataContract",1975167242);
        }
        override public bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (0xd728c == fieldId)
                    {
                        fieldValue = this.relOffset;

                        return this.relOffsetFieldSpecified;
                    }

                    break;

                case 3:
                    if (0x7166cb == fieldId)
                    {
                        fieldValue = this.dataChangedSize;

                        return this.dataChangedSizeFieldSpecified;
                    }

                    break;

                case 4:
                    if (0xdac298 == fieldId)
                    {
                        fieldValue = this.rpType;

                        return this.rpTypeFieldSpecified;
                    }

                    break;

                case 5:
                    if (0x792e85 == fieldId)
                    {
                        fieldValue = this.snapId;

                        return this.snapIdFieldSpecified;
                    }

                    break;

                case 6:
                    if (0x8638f6 == fieldId)
                    {
                        fieldValue = this.timeStamp;

                        return this.timeStampFieldSpecified;
                    }

                    if (0x4baa6a == fieldId)
                    {
                        fieldValue = this.sequenceNumber;

                        return this.sequenceNumberFieldSpecified;
                    }

                    break;

                case 9:
                    if (0x365393 == fieldId)
                    {
                        fieldValue = this.appConsistent;

                        return this.appConsistentFieldSpecified;
                    }

                    break;

            }

            return false;
        }
        override public void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:

                    if (0xd728c == fieldId)
                    {
                        this.relOffset = (System.Int64)fieldValue;
                    }

                    break;

                case 3:

                    if (0x7166cb == fieldId)
                    {
                        this.dataChangedSize = (System.Int64)fieldValue;
                    }

                    break;

                case 4:

                    if (0xdac298 == fieldId)
                    {
                        this.rpType = (BlrRestorePointType)fieldValue;
                    }

                    break;

                case 5:

                    if (0x792e85 == fieldId)
                    {
                        this.snapId = (System.String)fieldValue;
                    }

                    break;

                case 6:

                    if (0x8638f6 == fieldId)
                    {
                        this.timeStamp = (System.UInt64)fieldValue;
                    }

                    if (0x4baa6a == fieldId)
                    {
                        this.sequenceNumber = (System.Int64)fieldValue;
                    }

                    break;

                case 9:

                    if (0x365393 == fieldId)
                    {
                        this.appConsistent = (System.Boolean)fieldValue;
                    }

                    break;

            }

            return;
        }
        override public object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        override public Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "timeStamp":
                    return 0x8638f6;

                case "sequenceNumber":
                    return 0x4baa6a;

                case "relOffset":
                    return 0xd728c;

                case "rpType":
                    return 0xdac298;

                case "appConsistent":
                    return 0x365393;

                case "dataChangedSize":
                    return 0x7166cb;

                case "snapId":
                    return 0x792e85;

            }

            return 0;
        }

        override public XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:

                    if (0xd728c == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("relOffset",XmlManagedMsg.PrimitiveType.INT64,0xd728c,false,false);
                    }

                    break;

                case 3:

                    if (0x7166cb == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("dataChangedSize",XmlManagedMsg.PrimitiveType.INT64,0x7166cb,false,false);
                    }

                    break;

                case 4:

                    if (0xdac298 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("rpType",XmlManagedMsg.PrimitiveType.ENUM,0xdac298,false,true);
                    }

                    break;

                case 5:

                    if (0x792e85 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("snapId",XmlManagedMsg.PrimitiveType.STRING,0x792e85,false,false);
                    }

                    break;

                case 6:

                    if (0x8638f6 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("timeStamp",XmlManagedMsg.PrimitiveType.UINT64,0x8638f6,false,false);
                    }

                    if (0x4baa6a == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("sequenceNumber",XmlManagedMsg.PrimitiveType.INT64,0x4baa6a,false,false);
                    }

                    break;

                case 9:

                    if (0x365393 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("appConsistent",XmlManagedMsg.PrimitiveType.BOOL,0x365393,false,false);
                    }

                    break;

            }

            return null;
        }

        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("timeStamp",XmlManagedMsg.PrimitiveType.UINT64,0x8638f6,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("sequenceNumber",XmlManagedMsg.PrimitiveType.INT64,0x4baa6a,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("relOffset",XmlManagedMsg.PrimitiveType.INT64,0xd728c,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("rpType",XmlManagedMsg.PrimitiveType.ENUM,0xdac298,false,true));
            allFields.Add(new XmlManagedMsg.Fdef("appConsistent",XmlManagedMsg.PrimitiveType.BOOL,0x365393,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("dataChangedSize",XmlManagedMsg.PrimitiveType.INT64,0x7166cb,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("snapId",XmlManagedMsg.PrimitiveType.STRING,0x792e85,false,false));

            return allFields;
        }

        override public System.Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:

                    if (0xd728c == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DALRAVIK_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }

                    break;

                case 3:

                    if (0x7166cb == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DALRAVIK_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }

                    break;

                case 4:

                    if (0xdac298 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DALRAVIK_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }

                    break;

                case 5:

                    if (0x792e85 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DALRAVIK_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }

                    break;

                case 6:

                    if (0x8638f6 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DALRAVIK_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }

                    if (0x4baa6a == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DALRAVIK_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }

                    break;

                case 9:

                    if (0x365393 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DALRAVIK_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }

                    break;

            }
            return null;
        }

        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DALRAVIK_DATA_CONTRACT:
                    return new XmlManagedMsg.MiraTo();

                case XmlManagedMsg.AttributeEnum.XML_MESSAGE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_MESSAGE2:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrRestorePoint"){Namespace="", IsNullable=false};

                default:
                    break;
            }
            return null;
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrVmScale", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BlrVmScale : CSMessageBase {
        
        private string vmNameField;

        private string vmUuIdField;

        private System.Collections.Generic.List<BlrRestorePoint> restorePointsField;

        public bool vmNameFieldSpecified = false;

        public bool vmUuIdFieldSpecified = false;

        public bool restorePointsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmUuId {
            get {
                return this.vmUuIdField;
            }
            set {
                this.vmUuIdField = value;
                this.vmUuIdFieldSpecified = true;
            }
        }
        
        public bool isvmUuIdSet {
            get {
                return this.vmUuIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("restorePoints", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationDataContract.BlrRestorePoint")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BlrRestorePoint> restorePoints {
            get {
                return this.restorePointsField;
            }
            set {
                this.restorePointsField = value;
                this.restorePointsFieldSpecified = true;
            }
        }
        
        public bool isrestorePointsSet {
            get {
                return this.restorePointsFieldSpecified;
            }
            set {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BlrVmScale","BlockReplicationDataContract",1965831787);
        }
        override public bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (0x80c9e2 == fieldId)
                    {
                        fieldValue = this.vmName;

                        return this.vmNameFieldSpecified;
                    }

                    if (0x843f32 == fieldId)
                    {
                        fieldValue = this.vmUuId;

                        return this.vmUuIdFieldSpecified;
                    }

                    break;

                case 9:
                    if (0xb7911 == fieldId)
                    {
                        if (this.restorePoints == null)
                        {
                            fieldValue = new System.Collections.Generic.List<BlrRestorePoint>();

                            return false;
                        }

                        fieldValue = this.restorePoints;

                        return this.restorePointsFieldSpecified;
                    }

                    break;

            }

            return false;
        }
        override public void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (0x80c9e2 == fieldId)
                    {
                        this.vmName = (System.String)fieldValue;
                    }

                    if (0x843f32 == fieldId)
                    {
                        this.vmUuId = (System.String)fieldValue;
                    }

                    break;

                case 9:

                    if (0xb7911 == fieldId)
                    {
                        this.restorePoints = (System.Collections.Generic.List<BlrRestorePoint>)fieldValue;
                    }

                    break;

            }

            return;
        }
        override public object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:

                    if (0xb7911 == fieldId)
                    {
                        return new BlrRestorePoint();
                    }

                    break;

            }

            return null;
        }
        override public Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmName":
                    return 0x80c9e2;

                case "vmUuId":
                    return 0x843f32;

                case "restorePoints":
                    return 0xb7911;

            }

            return 0;
        }

        override public XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (0x80c9e2 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("vmName",XmlManagedMsg.PrimitiveType.STRING,0x80c9e2,false,false);
                    }

                    if (0x843f32 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("vmUuId",XmlManagedMsg.PrimitiveType.STRING,0x843f32,false,false);
                    }

                    break;

                case 9:

                    if (0xb7911 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("restorePoints",XmlManagedMsg.PrimitiveType.OBJECT,0xb7911,true,false);
                    }

                    break;

            }

            return null;
        }

        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("vmName",XmlManagedMsg.PrimitiveType.STRING,0x80c9e2,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("vmUuId",XmlManagedMsg.PrimitiveType.STRING,0x843f32,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("restorePoints",XmlManagedMsg.PrimitiveType.OBJECT,0xb7911,true,false));

            return allFields;
        }

        override public System.Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (0x80c9e2 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DALRAVIK_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }

                    if (0x843f32 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DALRAVIK_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }

                    break;

                case 9:

                    if (0xb7911 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("restorePoints"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.DALRAVIK_LIST:
                                return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlrRestorePoint");

                            case XmlManagedMsg.AttributeEnum.DALRAVIK_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }

                    break;

            }
            return null;
        }

        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DALRAVIK_DATA_CONTRACT:
                    return new XmlManagedMsg.MiraTo();

                case XmlManagedMsg.AttributeEnum.XML_MESSAGE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_MESSAGE2:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrVmScale"){Namespace="", IsNullable=false};

                default:
                    break;
            }
            return null;
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_VMNetworkCard", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMNetworkCard : CSMessageBase {
        
        private string nameField;
        
        private string labelField;

        public bool nameFieldSpecified = false;

        public bool labelFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        
        public bool islabelSet {
            get {
                return this.labelFieldSpecified;
            }
            set {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMNetworkCard","BlockReplicationDataContract",1965627175);
        }
        override public bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (0x1f7ef4 == fieldId)
                    {
                        fieldValue = this.label;

                        return this.labelFieldSpecified;
                    }

                    break;

                case 7:
                    if (0x337a8b == fieldId)
                    {
                        fieldValue = this.name;

                        return this.nameFieldSpecified;
                    }

                    break;

            }

            return false;
        }
        override public void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (0x1f7ef4 == fieldId)
                    {
                        this.label = (System.String)fieldValue;
                    }

                    break;

                case 7:
                    if (0x337a8b == fieldId)
                    {
                        this.name = (System.String)fieldValue;
                    }

                    break;

            }

            return;
        }
        override public object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        override public Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 0x337a8b;

                case "label":
                    return 0x1f7ef4;

            }

            return 0;
        }

        override public XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:

                    if (0x1f7ef4 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("label",XmlManagedMsg.PrimitiveType.STRING,0x1f7ef4,false,false);
                    }

                    break;

                case 7:

                    if (0x337a8b == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,0x337a8b,false,false);
                    }

                    break;

            }

            return null;
        }

        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,0x337a8b,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("label",XmlManagedMsg.PrimitiveType.STRING,0x1f7ef4,false,false));

            return allFields;
        }

        override public System.Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:

                    if (0x1f7ef4 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DALRAVIK_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }

                    break;

                case 7:

                    if (0x337a8b == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DALRAVIK_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }

                    break;

            }
            return null;
        }

        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DALRAVIK_DATA_CONTRACT:
                    return new XmlManagedMsg.MiraTo();

                case XmlManagedMsg.AttributeEnum.XML_MESSAGE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_MESSAGE2:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_VMNetworkCard"){Namespace="", IsNullable=false};

                default:
                    break;
            }
            return null;
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_RpOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RpOptions : CSMessageBase {
        
        private long rpTimeField;
        
        private RpTimeOption timeOpsField;

        public bool rpTimeFieldSpecified = false;

        public bool timeOpsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long rpTime {
            get {
                return this.rpTimeField;
            }
            set {
                this.rpTimeField = value;
                this.rpTimeFieldSpecified = true;
            }
        }
        
        public bool isrpTimeSet {
            get {
                return this.rpTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RpTimeOption timeOps {
            get {
                return this.timeOpsField;
            }
            set {
                this.timeOpsField = value;
                this.timeOpsFieldSpecified = true;
            }
        }
        
        public bool istimeOpsSet {
            get {
                return this.timeOpsFieldSpecified;
            }
            set {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RpOptions","BlockReplicationDataContract",1965968992);
        }
        override public bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (0xaed4a5 == fieldId)
                    {
                        fieldValue = this.timeOps;

                        return this.timeOpsFieldSpecified;
                    }

                    break;

                case 5:
                    if (0xda862b == fieldId)
                    {
                        fieldValue = this.rpTime;

                        return this.rpTimeFieldSpecified;
                    }

                    break;

            }

            return false;
        }
        override public void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (0xaed4a5 == fieldId)
                    {
                        this.timeOps = (RpTimeOption)fieldValue;
                    }

                    break;

                case 5:

                    if (0xda862b == fieldId)
                    {
                        this.rpTime = (System.Int64)fieldValue;
                    }

                    break;

            }

            return;
        }
        override public object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        override public Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rpTime":
                    return 0xda862b;

                case "timeOps":
                    return 0xaed4a5;

            }

            return 0;
        }

        override public XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (0xaed4a5 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("timeOps",XmlManagedMsg.PrimitiveType.ENUM,0xaed4a5,false,true);
                    }

                    break;

                case 5:

                    if (0xda862b == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("rpTime",XmlManagedMsg.PrimitiveType.INT64,0xda862b,false,false);
                    }

                    break;

            }

            return null;
        }

        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("rpTime",XmlManagedMsg.PrimitiveType.INT64,0xda862b,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("timeOps",XmlManagedMsg.PrimitiveType.ENUM,0xaed4a5,false,true));

            return allFields;
        }

        override public System.Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (0xaed4a5 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DALRAVIK_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }

                    break;

                case 5:

                    if (0xda862b == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DALRAVIK_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }

                    break;

            }
            return null;
        }

        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DALRAVIK_DATA_CONTRACT:
                    return new XmlManagedMsg.MiraTo();

                case XmlManagedMsg.AttributeEnum.XML_MESSAGE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_MESSAGE2:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_RpOptions"){Namespace="", IsNullable=false};

                default:
                    break;
            }
            return null;
        }
    }
}
