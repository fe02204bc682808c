#pragma warning disable 1591

namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Map from string keys to string lists, stored as a list of XenTupleStrLst entries under
    /// repeated "mapcontent" elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenMapStrLstStr", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class XenMapStrLstStr : CSMessageBase {
        
        private System.Collections.Generic.List<XenTupleStrLst> mapcontentField;
        
        /// <summary>
        /// The list keeps entries in order and does not check for duplicate keys; every entry is
        /// serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mapcontent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.XenTupleStrLst")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<XenTupleStrLst> mapcontent {
            get {
                return this.mapcontentField;
            }
            // Any assignment, including null, marks mapcontent as specified.
            set {
                this.mapcontentField = value;
                this.mapcontentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores assignments; the flag follows the mapcontent setter and
        /// mapcontentFieldSpecified only.
        /// </summary>
        public bool ismapcontentSet {
            get {
                return this.mapcontentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares the field id 7212957 with XenMap; the id is only unique within a class, so
        /// lookups must go through the right instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("XenMapStrLstStr","VirtualServerDataContract",443246682);
        }
        
        /// <summary>
        /// 7212957 % 10 = 7, so the only known id is in case 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) { // The last digit of fieldID stores the number of succesors of this node
                case 7:
                    switch (fieldId) { // The full fieldID stores the representation of this node and all its descendants
                        case 7212957:
                            // A null list comes back as a new empty list with false, and that list
                            // is not stored.
                            if (this.mapcontent == null) {
                                fieldValue = new System.Collections.Generic.List<XenTupleStrLst>();
                                return false;
                            }
                            fieldValue = this.mapcontent;
                            return this.mapcontentFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }
        
        /// <summary>
        /// Unknown ids are ignored. A wrong list type throws InvalidCastException, and null is
        /// stored and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) { // The last digit of fieldID stores the number of succesors of this node
                case 7:
                    switch (fieldId) { // The full fieldID stores the representation of this node and all its descendants
                        case 7212957:
                            this.mapcontent = ((System.Collections.Generic.List<XenTupleStrLst>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a blank XenTupleStrLst for the generic layer to fill before adding it as a map
        /// entry.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) { // The last digit of fieldID stores the number of succesors of this node
                case 7:
                    switch (fieldId) { // The full fieldID stores the representation of this node and all its descendants
                        case 7212957:
                            return new XenTupleStrLst();
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names map to 0, which matches no id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mapcontent":
                    return 7212957;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) { // The last digit of fieldID stores the number of succesors of this node
                case 7:
                    switch (fieldId) { // The full fieldID stores the representation of this node and all its descendants
                        case 7212957:
                            // Must match getAllFields and the switch cases; the id is repeated in
                            // each method, so every copy must change together.
                            return new XmlManagedMsg.Fdef("mapcontent",XmlManagedMsg.PrimitiveType.LIST,7212957,true,false);
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> toReturn = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            toReturn.Add(new XmlManagedMsg.Fdef("mapcontent",XmlManagedMsg.PrimitiveType.LIST,7212957,true,false));
            return toReturn;
        }
        
        /// <summary>
        /// Mirrors the attributes on the mapcontent property; any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) { // The last digit of fieldID stores the number of succesors of this node
                case 7:
                    switch (fieldId) { // The full fieldID stores the representation of this node and all its descendants
                        case 7212957:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("mapcontent"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTupleStrLst");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Must stay in step with the XmlRoot declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenMapStrLstStr"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Public and writable, so code can change it directly without going through the property
        /// setter.
        /// </summary>
        public bool mapcontentFieldSpecified = false;
    }
}

#pragma warning restore 1591
