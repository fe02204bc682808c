/*
 * Describes a request message, rooted at Ida_ObjectServerDiscoverReq, whose one field
 * objServerType is an ObjectServerType enum written as an XML attribute. The property setter
 * raises objServerTypeFieldSpecified, setFieldValue goes through that setter, and getFieldValue
 * returns the flag beside the boxed value. Every id method screens ids with fieldId % 10 != 0
 * before matching 8378740.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjectServerDiscoverReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjectServerDiscoverReq : CSMessageBase {
        
        /// <summary>
        /// Starts at the enum's default value with the flag false; only the flag shows whether a
        /// caller chose a value.
        /// </summary>
        private ObjectServerType objServerTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectServerType objServerType {
            get {
                return this.objServerTypeField;
            }
            set {
                this.objServerTypeField = value;
                this.objServerTypeFieldSpecified = true;
            }
        }

        public bool isobjServerTypeSet {
            set {
            }
            get {
                return this.objServerTypeFieldSpecified;
            }
        }
        
        public bool objServerTypeFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjectServerDiscoverReq", "IdaDataContract", 380579603);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)  {
            // 8378740 ends in 0, so this keeps ids ending in 0; the 0 that getNameToFieldId
            // returns for an unknown name also passes, reaches the default case and returns false.
            if (fieldId % 10 != 0) {
                return false;
            }
            switch(fieldId)  {
                case 8378740:
                // The value is produced whether or not it was assigned; the return value is the
                // only sign of assignment.
                fieldValue = objServerType;
                return objServerTypeFieldSpecified;
                default: 
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)  {
            if (fieldId % 10 != 0) {
                return;
            }
            switch(fieldId)  {
                case 8378740:
                // Unboxing cast: null throws NullReferenceException; otherwise the setter stores
                // the value and raises the flag.
                objServerType = (IdaDataContract.ObjectServerType)fieldValue;
                break;
            }
        }    
        
         public override Object getElementInstance(int fieldId)  {
            if (fieldId % 10 != 0) {
                return null;
            }

            // An enum field has no element object, so every id, including 8378740, yields null.
            switch(fieldId)  {
                default: 
                return null;
            }
        }
        
        public override int getNameToFieldId(String fieldName)  {
            switch(fieldName)  {
                case "objServerType": return 8378740; //Generated fieldId for "objServerType"
                default: 
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
            if (fieldId % 10 != 0) {
                return null;
            }
            switch(fieldId)  {
                case 8378740:
                // ENUM_PT with the last argument true; keep this entry equal to the one built in
                // getAllFields.
                return new XmlManagedMsg.Fdef("objServerType", XmlManagedMsg.PrimitiveType.ENUM_PT, 8378740, false, true);
                default: 
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Fdefs.Add(new XmlManagedMsg.Fdef("objServerType", XmlManagedMsg.PrimitiveType.ENUM_PT, 8378740, false, true));
            return Fdefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            if (fieldId % 10 != 0) {
                return null;
            }
            switch(fieldId)  {
                case 8378740:
                // Attribute names without a case leave through the break and return null.
                switch(attributeName)  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute_ae:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_ae:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            switch(attributeName)  {
                case XmlManagedMsg.AttributeEnum.Serializable_ae:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_ae:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjectServerDiscoverReq") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_ae:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                return null;
            }
        }        
    }
}
