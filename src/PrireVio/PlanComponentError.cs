/*
 * Holds one error report with three optional values: a component string, an error message string
 * and an integer error code. Each value sits in a private field next to a public flag, and the
 * flag turns true the first time the value's property is assigned. The overrides let code outside
 * the class reach the values by integer field id instead of by property name. getNameToFieldId
 * maps a name to its id, and getFieldValue and setFieldValue read and write through that id.
 * getFieldDef, getAllFields and the attribute methods describe the same three fields and the
 * class.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_PlanComponentError", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class PlanComponentError : CSMessageBase {
        private string componentField ;
        
        /// <summary>
        /// Only the component setter sets this to true, and it does so even when the assigned value
        /// is null. Nothing in the class resets it. getFieldValue returns this flag as its result,
        /// so a caller can tell "never assigned" apart from "assigned null".
        /// </summary>
        public bool componentFieldSpecified = false;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified = false;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("PlanComponentError", "PrireVio", 2018652852);
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string component {
            get {
                return this.componentField;
            }
            set {
                this.componentField = value;
                this.componentFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards what it is given, so assigning false here does not clear the flag.
        /// Only assigning component turns it on, and clearing it means writing
        /// componentFieldSpecified directly.
        /// </summary>
        public bool iscomponentSet {
            get {
                return this.componentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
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
        
        /// <summary>
        /// First picks a bucket by the id's last decimal digit, then compares the exact id, so one
        /// integer compare settles each field. On a match, fieldValue gets the current value and
        /// the method returns the matching Specified flag. An unassigned errorCode therefore comes
        /// back as 0 with a result of false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked example: 10268693 % 10 is 3, 12053727 % 10 is 7 and 9379069 % 10 is 9, so
            // each field has a bucket of its own. A negative id gives a negative remainder in C#,
            // matches no case and falls through to false.
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue =  this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9379069)) {
                        fieldValue = this.component;
                        return this.componentFieldSpecified;
                    }
                    break;
            }
            // An unknown id, including the 0 that getNameToFieldId returns for an unknown name,
            // leaves fieldValue untouched and returns false.
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so each successful write also sets the field's
        /// Specified flag. Ids that match no field are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        // Unboxing needs a boxed int. A long, a string or null here throws instead
                        // of converting. The string casts below accept null and still mark the
                        // field as specified.
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 9379069)) {
                        this.component = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Matches the exact property name and is case-sensitive. The ids are the same constants
        /// that every other dispatch method in the class compares against.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "component":
                    return 9379069;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                   
            }
            // Returns 0 when the name is unknown. No field uses id 0, so passing that result on to
            // the other methods gives false or null.
            return 0;
        }

        /// <summary>
        /// None of this class's fields is a list, so the empty switch makes every id return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new descriptor holding the name, the primitive type and the id. Both flags are
        /// false for each of the three fields. An unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9379069)) {
                        return new Fdef("component", PrimitiveType.String, 9379069, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared. Callers can
        /// change the list without affecting the next call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flst = new System.Collections.Generic.List<Fdef>();
            flst.Add(new Fdef("component", PrimitiveType.String, 9379069, false, false));
            flst.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
            flst.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false));
            return flst;
        }
        
        /// <summary>
        /// Mirrors the attributes on the matching property. XmlAttributeAttribute marks each field
        /// as an XML attribute, and IMWSDataMember is returned where the property carries
        /// DataMember. Any other attribute kind breaks out of the switch and gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9379069)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. The root element name is set with an empty namespace
        /// and IsNullable false, the same as the XmlRoot attribute above. Each call returns a new
        /// attribute instance.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute vXmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanComponentError");
                    vXmlRootAttr.Namespace = "";
                    vXmlRootAttr.IsNullable = false;
                    return vXmlRootAttr;
            }
            return null;
        }
    }
}
