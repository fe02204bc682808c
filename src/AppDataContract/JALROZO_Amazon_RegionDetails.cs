/*
 * Describes a named item that owns a list of JALROZO_Amazon_AvailabilityZoneDetails objects,
 * exposing both members through properties and numeric field ids. Each setter records that its
 * member was set, and getFieldValue returns that flag along with the value. The list member is
 * where the id-based methods differ. getElementInstance hands out a new, empty zone object for it,
 * and getFieldDef marks it as OBJECT with its fourth flag true. Its XML form is repeated elements
 * instead of an attribute.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JALROZO_Amazon_RegionDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JALROZO_Amazon_RegionDetails : CSMessageBase {
        
        private string nameField;
        
        /// <summary>
        /// Holds the list by reference. The getter returns this same instance, so changes a caller
        /// makes to it are seen here.
        /// </summary>
        private System.Collections.Generic.List<JALROZO_Amazon_AvailabilityZoneDetails> availabilityZonesField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("availabilityZones", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.JALROZO_Amazon_AvailabilityZoneDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JALROZO_Amazon_AvailabilityZoneDetails> availabilityZones {
            get {
                return this.availabilityZonesField;
            }
            // Assigning replaces the reference rather than copying entries. It marks the list as
            // set even when the value is null.
            set {
                this.availabilityZonesField = value;
                this.availabilityZonesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so the flag cannot be changed through this property.
        /// </summary>
        public bool isavailabilityZonesSet {
            get {
                return this.availabilityZonesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JALROZO_Amazon_RegionDetails", "AppDataContract", 507738573);
        }
        
        /// <summary>
        /// Ids ending in 4 reach the list branch and ids ending in 7 reach the name branch, and
        /// each then needs an exact match. Example: 2518444 % 10 = 4 and 3373707 % 10 = 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2518444)) {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, even when availabilityZonesFieldSpecified is true because the
                        // list was set to null. Adding to that empty list stores nothing on this
                        // object.
                        if ((this.availabilityZones == null)) {
                            fieldValue = new System.Collections.Generic.List<JALROZO_Amazon_AvailabilityZoneDetails>();
                            return false;
                        }
                        else {
                            fieldValue = this.availabilityZones;
                        }
                        // When a list is present, the result is the set flag, so a list that was
                        // assigned and later emptied still reports true.
                        return this.availabilityZonesFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The cast accepts only a List of JALROZO_Amazon_AvailabilityZoneDetails, or null. Any
        /// other collection type throws InvalidCastException, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2518444)) {
                        this.availabilityZones = ((System.Collections.Generic.List<JALROZO_Amazon_AvailabilityZoneDetails>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty element object for the list field only; the name field and unknown
        /// ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp = fieldId % 10;
            if ((tmp == 4)) {
                if ((fieldId == 2518444)) {
                    return new JALROZO_Amazon_AvailabilityZoneDetails();
                }
                return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "availabilityZones":
                    return 2518444;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The list is described as OBJECT with its fourth argument true, unlike the string field,
        /// whose last two flags are both false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2518444)) {
                        return new XmlManagedMsg.Fdef("availabilityZones", XmlManagedMsg.PrimitiveType.OBJECT, 2518444, true, false);
                    }
                    return null;
                case 7:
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
            typeList.Add(new XmlManagedMsg.Fdef("availabilityZones", XmlManagedMsg.PrimitiveType.OBJECT, 2518444, true, false));
            return typeList;
        }
        
        /// <summary>
        /// The list field answers XMLElementType with an unqualified element named
        /// availabilityZones, plus ListAttributeType and IMWSDataMemberType; it does not answer
        /// XMLAttributeType. The name field answers only XMLAttributeType and IMWSDataMemberType.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2518444)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElementType:
                                System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute("availabilityZones");
                                tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp;
                            case XmlManagedMsg.AttributeEnum.ListAttributeType:
                                return new XmlManagedMsg.ListAttribute("AppMsg.JALROZO_Amazon_AvailabilityZoneDetails");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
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
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute on each call. The XmlRoot one repeats the settings on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    System.Xml.Serialization.XmlRootAttribute tmp = new System.Xml.Serialization.XmlRootAttribute("App_JALROZO_Amazon_RegionDetails");
                    tmp.Namespace = "";
                    tmp.IsNullable = false;
                    return tmp;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Both flags start false, and the constructor leaves the list null.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool availabilityZonesFieldSpecified = false;
		public JALROZO_Amazon_RegionDetails() 
		{
		}
    }
}
