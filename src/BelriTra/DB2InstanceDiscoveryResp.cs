/*
 * Holds the response message for the XML root EVGui_DB2InstanceDiscoveryResp, whose only field is
 * an ErrorInfo element, and exposes that field to CSMessageBase callers by numeric id. The error
 * setter marks errorFieldSpecified. The id-based accessors test the id's last digit before the
 * full id, the same scheme the request classes use with a switch.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
     using System.Runtime.CompilerServices; 
    

    
    [DataContractAttribute()]
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_DB2InstanceDiscoveryResp", Namespace="", IsNullable=false)]
    public class DB2InstanceDiscoveryResp : CSMessageBase {
        
        private ErrorInfo errorField;
        
        /// <summary>
        /// Public, and the class only ever sets it to true, through the error setter; assigning
        /// null still sets it.
        /// </summary>
        public bool errorFieldSpecified = false;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Writes to iserrorSet are discarded; the flag changes only through error or a direct
            // write to errorFieldSpecified.
            set {
            }
        }
        
        override 
        public  Cdef getClassDef () {
            return new Cdef("DB2InstanceDiscoveryResp","BelriTra", 234204151);
        }

        override    
        public  bool getFieldValue (int fieldId, ref object fieldValue ) {
            int num = fieldId % 10;
            // With a single field, an if takes the place of the switch. 12898824 % 10 is 4, so any
            // id not ending in 4 returns false at once and leaves fieldValue untouched.
            if (((num == 4) == false)) {
                return false;
            }
            else {
                if (fieldId == 12898824U) {
                    // A null error gives the caller a new empty ErrorInfo and false, whatever the
                    // flag says.
                    if (this.error == null) {
                        fieldValue = new ErrorInfo();
                        return false;
                    }
                    fieldValue = this.error;
                   return this.errorFieldSpecified;
                }
                else {
                    return false;
                }
            }
        }
        override 
        public  void setFieldValue (int fieldId, object fieldValue ) {
            int num = fieldId % 10;
            // Ids that don't end in 4, or that end in 4 but are not 12898824, are ignored; a value
            // that isn't an ErrorInfo throws InvalidCastException on the cast.
            if (((num == 4) == false)) {
                return;
            }
            else {
                if (fieldId == 12898824U) {
                    this.error = ((ErrorInfo)(fieldValue));
                }
            }
        }
        
        override    
        public  object getElementInstance (int fieldId ) {
            return null;
        }

        public override int getNameToFieldId (string fieldName) {
            // Only "error" maps to an id; every other name yields 0, which fails the last-digit
            // test in the accessors.
            switch (fieldName) {
                case "error" :
                    return 12898824;
            }
            return 0;
        }

        override 
        public  Fdef getFieldDef (int fieldId) {
            int num = fieldId % 10;
            if (((num == 4) == false)) {
                return null;
            }
            else {
                if (fieldId == 12898824U) {
                    return new Fdef("error", PrimitiveType.ComplexType, 12898824, false, false);
                }
                else {
                    return null;
                }
            }
        }

        override 
        public  List<Fdef> getAllFields() {
            var temp = new List<Fdef>(); 
            // Returns a new single-entry list on each call, matching the descriptor that
            // getFieldDef returns.
            temp.Add(new Fdef("error", PrimitiveType.ComplexType, 12898824, false, false));
            return temp;
        }

        override 
        public  System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName ) {
            int num = fieldId % 10;
            if (((num == 4) == false)) {
                return null;
            }
            else {
                if (fieldId == 12898824U) {
                    // For the error field, only XmlElement (with unqualified form) and
                    // IMWSDataMember are answered; any other kind is null.
                    switch (attributeName) {
                        case AttributeEnum.XmlElement :
                            return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }
                else {
                    return null;
                }
            }
        }

        override 
        public  System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DB2InstanceDiscoveryResp") {
                                    Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
