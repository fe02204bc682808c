/*
 * Describes a reply message with three optional scalar fields, response, errorMessage and
 * errorCode, each stored in a private field with a matching public flag that its setter raises.
 * The CSMessageBase overrides reach those fields by numeric id. getNameToFieldId maps a name to
 * its id, getFieldDef and getAllFields describe each id's name and type, and getFieldValue and
 * setFieldValue read and write through the properties so the flags stay in step. Lookups dispatch
 * on the id's last digit and then on the full id, so response and errorCode share one bucket and
 * errorMessage sits in another.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EDataCubeSearchResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class EDataCubeSearchResp : CSMessageBase {

        private string responseField;

        private string errorMessageField;

        /// <summary>
        /// Being an int, it holds 0 until assigned, so only errorCodeFieldSpecified tells an
        /// assigned 0 apart from no value.
        /// </summary>
        private int errorCodeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // Raising the flag here is what makes getFieldValue report the field as present;
                // assigning null still counts.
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {

            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // Assigning 0 also raises the flag, so an explicit 0 is reported as present.
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
            return new Cdef("EDataCubeSearchResp", "PrireVio", 2028397340); 
        } 

        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // Ids are split by their last digit before the exact match: 11998273 and 10268693 both
            // end in 3 and 12053727 ends in 7. A new id therefore needs a case under the bucket of
            // its own last digit.
            switch (fieldId % 10) { 
                case 3: 
                    switch (fieldId) { 
                        case 11998273: 
                            fieldValue = response;
                            return this.responseFieldSpecified;
                        case 10268693: 
                            // When errorCode was never set, fieldValue receives a boxed 0 and the
                            // method returns false, so callers must read the return value, not the
                            // value, to decide presence.
                            fieldValue = errorCode;
                            return this.errorCodeFieldSpecified;
                        default: 
                            return false; 
                    } 
                case 7: 
                    switch (fieldId) { 
                        case 12053727: 
                            fieldValue = errorMessage;
                            return this.errorMessageFieldSpecified;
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
                        case 11998273: 
                            this.response = (string)fieldValue; 
                            break; 
                        case 10268693: 
                            // Unboxing needs an int exactly: a boxed long throws
                            // InvalidCastException and a null fieldValue throws
                            // NullReferenceException instead of converting.
                            this.errorCode = (int)fieldValue; 
                            break; 
                    } 
                    break; 
                case 7: 
                    switch (fieldId) { 
                        case 12053727: 
                            // A string cast accepts null, which still marks errorMessage as set.
                            this.errorMessage = (string)fieldValue; 
                            break; 
                    } 
                    break; 
            } 
        } 
         
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { 
                // No field here is a nested message, so there is no element to create for any id.
                default: 
                return null; 
            } 
        } 
         
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case "response": 
                    return 11998273; 
                case "errorMessage": 
                    return 12053727; 
                case "errorCode": 
                    return 10268693; 
                default: 
                    // Unknown or misspelled names give 0, which matches no bucket in the id-based
                    // methods.
                    return 0; 
            } 
        } 
         
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { 
                case 3: 
                    switch (fieldId) { 
                        case 11998273: 
                            return new Fdef("response", PrimitiveType.String, 11998273, false, false); 
                        case 10268693: 
                            // errorCode is the only field described as Int; the other two are
                            // String, matching the casts used in setFieldValue.
                            return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false); 
                        default: 
                            return null; 
                    } 
                case 7: 
                    switch (fieldId) { 
                        case 12053727: 
                            return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false); 
                        default: 
                            return null; 
                    } 
                default: 
                    return null; 
            } 
        } 
         
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             List<XmlManagedMsg.Fdef> fl = new List<Fdef>();
             // Listed in declaration order, response, errorMessage, errorCode; the ids must match
             // those in getFieldDef and getNameToFieldId.
             fl.Add(new Fdef("response", PrimitiveType.String, 11998273, false, false));
             fl.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
             fl.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false));
             return fl; 
        } 
         
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) { 
                case 3: 
                    switch (fieldId) { 
                        case 11998273: 
                            switch (attributeName) { 
                                case AttributeEnum.csXmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case AttributeEnum.csDataContractMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default: 
                                    return null; 
                            } 
                        // errorCode shares the response branch because both ids end in 3, and it
                        // gets the same attribute set, since both are plain XML attributes.
                        case 10268693: 
                            switch (attributeName) { 
                                case AttributeEnum.csXmlAttribute: 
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
                case 7: 
                    switch (fieldId) { 
                        case 12053727: 
                            switch (attributeName) { 
                                case AttributeEnum.csXmlAttribute: 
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
            // Reached for ids not handled above; attribute names missing from the inner switches
            // return null earlier.
            return null; 
        } 
         
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch (attributeName) { 
                case AttributeEnum.csDataContract: 
                    return new XmlManagedMsg.IMWSDataContract(); 
                case AttributeEnum.csSerializable:
                    return new SerializableAttribute(); 
                case AttributeEnum.csXmlRoot:
                    // Kept identical to the class's own XmlRoot attribute: element name, empty
                    // namespace and not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_EDataCubeSearchResp") { Namespace="", IsNullable=false }; 
                default: 
                    return null; 
            } 
        }

        /// <summary>
        /// Each flag starts false and is raised only by its property setter or by direct
        /// assignment, since they are public fields.
        /// </summary>
        public bool responseFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
    }
}
