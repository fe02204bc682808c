/*
 * Holds a request message with four optional unsigned 64-bit identifiers. Each is kept in a
 * private field with a public flag that turns true once its property is assigned, and is exposed
 * both as an XML attribute and through overrides keyed by numeric field id. getNameToFieldId maps
 * a property name to its id, and the get, set, definition and attribute methods route that id by
 * its last decimal digit to the single field it names. Every answer is hard-coded, so any change
 * to a field must be repeated across all of these methods.
 */
namespace MediaManagerDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [DataContractAttribute()]
    [XmlRootAttribute("MediaManager_GetLibInfoForParameterReq", Namespace = "", IsNullable = false)]
    public class GetLibInfoForParameterReq : CSMessageBase {
        
        /// <summary>
        /// The flag on the next line stays false until the copyId setter runs, so a copyId of 0 can
        /// be told apart from one never given.
        /// </summary>
        private ulong copyIdField;
        public bool copyIdFieldSpecified = false;
        
        private ulong volumeIdField;
        
        public bool volumeIdFieldSpecified = false;
        
        /// <summary>
        /// The field and property use a capital D here, and getNameToFieldId matches names
        /// case-sensitively, so "drivePoolId" returns 0.
        /// </summary>
        private ulong DrivePoolIdField;

        public bool DrivePoolIdFieldSpecified = false;
        
        private ulong subClientIdField;

        public bool subClientIdFieldSpecified = false;
        
        /// <summary>
        /// As with the other three properties, the setter stores the value and raises the specified
        /// flag; the getter returns 0 until then.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public ulong copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag changes only through the copyId setter or by
        /// writing the public field.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public ulong volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }
        
        public bool isvolumeIdSet {
            get {
                return this.volumeIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public ulong DrivePoolId {
            get {
                return this.DrivePoolIdField;
            }
            set {
                this.DrivePoolIdField = value;
                this.DrivePoolIdFieldSpecified = true;
            }
        }
        
        public bool isDrivePoolIdSet {
            get {
                return this.DrivePoolIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public ulong subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Creates a new descriptor on each call from the class name, its namespace and a fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetLibInfoForParameterReq", "MediaManagerDataContract" , 181352737);
        }
        
        /// <summary>
        /// Each of the four ids ends in a different digit, so the switch alone picks the candidate:
        /// 9277909 % 10 is 9, which gives volumeId. Digits 0, 1, 3, 4, 7 and 8, and all negative
        /// ids, reach no field and return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 8329382) {
                    // The value is boxed as ulong. The returned flag, not the value, says whether
                    // the field was ever assigned.
                    fieldValue = this.subClientId;
                    return subClientIdFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 16345185) {
                    fieldValue = this.DrivePoolId;
                    return DrivePoolIdFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 4239216) {
                    fieldValue = this.copyId;
                    return copyIdFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 9277909) {
                    fieldValue = this.volumeId;
                    return volumeIdFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Every field here is ulong, so fieldValue must be a boxed ulong. A boxed long or int
        /// throws InvalidCastException on unboxing, even when it holds a small positive number, and
        /// null throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 8329382) {
                    this.subClientId = (System.UInt64)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 16345185) {
                    this.DrivePoolId = (System.UInt64)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 4239216) {
                    this.copyId = (System.UInt64)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 9277909) {
                    this.volumeId = (System.UInt64)fieldValue;
                }
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// None of the four fields is a list or nested object, so no id yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Unknown or differently cased names return 0, which ends in 0 and so matches nothing in
        /// the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "copyId":
                return 4239216;
            case "volumeId":
                return 9277909;
            case "DrivePoolId":
                return 16345185;
            case "subClientId":
                return 8329382;
            }
            return 0;
        }
       
        /// <summary>
        /// Describes each field as ModelDatatype_uint64 with both trailing flags false, and returns
        /// null for any id not listed.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 8329382) {
                    return new XmlManagedMsg.Fdef ("subClientId", PrimitiveType.ModelDatatype_uint64, 8329382, false, false);
                }
                return null;
            case 5:
                if (fieldId == 16345185) {
                    return new XmlManagedMsg.Fdef ("DrivePoolId", PrimitiveType.ModelDatatype_uint64, 16345185, false, false);
                }
                return null;
            case 6:
                if (fieldId == 4239216) {
                    return new XmlManagedMsg.Fdef ("copyId", PrimitiveType.ModelDatatype_uint64, 4239216, false, false);
                }
                return null;
            case 9:
                if (fieldId == 9277909) {
                    return new XmlManagedMsg.Fdef ("volumeId", PrimitiveType.ModelDatatype_uint64, 9277909, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order rather than id order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add (new XmlManagedMsg.Fdef ("copyId", PrimitiveType.ModelDatatype_uint64, 4239216, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef ("volumeId", PrimitiveType.ModelDatatype_uint64, 9277909, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef ("DrivePoolId", PrimitiveType.ModelDatatype_uint64, 16345185, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef ("subClientId", PrimitiveType.ModelDatatype_uint64, 8329382, false, false));
            return fdefs;
        }

        /// <summary>
        /// Mirrors the [XmlAttribute] on each property and supplies an XmlManagedMsg.IMWSDataMember
        /// for the data-member query; other attribute kinds and unknown ids get null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 8329382) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                    default: return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 16345185) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                    default: return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 4239216) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                    default: return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 9277909) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                    default: return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot returned here must match the one declared on the class: element name
        /// MediaManager_GetLibInfoForParameterReq, empty namespace, not nullable.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetLibInfoForParameterReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
