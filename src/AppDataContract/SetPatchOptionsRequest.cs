/*
 * Carries a patch-option change: an integer option type, an integer client id and a boolean value,
 * each serialized as an XML attribute and each with a flag recording whether it was assigned. A
 * generic message layer accesses the fields by integer id, obtained from getNameToFieldId. The
 * other overrides dispatch on fieldId % 10 and then on the exact id. Two of the ids share a last
 * digit and sit in the same outer case. Because the fields are value types, reads box them into
 * object and writes unbox them, so the types passed in must match exactly.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetPatchOptionsRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SetPatchOptionsRequest : CSMessageBase {
        
        /// <summary>
        /// Value-type backing fields default to 0 or false; only the presence flags tell a default
        /// apart from an explicitly sent 0 or false.
        /// </summary>
        private int optionTypeField;
        
        private int clientIDField;
        
        private bool valueField;

        /// <summary>
        /// Presence flags, set to true only by the property setters.
        /// </summary>
        public bool optionTypeFieldSpecified = false;

        public bool clientIDFieldSpecified = false;

        public bool valueFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int optionType {
            get {
                return this.optionTypeField;
            }
            // Marks optionType as set on every assignment, including assigning 0.
            set {
                this.optionTypeField = value;
                this.optionTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag; the setter discards its value.
        /// </summary>
        public bool isoptionTypeSet {
            get {
                return this.optionTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        
        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool value {
            get {
                return this.valueField;
            }
            // Inside this setter, plain value is the implicit setter parameter, not the property;
            // code outside uses this.value to reach the property.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Class descriptor with the type name, namespace and a fixed integer passed through
        /// unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SetPatchOptionsRequest", "AppDataContract", 504499415);
        }
        
        /// <summary>
        /// Returns the boxed field value and its flag. Example: clientID's id 2438694 % 10 = 4
        /// selects case 4. Both optionType (14633295) and value (11309425) end in 5, so case 5
        /// holds two inner cases. An unset field still yields its default, 0 or false, with a false
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                                    case 4:
                         switch (fieldId) {
                            case 2438694:
                                 fieldValue  = this.clientID;
                                 return clientIDFieldSpecified;
                            default:
                                 return false;
                         }
                   case 5:
                        switch (fieldId) {
                            case 14633295:
                                 fieldValue  = this.optionType;
                                 return optionTypeFieldSpecified;
                            case 11309425:
                                 fieldValue  = this.value;
                                 return valueFieldSpecified;
                        default:
                            return false;
                        }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unboxes fieldValue: a null throws NullReferenceException, and a boxed value of another
        /// type (a long for an int field, say) throws InvalidCastException. An unknown id changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                                    case 4:
                         switch (fieldId) {
                            case 2438694:
                                 this.clientID = ((int)(fieldValue));
                                 break;
                         }
                         break;
                   case 5:
                        switch (fieldId) {
                            case 14633295:
                                 this.optionType = ((int)(fieldValue));
                                 break;
                            case 11309425:
                                 this.value = ((bool)(fieldValue));
                                 break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every id returns null; none of these fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive; an unknown name returns 0, which matches no case in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "optionType":
                    return 14633295;
                case "clientID":
                    return 2438694;
                case "value":
                    return 11309425;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// optionType and clientID are described as PTInt and value as PTBool; both flag arguments
        /// are false for all three.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                                    case 4:
                        switch (fieldId) {
                            case 2438694:
                                return new Fdef("clientID", PrimitiveType.PTInt, 2438694, false, false);
                            default:
                                return null;
                        }
                    case 5:
                        switch (fieldId) {
                            case 14633295:
                                return new Fdef("optionType", PrimitiveType.PTInt, 14633295, false, false);
                            case 11309425:
                                return new Fdef("value", PrimitiveType.PTBool, 11309425, false, false);
                            default:
                                return null;
                        }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same three definitions as getFieldDef, in declaration order.
        /// </summary>
        public override  List<Fdef> getAllFields() {
            List<Fdef> retList = new  List<Fdef>();
            retList.Add(new Fdef("optionType", PrimitiveType.PTInt, 14633295, false, false));
            retList.Add(new Fdef("clientID", PrimitiveType.PTInt, 2438694, false, false));
            retList.Add(new Fdef("value", PrimitiveType.PTBool, 11309425, false, false));
            return retList;
        }


        /// <summary>
        /// Each field offers an XmlAttributeAttribute, matching its property, or an IMWSDataMember
        /// in place of DataMemberAttribute; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                                    case 4:
                         switch (fieldId){
                                 case 2438694:
                                      switch (attributeName){
                                             case AttributeEnum.TypeXmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.TypeIMWSDataMember:
                                                return new IMWSDataMember();
                                default:
                                    return null;
                                }

                        default:
                            return null;
                    }
                   case 5:
                        switch (fieldId){
                                 case 14633295:
                                      switch (attributeName){
                                             case AttributeEnum.TypeXmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.TypeIMWSDataMember:
                                                return new IMWSDataMember();
                                default:
                                    return null;
                                }
                                 case 11309425:
                                      switch (attributeName){
                                             case AttributeEnum.TypeXmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.TypeIMWSDataMember:
                                                return new IMWSDataMember();
                                default:
                                    return null;
                                }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Runtime copies of the class-level attributes, with the same XML root name, an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.TypeIMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.TypeSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.TypeXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetPatchOptionsRequest") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
           }
        }
    }
}
