/*
 * Carries one string, CCIDs, as an XML attribute of the "EVGui_scrubCommCells" root, with a public
 * flag raised when it is assigned. The CSMessageBase overrides let generic code find the field by
 * numeric id or name, read it with its flag, write it and query its attributes. Id lookups check
 * the last decimal digit, then the full id. Warning 1591 is off here and restored at the end.
 */
#pragma warning disable 1591

namespace BelriTra {
    
    
    /// <summary>
    /// Root settings are repeated in getClassAttribute and must stay the same there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_scrubCommCells", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class scrubCommCells: CSMessageBase {
        
        private string cCIDsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute ]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string CCIDs {
            get {
                return this.cCIDsField;
            }
            set {
                this.cCIDsField = value;
                // Null also raises the flag.
                this.CCIDsFieldSpecified = true;
            }
        }
        
        public bool isCCIDsSet {           // not in original xsd/xml;
            
            get {
                
                return CCIDsFieldSpecified;
                
            }
            
            // The setter discards its value; only CCIDs or a direct write to CCIDsFieldSpecified
            // changes the flag.
            set {
            }
        }
        /* not in original xsd/xml;*/
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef per call from the class name, namespace name and a fixed class id.
            return new XmlManagedMsg.Cdef("scrubCommCells", "BelriTra", 226387510);
        }
        /* not in original xsd/xml;*/
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new one-item list per call; its id must match the other id-based methods.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("CCIDs", XmlManagedMsg.PrimitiveType.E_String, 13612632, false, false));
            return fdefList;
        }
        /* not in original xsd/xml;*/
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // 13612632 % 10 = 2, so only case 2 can match. An id such as 12 lands in case 2, fails
            // the exact check and returns null, as does any other remainder.
            int moduleId = fieldId % 10;
            switch (moduleId) {
                case 2:
                    if ((fieldId == 13612632)) {
                        return new XmlManagedMsg.Fdef("CCIDs", XmlManagedMsg.PrimitiveType.E_String, 13612632, false, false);
                    }
                    break;
            }

            return null;

        }
        /* not in original xsd/xml;*/
        public override object getElementInstance(int fieldId) {
            // Returns null for any id; the only field is a string.
            return null;
        }
        /* not in original xsd/xml;*/
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Returns the flag, so an unassigned field yields false with a null value; an unknown
            // id leaves fieldValue as passed.
            int moduleId = fieldId % 10;
            switch (moduleId) {
                case 2:
                    if ((fieldId == 13612632)) {
                        fieldValue = this.CCIDs;
                        return this.CCIDsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /* not in original xsd/xml;*/
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the property, raising the flag; null is accepted, a non-string throws
            // InvalidCastException, and unknown ids are ignored.
            switch (fieldId) {
                case 13612632:
                    this.CCIDs = (string)fieldValue;
                    return;
            }
        }
        /* not in original xsd/xml;*/
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call returns a new instance; other kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.E_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.E_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.E_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_scrubCommCells") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        /* not in original xsd/xml;*/
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Only XmlAttribute and IMWSDataMember are answered for the one field; anything else
            // returns null.
            int moduleId = fieldId % 10;
            switch (moduleId) {
                case 2:
                    if ((fieldId == 13612632)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.E_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /* not in original xsd/xml;*/
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; anything else, or null, returns 0, which no field uses.
            switch (fieldName) {
                case "CCIDs":
                    return 13612632;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Starts false; public, so it can also be cleared directly.
        /// </summary>
        public bool CCIDsFieldSpecified = false;
    }
}

#pragma warning restore 1591
