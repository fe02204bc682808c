/*
 * Describes storage by a pool and a region, each given both as a name string and as an integer id.
 * The message can be read, written and described by numeric field id. Every property setter stores
 * its value and raises a matching public flag, and getFieldValue returns that flag so callers can
 * tell set fields from unset ones. The string fields default to null and the int fields to 0, so
 * the flags matter most for the ids. The id methods share one routing scheme: switch on the last
 * digit, then confirm the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelriTra {
    
    
    [XmlRoot("EVGui_K8sCloudStorageInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public class K8sCloudStorageInfo : CSMessageBase {
        
        /// <summary>
        /// Stays null until storagePoolName is assigned.
        /// </summary>
        private string storagePoolNameField;
        
        private string storageRegionNameField;
        
        /// <summary>
        /// Stays 0 until assigned; only storagePoolIdFieldSpecified distinguishes that default from
        /// an explicit 0.
        /// </summary>
        private int storagePoolIdField;
        
        private int storageRegionIdField;
        
        /// <summary>
        /// A public field, so it can be changed apart from the value it describes; no code here
        /// clears it.
        /// </summary>
        public bool storagePoolNameFieldSpecified = false;
        
        public bool storageRegionNameFieldSpecified = false;
        
        public bool storagePoolIdFieldSpecified = false;
        
        public bool storageRegionIdFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string storagePoolName {
            get {
                return this.storagePoolNameField;
            }
            set {
                // The flag is raised even when value is null, so a name set to null counts as
                // specified.
                this.storagePoolNameField = value;
                this.storagePoolNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores whatever is assigned, so this property can only report the flag.
        /// </summary>
        public Boolean isstoragePoolNameSet {
            get {
                return this.storagePoolNameFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string storageRegionName {
            get {
                return this.storageRegionNameField;
            }
            set {
                this.storageRegionNameField = value;
                this.storageRegionNameFieldSpecified = true;
            }
        }
        
        public Boolean isstorageRegionNameSet {
            get {
                return this.storageRegionNameFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            set {
                // Assigning any int, 0 or negative included, marks the pool id specified.
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        
        public Boolean isstoragePoolIdSet {
            get {
                return this.storagePoolIdFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int storageRegionId {
            get {
                return this.storageRegionIdField;
            }
            set {
                this.storageRegionIdField = value;
                this.storageRegionIdFieldSpecified = true;
            }
        }
        
        public Boolean isstorageRegionIdSet {
            get {
                return this.storageRegionIdFieldSpecified;
            }
            set {}
        }
        
        public override Cdef getClassDef() {
            // Builds a new Cdef on each call from the type name, the namespace and a fixed class
            // number.
            return new Cdef("K8sCloudStorageInfo", "BelriTra", 224576826);
        }
        
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // Trace for the pool id: 6893746 % 10 = 6 reaches case 6, the full id matches,
            // storagePoolId is boxed into fieldValue and its flag is returned. The four ids end in
            // 2, 4, 6 and 8, so each case holds one field.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14958282)) {
                        fieldValue = this.storageRegionId;
                        // fieldValue is overwritten even when the flag is false, so an unset
                        // region id comes back as 0 with false.
                        return this.storageRegionIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 14816354)) {
                        fieldValue = this.storagePoolName;
                        return this.storagePoolNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 6893746)) {
                        fieldValue = this.storagePoolId;
                        return this.storagePoolIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 13761658)) {
                        fieldValue = this.storageRegionName;
                        return this.storageRegionNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Casts differ by field. The two string casts accept null and still raise the flag,
            // while the two int unboxing casts throw NullReferenceException on null and
            // InvalidCastException on a boxed value of another type. Unknown ids change nothing.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14958282)) {
                        this.storageRegionId = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 14816354)) {
                        this.storagePoolName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 6893746)) {
                        this.storagePoolId = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 13761658)) {
                        this.storageRegionName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // No field has element instances, so every id gives null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            // The match is case-sensitive. Unknown names give 0, and 0 % 10 = 0 matches no case in
            // the id switches, so lookups with it return false or null.
            switch (fieldName) {
                case "storagePoolName":
                    return 14816354;
                case "storageRegionName":
                    return 13761658;
                case "storagePoolId":
                    return 6893746;
                case "storageRegionId":
                    return 14958282;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Names are described as String and ids as Int. No field is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // The ids end in different even digits, 2, 4, 6 and 8, so odd remainders and 0 go
            // straight to default and return null.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14958282)) {
                        return new Fdef("storageRegionId", PrimitiveType.Int, 14958282, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 14816354)) {
                        return new Fdef("storagePoolName", PrimitiveType.String, 14816354, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 6893746)) {
                        return new Fdef("storagePoolId", PrimitiveType.Int, 6893746, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 13761658)) {
                        return new Fdef("storageRegionName", PrimitiveType.String, 13761658, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override List<Fdef> getAllFields() {
            // Lists names before ids, which is not the remainder order of the switches. Each entry
            // must stay equal to the one getFieldDef builds for that id.
            List<Fdef> ll = new List<Fdef>();
            ll.Add(new Fdef("storagePoolName", PrimitiveType.String, 14816354, false, false));
            ll.Add(new Fdef("storageRegionName", PrimitiveType.String, 13761658, false, false));
            ll.Add(new Fdef("storagePoolId", PrimitiveType.Int, 6893746, false, false));
            ll.Add(new Fdef("storageRegionId", PrimitiveType.Int, 14958282, false, false));
            return ll;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Every field, string or int, is an XML attribute and answers only XmlAttribute and
            // DataMember. Other attribute kinds or an unknown id give null.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14958282)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 14816354)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 6893746)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 13761658)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns fresh copies of the class attributes. IMWSDataContract is handed out for
            // DataContract, and XmlRoot carries the same element name with empty namespace and
            // IsNullable false.
            switch (attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_K8sCloudStorageInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
