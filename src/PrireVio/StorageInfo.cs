/*
 * Describes a storage target by a device-type object and two enum values from AppDataContract, a
 * storage pool type and a storage type. deviceType is serialized as a child element and the two
 * enums as XML attributes, and every property setter raises a presence flag. The CSMessageBase
 * overrides expose the three values by numeric id. getNameToFieldId maps names to those ids,
 * getFieldValue and setFieldValue read and write through the properties, and the remaining
 * overrides return field and class metadata. No field here is a list, so getElementInstance has
 * nothing to build.
 */
using AppDataContract;
namespace PrireVio {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;


    [System.Xml.Serialization.XmlRootAttribute("CVModels_StorageInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class StorageInfo: CSMessageBase {
        /// <summary>
        /// Set to true by the matching setter and never cleared by this class; getFieldValue
        /// returns them as its result.
        /// </summary>
        public bool deviceTypeFieldSpecified = false;
        public bool storagePoolTypeFieldSpecified = false;
        public bool storageTypeFieldSpecified = false;

        private DeviceType deviceTypeField;

        /// <summary>
        /// Enum-typed, so an unset value reads as the type's default; only the presence flag tells
        /// it apart from an assigned default.
        /// </summary>
        private StoragePoolType storagePoolTypeField;

        private StorageType storageTypeField;

        /// <summary>
        /// The only element-serialized field in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceType deviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
        }

        public bool isdeviceTypeSet{
            get{ return this.deviceTypeFieldSpecified;}
            set{}
        }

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

        public bool isstoragePoolTypeSet{
            get{ return this.storagePoolTypeFieldSpecified;}
            set{}
        }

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

        public bool isstorageTypeSet{
            get{ return this.storageTypeFieldSpecified;}
            set{}
        }
        public override Cdef getClassDef() {
            return new Cdef("StorageInfo","PrireVio",2014383529);
        }
        /// <summary>
        /// Routes on fieldId % 10 and then the exact id: 11309141 goes to case 1, 9438896 to case 6
        /// and 15018257 to case 7. Unknown or negative ids return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 11309141) { 
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 9438896) { 
                        // When deviceType is null the caller gets a new DeviceType and false, even
                        // if null was assigned and the flag is true.
                        if(this.deviceType == null) {
                            fieldValue = new PrireVio.DeviceType();
                            return false;
                        }
                        fieldValue = deviceType;
                        return this.deviceTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 15018257) { 
                        fieldValue = this.storagePoolType;
                        return this.storagePoolTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so each accepted id raises its flag. A null value for
        /// either enum fails the unboxing with NullReferenceException, and a value of another type
        /// throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 11309141) { 
                        storageType = (AppDataContract.StorageType)fieldValue; 
                    }
                    break;
                case 6:
                    if (fieldId == 9438896) { 
                        deviceType = (PrireVio.DeviceType)fieldValue; 
                    }
                    break;
                case 7:
                    if (fieldId == 15018257) { 
                        storagePoolType = (AppDataContract.StoragePoolType)fieldValue; 
                    }
                    break;
            }
        }
        /// <summary>
        /// With no list fields the switch has no cases, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup; any other name, or null, returns 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "deviceType":
                    return 9438896;
                case "storagePoolType":
                    return 15018257;
                case "storageType":
                    return 11309141;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fifth Fdef argument is true only for the two enum fields, and the fourth is false
        /// for all three.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 11309141) { return new Fdef("storageType",PrimitiveType.SDK_PROTO_ENUM,11309141,false,true); }
                    return null;
                case 6:
                    if (fieldId == 9438896) { return new Fdef("deviceType",PrimitiveType.SDK_PROTO_CLASSTYPE,9438896,false,false); }
                    return null;
                case 7:
                    if (fieldId == 15018257) { return new Fdef("storagePoolType",PrimitiveType.SDK_PROTO_ENUM,15018257,false,true); }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list each call, with the two attribute fields before deviceType.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> outputList = new System.Collections.Generic.List<Fdef>();
            outputList.Add(new Fdef("storagePoolType",PrimitiveType.SDK_PROTO_ENUM, 15018257,false,true));
            outputList.Add(new Fdef("storageType",PrimitiveType.SDK_PROTO_ENUM, 11309141,false,true));
            outputList.Add(new Fdef("deviceType",PrimitiveType.SDK_PROTO_CLASSTYPE, 9438896,false,false));
            return outputList;
        }
        /// <summary>
        /// The enum fields answer XML_ATTRIBUTE and deviceType answers XML_ELEMENT, and all three
        /// answer IMWS_DATAMEMBER. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 11309141) { 
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9438896) { 
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15018257) { 
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new instance for each of the three class-level attribute kinds; XML_ROOT names
        /// the root element with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWS_DATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("CVModels_StorageInfo"){Namespace="",  IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
