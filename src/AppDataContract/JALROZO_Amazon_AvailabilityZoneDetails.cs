/*
 * Carries one optional string, name, as a message object reachable through the property or through
 * the numeric field id 3373707. Setting the property records that it was set, and the id-based
 * accessors report that flag alongside the value. With only one field, the id checks test the last
 * digit with a plain if rather than a switch.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JALROZO_Amazon_AvailabilityZoneDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JALROZO_Amazon_AvailabilityZoneDetails : CSMessageBase {
        
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Stores null as readily as any string, and still marks the field as set.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property does nothing; the flag changes only through the name setter or
        /// by writing nameFieldSpecified.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JALROZO_Amazon_AvailabilityZoneDetails", "AppDataContract", 511172346);
        }
        
        /// <summary>
        /// Since 3373707 % 10 = 7, only ids ending in 7 reach the exact comparison. Any other id,
        /// including 0 from an unknown name, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tmp = fieldId % 10;
            if ((tmp == 7)) {
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    // Returns the set flag rather than a null check, so a name assigned null
                    // reports true.
                    return this.nameFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// A non-string value makes the cast throw InvalidCastException. Ids that do not match are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmp = fieldId % 10;
            if ((tmp == 7)) {
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                }
            }
        }
        
        /// <summary>
        /// There is no list field here, so there is no element to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0, which every id-based method in this class treats as a miss.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tmp = fieldId % 10;
            if ((tmp == 7)) {
                if ((fieldId == 3373707)) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> typeList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            typeList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false));
            return typeList;
        }
        
        /// <summary>
        /// Only the two attribute kinds that belong to an XML attribute member are answered; any
        /// other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tmp = fieldId % 10;
            if ((tmp == 7)) {
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLAttributeType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    System.Xml.Serialization.XmlRootAttribute tmp = new System.Xml.Serialization.XmlRootAttribute("App_JALROZO_Amazon_AvailabilityZoneDetails");
                    tmp.Namespace = "";
                    tmp.IsNullable = false;
                    return tmp;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Starts false, so a new instance reports name as unset until the setter runs.
        /// </summary>
        public bool nameFieldSpecified = false;
		public JALROZO_Amazon_AvailabilityZoneDetails() 
		{
		}
    }
}
