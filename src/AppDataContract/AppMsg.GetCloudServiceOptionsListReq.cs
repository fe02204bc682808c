/*
 * Holds the filters of a request for a list of cloud service options: a region code, an option
 * group, a region id, an instance type and a vendor id. All five are optional XML attributes on
 * the App_GetCloudServiceOptionsListReq root. Every setter stores the value and raises a public
 * Specified flag. The flag is the only record of which filters were supplied, because the unset
 * fields still hold default values. The CSMessageBase overrides expose the fields by numeric id.
 * They pick a branch by the id's last digit, then confirm the full id, and each of the five fields
 * has its own digit. Nothing here requires any filter or stops both region fields from being set
 * together.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudServiceOptionsListReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class GetCloudServiceOptionsListReq : CSMessageBase {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string regionCode {
            get {
                return this.regionCodeField;
            }
            set {
                this.regionCodeField = value;
                this.regionCodeFieldSpecified = true;
            }
        }
        
        public bool isregionCodeSet {
            get {
                return this.regionCodeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CloudServiceOptionGroup optionGroup {
            get {
                return this.optionGroupField;
            }
            set {
                this.optionGroupField = value;
                this.optionGroupFieldSpecified = true;
            }
        }
        
        public bool isoptionGroupSet {
            get {
                return this.optionGroupFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int regionId {
            get {
                return this.regionIdField;
            }
            set {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        
        public bool isregionIdSet {
            get {
                return this.regionIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int vendorId {
            get {
                return this.vendorIdField;
            }
            set {
                this.vendorIdField = value;
                this.vendorIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the value; presence comes from vendorIdFieldSpecified alone.
        /// </summary>
        public bool isvendorIdSet {
            get {
                return this.vendorIdFieldSpecified;
            }
            set {
                ;
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("GetCloudServiceOptionsListReq", "AppDataContract", 518973784);
        }

        /// <summary>
        /// Dispatch by last digit: 542063 ends in 3 (instanceType), 687235 in 5 (vendorId), 5209866
        /// in 6 (optionGroup), 14304047 in 7 (regionId) and 5484289 in 9 (regionCode). The full-id
        /// check then rejects other ids with the same digit. An unset field is still copied out,
        /// UNKNOWN for instanceType and the type's default for the others, while false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 542063)) {
                    fieldValue = this.instanceType;
                    return this.instanceTypeFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 687235)) {
                    fieldValue = this.vendorId;
                    return this.vendorIdFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 5209866)) {
                    fieldValue = this.optionGroup;
                    return this.optionGroupFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 14304047)) {
                    fieldValue = this.regionId;
                    return this.regionIdFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 5484289)) {
                    fieldValue = this.regionCode;
                    return this.regionCodeFieldSpecified;
                }
                return false;
            }
            return false;

        }

        /// <summary>
        /// Every match goes through a property setter, so it also marks the field present. The two
        /// int fields need a boxed int, because unboxing a null or a value of another numeric type
        /// throws. The enum fields need their exact enum type. A null regionCode is accepted and
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 542063)) {
                    this.instanceType = ((CloudAppsInstanceType)(fieldValue));
                    break;
                }
                break;
            case 5:
                if ((fieldId == 687235)) {
                    this.vendorId = ((int)(fieldValue));
                    break;
                }
                break;
            case 6:
                if ((fieldId == 5209866)) {
                    this.optionGroup = ((CloudServiceOptionGroup)(fieldValue));
                    break;
                }
                break;
            case 7:
                if ((fieldId == 14304047)) {
                    this.regionId = ((int)(fieldValue));
                    break;
                }
                break;
            case 9:
                if ((fieldId == 5484289)) {
                    this.regionCode = ((string)(fieldValue));
                    break;
                }
                break;
            }

        }

        /// <summary>
        /// None of the five fields is a list, so null is returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num;
            num = fieldId % 10;
            return null;
            
        }

        /// <summary>
        /// Names must match exactly. An unrecognised name yields 0, and 0 ends in a digit that no
        /// per-id method handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "regionCode":
                return 5484289;
            case "optionGroup":
                return 5209866;
            case "regionId":
                return 14304047;
            case "instanceType":
                return 542063;
            case "vendorId":
                return 687235;
            }
            return 0;
        }

        /// <summary>
        /// Each Fdef repeats the entry for the same id in getAllFields. Only the two enum fields
        /// pass true as the last argument, and the type tag follows each property's type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 542063)) {
                    return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Enum, 542063, false, true);
                }
                return null;
            case 5:
                if ((fieldId == 687235)) {
                    return new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.Int, 687235, false, false);
                }
                return null;
            case 6:
                if ((fieldId == 5209866)) {
                    return new XmlManagedMsg.Fdef("optionGroup", XmlManagedMsg.PrimitiveType.Enum, 5209866, false, true);
                }
                return null;
            case 7:
                if ((fieldId == 14304047)) {
                    return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.Int, 14304047, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 5484289)) {
                    return new XmlManagedMsg.Fdef("regionCode", XmlManagedMsg.PrimitiveType.String, 5484289, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in property-declaration order, which differs from the digit order used
        /// by the per-id methods; a new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields;
            fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("regionCode", XmlManagedMsg.PrimitiveType.String, 5484289, false, false));
            fields.Add(new XmlManagedMsg.Fdef("optionGroup", XmlManagedMsg.PrimitiveType.Enum, 5209866, false, true));
            fields.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.Int, 14304047, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Enum, 542063, false, true));
            fields.Add(new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.Int, 687235, false, false));
            return fields;
        }

        /// <summary>
        /// The five fields carry the same pair of attributes, so every branch answers the same two
        /// kinds. Any other kind, or an id that fails the full check, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 542063)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 687235)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 5209866)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 14304047)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 5484289)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilt on each call so the values match the attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_GetCloudServiceOptionsListReq") { Namespace="", IsNullable=false};
            }
            return null;
        }

        private string regionCodeField;
        
        public bool regionCodeFieldSpecified = false;

        private CloudServiceOptionGroup optionGroupField;
        
        public bool optionGroupFieldSpecified = false;
        
        private int regionIdField;
        
        public bool regionIdFieldSpecified = false;
        
        /// <summary>
        /// The explicit initializer makes the unset value UNKNOWN rather than whatever default the
        /// enum type has. It does not raise instanceTypeFieldSpecified.
        /// </summary>
        private CloudAppsInstanceType instanceTypeField = CloudAppsInstanceType.UNKNOWN;
        
        public bool instanceTypeFieldSpecified = false;
        
        private int vendorIdField;
        
        /// <summary>
        /// Public and false until vendorId is assigned. Clearing it hides the vendor from
        /// getFieldValue without resetting vendorIdField.
        /// </summary>
        public bool vendorIdFieldSpecified = false;
    }
}
