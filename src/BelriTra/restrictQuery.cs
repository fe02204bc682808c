/*
 * Carries one string, QueryIds, as an XML attribute of the "EVGui_restrictQuery" root, with a
 * public flag raised when it is assigned. The CSMessageBase overrides let generic code find the
 * field by numeric id or name, read it with its flag, write it and query its attributes. Id
 * lookups check the last decimal digit, then the full id. Warning 1591 is off here and restored at
 * the end.
 */
#pragma warning disable 1591

namespace BelriTra {
    
    
    /// <summary>
    /// The same root settings are rebuilt in getClassAttribute; change both together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_restrictQuery", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class restrictQuery: CSMessageBase {
        
        private string queryIdsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute ]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string QueryIds {
            get {
                return this.queryIdsField;
            }
            set {
                this.queryIdsField = value;
                // Null also raises the flag.
                this.QueryIdsFieldSpecified = true;
            }
        }
        
        public bool isQueryIdsSet {           // not in original xsd/xml;
            
            get {
                
                return QueryIdsFieldSpecified;
                
            }
            
            // The setter discards its value; only QueryIds or a direct write to
            // QueryIdsFieldSpecified changes the flag.
            set {
            }
        }
        /* not in original xsd/xml;*/
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef per call from the class name, namespace name and a fixed class id.
            return new XmlManagedMsg.Cdef("restrictQuery", "BelriTra", 233751404);
        }
        /* not in original xsd/xml;*/
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new one-item list per call; its id must match the other id-based methods.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("QueryIds", XmlManagedMsg.PrimitiveType.E_String, 5264624, false, false));
            return fdefList;
        }
        /* not in original xsd/xml;*/
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // 5264624 % 10 = 4, so only case 4 can match. An id such as 14 also lands in case 4,
            // fails the exact check and returns null, as does any other remainder.
            int moduleId = fieldId % 10;
            switch (moduleId) {
                case 4:
                    if ((fieldId == 5264624)) {
                        return new XmlManagedMsg.Fdef("QueryIds", XmlManagedMsg.PrimitiveType.E_String, 5264624, false, false);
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
                case 4:
                    if ((fieldId == 5264624)) {
                        fieldValue = this.QueryIds;
                        return this.QueryIdsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /* not in original xsd/xml;*/
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the property, so the flag is raised; null is accepted, a non-string
            // throws InvalidCastException, and unknown ids are ignored.
            switch (fieldId) {
                case 5264624:
                    this.QueryIds = (string)fieldValue;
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_restrictQuery") {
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
                case 4:
                    if ((fieldId == 5264624)) {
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
                case "QueryIds":
                    return 5264624;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Starts false; public, so it can also be cleared directly.
        /// </summary>
        public bool QueryIdsFieldSpecified = false;
    }
}

#pragma warning restore 1591
