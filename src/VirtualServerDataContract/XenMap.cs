#pragma warning disable 1591

namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Key/value map whose entries are XenTuple items, serialized as the root element
    /// VirtualServer_XenMap under repeated "mapcontent" elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenMap", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class XenMap : CSMessageBase {
        
        private System.Collections.Generic.List<XenTuple> mapcontentField;
        
        /// <summary>
        /// Entries keep their order and are not checked for duplicate keys.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mapcontent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.XenTuple")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<XenTuple> mapcontent {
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
        /// The setter ignores assignments; the flag changes only through the mapcontent setter or
        /// mapcontentFieldSpecified.
        /// </summary>
        public bool ismapcontentSet {
            get {
                return this.mapcontentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same field id, 7212957, as XenMapStrLstStr; only the element type differs, so
        /// casts must use XenTuple.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("XenMap","VirtualServerDataContract",451734171);
        }
        
        /// <summary>
        /// 7212957 % 10 = 7 puts the only known id in case 7; any other remainder returns false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) { // The last digit of fieldID stores the number of succesors of this node
                case 7:
                    switch (fieldId) { // The full fieldID stores the representation of this node and all its descendants
                        case 7212957:
                            // A null list comes back as a new empty list with false, and that list
                            // is not stored.
                            if (this.mapcontent == null) {
                                fieldValue = new System.Collections.Generic.List<XenTuple>();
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
        /// Passing a List&lt;XenTupleStrLst&gt; here throws InvalidCastException, even though it
        /// has the same id in the other map class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) { // The last digit of fieldID stores the number of succesors of this node
                case 7:
                    switch (fieldId) { // The full fieldID stores the representation of this node and all its descendants
                        case 7212957:
                            this.mapcontent = ((System.Collections.Generic.List<XenTuple>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a blank XenTuple for the generic layer to fill before adding it to the map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) { // The last digit of fieldID stores the number of succesors of this node
                case 7:
                    switch (fieldId) { // The full fieldID stores the representation of this node and all its descendants
                        case 7212957:
                            return new XenTuple();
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
                            // Must match getAllFields and the switch cases above.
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
        /// Mirrors the attributes on the mapcontent property; any other kind gives null.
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
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTuple");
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
        /// Must stay in step with the XmlRoot declared on the class, including the empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenMap"){Namespace = "", IsNullable = false};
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
