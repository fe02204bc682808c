/*
 * A serializable response message deriving from CSMessageBase that carries a single optional
 * integer, virtualMAsMappedToPhysicalMA. The integer is serialized as an XML attribute and tracked
 * by a Specified flag raised in its setter. The id-keyed overrides read, write and describe it
 * under the id 7073005, reached through case 5 of a switch on the id's last digit, and
 * getNameToFieldId supplies that id from the property name.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [SerializableAttribute()]
    [XmlRootAttribute("TMMsg_GetVirtualMAsMappedtoPhysicalMAResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetVirtualMAsMappedtoPhysicalMAResp : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, which the getter returns even when the field is unset; only the Specified
        /// flag tells an unset value from an assigned 0.
        /// </summary>
        private int virtualMAsMappedToPhysicalMAField;
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public int virtualMAsMappedToPhysicalMA {
            get {
                return this.virtualMAsMappedToPhysicalMAField;
            }
            set {
                this.virtualMAsMappedToPhysicalMAField = value;
                this.virtualMAsMappedToPhysicalMAFieldSpecified = true;
            }
        }
        
        public bool isvirtualMAsMappedToPhysicalMASet {
            get {
                return this.virtualMAsMappedToPhysicalMAFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public, so it can be cleared directly, which makes getFieldValue report the field as
        /// unset without changing the stored number.
        /// </summary>
        public bool virtualMAsMappedToPhysicalMAFieldSpecified = false;
        
        public override Cdef getClassDef() {
            Cdef cd = new Cdef("GetVirtualMAsMappedtoPhysicalMAResp", "ValroRen", 207814035);
            return cd;
        }
        
        /// <summary>
        /// 7073005 % 10 is 5, so that id reaches case 5 and returns the value together with its
        /// Specified flag; other ids return false and leave fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId==7073005) {
                        fieldValue = this.virtualMAsMappedToPhysicalMA;
                        return virtualMAsMappedToPhysicalMAFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId==7073005) {
                        // Unboxes to int, so a boxed long, a string or null throws instead of
                        // being converted.
                        this.virtualMAsMappedToPhysicalMA = (int)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Has no cases, so it returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int field = fieldId%10;
            switch (field)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Any name other than the exact property name maps to 0, which the id switches treat as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {                
                case "virtualMAsMappedToPhysicalMA":
                    return 7073005;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId==7073005) {
                        return new Fdef("virtualMAsMappedToPhysicalMA", PrimitiveType.INT32, 7073005, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("virtualMAsMappedToPhysicalMA", PrimitiveType.INT32, 7073005, false, false));
            return fl;
        }

        /// <summary>
        /// Returns XmlAttributeAttribute or IMWSDataMember for this field, matching its
        /// declaration, and null for any other kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 5:
                    if((fieldId==7073005)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class attributes with fresh instances; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetVirtualMAsMappedtoPhysicalMAResp"){ Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        public GetVirtualMAsMappedtoPhysicalMAResp() {
        }
    }
}
