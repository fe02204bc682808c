/*
 * Holds a string name and an unsigned 32-bit id, both serialized as XML attributes, and records
 * for each whether its setter has run. CSMessageBase overrides map each member to a numeric field
 * id so generic code can describe, read and write it. Lookups branch on id % 10 and then on the
 * exact id. Unknown ids give null, false or no change.
 */
namespace RptDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Rpt_IdName", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdName : CSMessageBase {
        
        private string nameField;
        
        /// <summary>
        /// Defaults to 0, so idFieldSpecified tells an unset id from an explicit 0.
        /// </summary>
        private uint idField;
        
        /// <summary>
        /// Both flags start false and become true on the first setter call, even for null or 0;
        /// this class never clears them.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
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
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; only the id setter raises the flag.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("IdName","RptDataContract", 1027072614); 
        }
        /// <summary>
        /// Lists name as PT_STRING and then id as PT_UINT32.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
           System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           res.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707 /* 1027072614 ~ 7 3373707*/, false, false ));
           res.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_UINT32, 3355 /* 1027072614 ~ 5 3355*/, false, false ));
           return res; 
        } 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AE_SERIALIZEABLE_ATTRIBUTE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XMLROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("Rpt_IdName"){ Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.AE_DATACONTRACT_ATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
                default:return null;
            }
        }                
        /// <summary>
        /// Example: 3355 % 10 = 5 selects case 5, which matches id. 3373707 % 10 = 7 selects case
        /// 7, which matches name. Both members answer attribute and data-member requests only.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){  
            switch(fieldId % 10)
            {
                case 5:{
                    switch(fieldId)
                    {
                        case 3355: {// 1027072614~id
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                }
                case 7:{
                    switch(fieldId)
                    {
                        case 3373707: {// 1027072614~name
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null; 
        }
        /// <summary>
        /// Exact name match. Other names give 0, which lands in no bucket elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "name" : return 3373707; // 1027072614~name
                case "id" : return 3355; // 1027072614~id
                default: return 0;
            }
        }  
        /// <summary>
        /// Returns a fresh descriptor that matches the getAllFields entry; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 5:{
                    switch(fieldId)
                    {
                        case 3355: return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.PT_UINT32, 3355, false, false ); // 1027072614~id
                        default: return null;
                    }
                }
                case 7:{
                    switch(fieldId)
                    {
                        case 3373707: return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false ); // 1027072614~name
                        default: return null;
                    }
                }
                default: return null;
            }
        } 
        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default: return null;
            }
        } 
        /// <summary>
        /// fieldValue receives the id as a boxed uint or the name as it stands, and the return
        /// value is the member's Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 5:{
                    switch(fieldId)
                    {
                        case 3355: {// 1027072614~id
                            fieldValue = this.id; 
                            return idFieldSpecified;
                        }
                        default: break;
                    }
                    break;
                }
                case 7:{
                    switch(fieldId)
                    {
                        case 3373707: {// 1027072614~name
                            fieldValue = this.name; 
                            return nameFieldSpecified;
                        }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the setters, so each write raises the matching flag; ids that match
        /// nothing leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 5:{
                    switch(fieldId)
                    {
                        case 3355: {// 1027072614~id
                            // Unboxing needs a boxed uint. A boxed int such as 5 throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.id=(uint) fieldValue;
                            return ;
                        }
                        default: break;
                    }
                    break;
                }
                case 7:{
                    switch(fieldId)
                    {
                        case 3373707: {// 1027072614~name
                            // Null is accepted and still marks name as specified.
                            this.name=(string) fieldValue;
                            return ;
                        }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
        } 
    }

}
