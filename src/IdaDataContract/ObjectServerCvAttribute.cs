/*
 * Describes a message, rooted at Ida_ObjectServerCvAttribute, with one integer field bCIObject
 * written as an XML attribute. The field starts at 1 while bCIObjectFieldSpecified starts false,
 * so getFieldValue returns the value 1 together with false until a caller assigns it.
 * setFieldValue routes through the property setter, which raises the flag, and every id method
 * first discards ids whose last digit is not 9 before matching 2994599.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjectServerCvAttribute", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjectServerCvAttribute : CSMessageBase {
        
        /// <summary>
        /// The default of 1 holds before any assignment; assigning 1 explicitly leaves the same
        /// value but raises the flag.
        /// </summary>
        private int bCIObjectField = 1;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bCIObject {
            get {
                return this.bCIObjectField;
            }
            set {
                this.bCIObjectField = value;
                this.bCIObjectFieldSpecified = true;
            }
        }

        public bool isbCIObjectSet {
            set {
            }
            get {
                return this.bCIObjectFieldSpecified;
            }
        }
        
        public bool bCIObjectFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjectServerCvAttribute", "IdaDataContract", 385411719);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)  {
            if (fieldId % 10 != 9) {
                return false;
            }
            switch(fieldId)  {
                case 2994599:
                // Boxes the current value, the default 1 when unassigned, and returns the flag so
                // the caller can tell the two cases apart.
                fieldValue = bCIObject;
                return bCIObjectFieldSpecified;
                default: 
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)  {
            if (fieldId % 10 != 9) {
                return;
            }
            switch(fieldId)  {
                case 2994599:
                // Unboxing cast: null throws NullReferenceException, and a boxed value of another
                // type, such as a long, throws InvalidCastException.
                bCIObject = (int)fieldValue;
                break;
            }
        }    
        
        public override Object getElementInstance(int fieldId)  {
            if (fieldId % 10 != 9) {
                return null;
            }

            // An int field has no element object, so every id returns null.
            switch(fieldId)  {
                default: 
                return null;
            }
        }
        
        public override int getNameToFieldId(String fieldName)  {
            switch(fieldName)  {
                case "bCIObject": return 2994599; //Generated fieldId for "bCIObject"
                default: 
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
            if (fieldId % 10 != 9) {
                return null;
            }
            switch(fieldId)  {
                case 2994599:
                // INT_PT with both flags false; keep this entry identical to the one in
                // getAllFields.
                return new XmlManagedMsg.Fdef("bCIObject", XmlManagedMsg.PrimitiveType.INT_PT, 2994599, false, false);
                default: 
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Fdefs.Add(new XmlManagedMsg.Fdef("bCIObject", XmlManagedMsg.PrimitiveType.INT_PT, 2994599, false, false));
            return Fdefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            if (fieldId % 10 != 9) {
                return null;
            }
            switch(fieldId)  {
                case 2994599:
                // Mirrors the property's XmlAttribute and data member attributes; unlisted names
                // fall through to the final null.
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
                return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjectServerCvAttribute") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_ae:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                return null;
            }
        }        
    }
}
