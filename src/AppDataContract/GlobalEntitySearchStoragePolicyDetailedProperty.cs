/*
 * Declares no fields of its own, so every field lookup in the CSMessageBase overrides misses and
 * getAllFields returns an empty list. The class attributes are still declared and rebuilt by
 * getClassAttribute, so the type can be named and described even though it carries no data.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchStoragePolicyDetailedProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public class GlobalEntitySearchStoragePolicyDetailedProperty : CSMessageBase {
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchStoragePolicyDetailedProperty","AppDataContract", 514740260);
        }
        /// <summary>
        /// The switch is empty, so every id returns false and fieldValue keeps whatever the caller
        /// passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            }
            return false;
        }
        /// <summary>
        /// The switch is empty, so every id and value is ignored without an exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            }
        }
        /// <summary>
        /// The result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Every name maps to 0, including names that are fields on other types.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The result is null for every id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns a new empty list rather than null, so callers can iterate without a null check.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            return fields;
        }
        /// <summary>
        /// The result is null for any id and attribute kind.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                default: return null;
            }
        }
        /// <summary>
        /// Answers the three class-level kinds just as the types with fields do.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchStoragePolicyDetailedProperty") {
                        Namespace = "",
                        IsNullable=false
                    };
                default: return null;
            }
        }
    }
}
