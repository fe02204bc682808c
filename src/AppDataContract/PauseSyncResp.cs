/*
 * Defines the reply to a pause-sync request, carrying one GenericEntityResponse element. The
 * property setter raises responseFieldSpecified. getFieldValue reports that flag and substitutes
 * an empty response when none is stored. setFieldValue writes through the setter, and the
 * remaining overrides describe the single field by its ID 11998273 or by its name.
 */
#pragma warning disable 1591

using System;

namespace AppDataContract {
    
    
    /// <summary>
    /// Response message whose only content is a GenericEntityResponse serialized as an unqualified
    /// element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PauseSyncResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PauseSyncResp: CSMessageBase {
        
        private GenericEntityResponse responseField;
        
        /// <summary>
        /// Raised by the response setter and never cleared in this class. Being public, it can also
        /// be written directly.
        /// </summary>
        public bool responseFieldSpecified;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            // Assigning null still marks the response as set.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PauseSyncResp", "AppDataContract", 518490369);
        }
        /// <summary>
        /// 11998273 % 10 is 3, so only case 3 can match. A null response gives a new empty
        /// GenericEntityResponse and false, so callers always receive an object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int ordinalValue = fieldId % 10;
            switch (ordinalValue)
            {
                case 3:
                    if (fieldId == 11998273) {
                        if (this.response == null) {fieldValue = new GenericEntityResponse();
 return false;}
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// An unknown ID is ignored; a value that is not a GenericEntityResponse throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int ordinalValue = fieldId % 10;
            switch (ordinalValue)
            {
            case 3:
            if (fieldId == 11998273) {
                this.response = (GenericEntityResponse)fieldValue;
            } else {}
                break;
            }
        }
        /// <summary>
        /// response is not a list, so no element instance is ever created.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int ordinalValue = fieldId % 10;
            switch (ordinalValue)
            {
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns 11998273 only for the exact name "response" and 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// A fresh descriptor each call, or null when the ID does not match.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int ordinalValue = fieldId % 10;
            switch (ordinalValue)
            {
                case 3:
                    if (fieldId == 11998273) {
                        return new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.ClassType,11998273,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.ClassType,11998273,false,false));
            return retList;
        }
        /// <summary>
        /// Only XmlElement and DataMember produce an attribute for this element field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int ordinalValue = fieldId % 10;
            switch (ordinalValue)
            {
                case 3:
                    if (fieldId == 11998273) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Rebuilds the class attributes with the root name App_PauseSyncResp; other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ClassSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PauseSyncResp") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
