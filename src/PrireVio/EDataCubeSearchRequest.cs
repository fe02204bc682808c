/*
 * Describes a message holding one optional string, request, and exposes it two ways: as an
 * ordinary property carrying XML and data-contract attributes, and through CSMessageBase overrides
 * that address it by the numeric id 5173903. The property setter and the public
 * requestFieldSpecified flag together record whether a value was ever assigned. getFieldValue
 * reports that flag, so a caller walking fields by id can tell an unset field from one set to
 * null. getNameToFieldId, getFieldDef and getAllFields supply the id and type metadata that those
 * id-based calls depend on.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EDataCubeSearchRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class EDataCubeSearchRequest : CSMessageBase {

        private string requestField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
                // Any assignment counts as set, including null; nothing in this class lowers the
                // flag again, only a direct write to requestFieldSpecified can.
                this.requestFieldSpecified = true;
            }
        }

        public bool isrequestSet {
            get {
                return this.requestFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
            return new Cdef("EDataCubeSearchRequest", "PrireVio", 2021562307); 
        } 

        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // The id is first bucketed by its last decimal digit, then matched exactly: 5173903 %
            // 10 is 3, so it reaches the inner switch, while an id such as 0 from getNameToFieldId
            // falls to the default and returns false.
            switch (fieldId % 10) { 
                case 3: 
                    switch (fieldId) { 
                        case 5173903: 
                            fieldValue = request;
                            // Returns the set flag rather than true, so an unassigned field yields
                            // null in fieldValue and false here.
                            return this.requestFieldSpecified;
                        default: 
                            return false; 
                    } 
                default: 
                    return false; 
            } 
        } 
         
        public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            switch (fieldId % 10) { 
                case 3: 
                    switch (fieldId) { 
                        case 5173903: 
                            // The cast throws for a non-string value; a null value is accepted and
                            // still marks the field as set. Unknown ids are ignored without error.
                            this.request = (string)fieldValue; 
                            break; 
                    } 
                    break; 
            } 
        } 
         
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { 
                default: 
                return null; 
            } 
        } 
         
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case "request": 
                    return 5173903; 
                default: 
                    // 0 marks an unknown name; since 0 % 10 is 0, passing it on to the other
                    // lookups gives false or null.
                    return 0; 
            } 
        } 
         
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { 
                case 3: 
                    switch (fieldId) { 
                        case 5173903: 
                            // The id is held separately here, in getAllFields and in
                            // getNameToFieldId, so all three must change together.
                            return new Fdef("request", PrimitiveType.String, 5173903, false, false); 
                        default: 
                            return null; 
                    } 
                default: 
                    return null; 
            } 
        } 
         
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             List<XmlManagedMsg.Fdef> fl = new List<Fdef>();
             // A new list is built on every call, so callers may change it without affecting later
             // calls.
             fl.Add(new Fdef("request", PrimitiveType.String, 5173903, false, false));
             return fl; 
        } 
         
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) { 
                case 3: 
                    switch (fieldId) { 
                        case 5173903: 
                            switch (attributeName) { 
                                case AttributeEnum.csXmlAttribute: 
                                    // These attribute objects mirror the attributes declared on
                                    // the request property, for lookups made by field id instead
                                    // of by reflection.
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case AttributeEnum.csDataContractMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default: 
                                    return null; 
                            } 
                        default: 
                    break; 
                    } 
                    break; 
                default: 
                break; 
            } 
            return null; 
        } 
         
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch (attributeName) { 
                case AttributeEnum.csDataContract: 
                    return new XmlManagedMsg.IMWSDataContract(); 
                case AttributeEnum.csSerializable:
                    return new SerializableAttribute(); 
                case AttributeEnum.csXmlRoot:
                    // Same element name, empty namespace and non-nullable setting as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_EDataCubeSearchRequest") { Namespace="", IsNullable=false }; 
                default: 
                    return null; 
            } 
        }

        /// <summary>
        /// Public, so code outside the setter can also change it; getFieldValue returns whatever it
        /// holds.
        /// </summary>
        public bool requestFieldSpecified = false;
    }
}
