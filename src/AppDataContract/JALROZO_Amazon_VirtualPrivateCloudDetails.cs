/*
 * Carries two optional strings, name and id, as a message object whose values can be reached
 * through properties or numeric field ids. The setters store a value and mark it as set. The
 * id-based getters return that mark with the value, and getNameToFieldId turns a member name into
 * the id the other methods take. Before the exact comparison, dispatch uses fieldId % 10, with id
 * on digit 5 and name on digit 7.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JALROZO_Amazon_VirtualPrivateCloudDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JALROZO_Amazon_VirtualPrivateCloudDetails : CSMessageBase {
        
        private string nameField;
        
        private string idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Even a null assignment marks name as set.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so only the name setter or a write to nameFieldSpecified changes
        /// this result.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JALROZO_Amazon_VirtualPrivateCloudDetails", "AppDataContract", 509541286);
        }
        
        /// <summary>
        /// Example: 3355 % 10 = 5 returns id, and 3373707 % 10 = 7 returns name. An id such as 15
        /// shares digit 5 but fails the exact comparison and returns false, leaving fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        // The bool is the set flag. A new instance returns null with false, and an
                        // id assigned null returns null with true.
                        return this.idFieldSpecified;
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
        /// Writes pass through the properties, which raises the set flags. A value that is not a
        /// string throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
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
        /// Both fields are strings, so there is no list element to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Unknown names map to 0, and since last digit 0 has no branch, any id-based call with it
        /// misses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.StringType, 3355, false, false);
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
        
        /// <summary>
        /// Builds a new list on each call, name first, then id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> typeList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            typeList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false));
            typeList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.StringType, 3355, false, false));
            return typeList;
        }
        
        /// <summary>
        /// Only the attribute kinds for an XML attribute member are answered; other kinds and
        /// unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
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
        /// Each call builds a new XmlRoot attribute matching the one declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    System.Xml.Serialization.XmlRootAttribute tmp = new System.Xml.Serialization.XmlRootAttribute("App_JALROZO_Amazon_VirtualPrivateCloudDetails");
                    tmp.Namespace = "";
                    tmp.IsNullable = false;
                    return tmp;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Both flags start false, so a new instance reports name and id as unset.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
		public JALROZO_Amazon_VirtualPrivateCloudDetails() 
		{
		}
    }
}
