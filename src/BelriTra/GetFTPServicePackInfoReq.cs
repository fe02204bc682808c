/*
 * Carries a request with an integer stamp and a string, each an XML attribute of the
 * "EVGui_GetFTPServicePackInfoReq" root with a flag that its setter raises. The CSMessageBase
 * overrides expose the two fields by numeric id for generic reading, writing and attribute lookup,
 * bucketing ids by their last decimal digit before the exact comparison. The class also reports a
 * stored procedure attribute with a fixed name. Warning 1591 is off for this file and restored at
 * its end.
 */
#pragma warning disable 1591

namespace BelriTra {
    
    
    /// <summary>
    /// The values in this XmlRoot are rebuilt in getClassAttribute and must be kept the same there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetFTPServicePackInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetFTPServicePackInfoReq: CSMessageBase {
        
        private int currentTimeStampField;
        
        private string relNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute ]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int CurrentTimeStamp {
            get {
                return this.currentTimeStampField;
            }
            set {
                this.currentTimeStampField = value;
                // The flag is raised even for 0, so an assigned zero stamp counts as set.
                this.CurrentTimeStampFieldSpecified = true;
            }
        }
        
        public bool isCurrentTimeStampSet {           // not in original xsd/xml;
            
            get {
                
                return CurrentTimeStampFieldSpecified;
                
            }
            
            // The setter discards its value; only the CurrentTimeStamp setter or a direct write to
            // CurrentTimeStampFieldSpecified changes the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute ]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string RelName {
            get {
                return this.relNameField;
            }
            set {
                this.relNameField = value;
                // A null name still raises the flag.
                this.RelNameFieldSpecified = true;
            }
        }
        
        public bool isRelNameSet {           // not in original xsd/xml;
            
            get {
                
                return RelNameFieldSpecified;
                
            }
            
            set {
            }
        }
        /* not in original xsd/xml;*/
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef per call, from the class name, namespace name and a fixed class id.
            return new XmlManagedMsg.Cdef("GetFTPServicePackInfoReq", "BelriTra", 234111534);
        }
        /* not in original xsd/xml;*/
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Field ids listed here must match every other id-based method in this class.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("CurrentTimeStamp", XmlManagedMsg.PrimitiveType.E_Int, 2881437, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("RelName", XmlManagedMsg.PrimitiveType.E_String, 3099300, false, false));
            return fdefList;
        }
        /* not in original xsd/xml;*/
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // 3099300 % 10 = 0 picks case 0 for RelName and 2881437 % 10 = 7 picks case 7 for
            // CurrentTimeStamp. Any other remainder, or a mismatching id within a bucket, returns
            // null.
            int moduleId = fieldId % 10;
            switch (moduleId) {
                case 0:
                    if ((fieldId == 3099300)) {
                        return new XmlManagedMsg.Fdef("RelName", XmlManagedMsg.PrimitiveType.E_String, 3099300, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2881437)) {
                        return new XmlManagedMsg.Fdef("CurrentTimeStamp", XmlManagedMsg.PrimitiveType.E_Int, 2881437, false, false);
                    }
                    break;
            }

            return null;

        }
        /* not in original xsd/xml;*/
        public override object getElementInstance(int fieldId) {
            // Returns null for any id, as both fields are primitive kinds.
            return null;
        }
        /* not in original xsd/xml;*/
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Returns the field's flag and writes its value only on a matching id; an unknown id
            // leaves fieldValue untouched and returns false.
            int moduleId = fieldId % 10;
            switch (moduleId) {
                case 0:
                    if ((fieldId == 3099300)) {
                        fieldValue = this.RelName;
                        return this.RelNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2881437)) {
                        fieldValue = this.CurrentTimeStamp;
                        return this.CurrentTimeStampFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /* not in original xsd/xml;*/
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the properties, so flags are raised. CurrentTimeStamp needs a boxed
            // int, and RelName accepts null but throws InvalidCastException for a non-string.
            // Unknown ids do nothing.
            switch (fieldId) {
                case 2881437:
                    this.CurrentTimeStamp = (int)fieldValue;
                    return;
                case 3099300:
                    this.RelName = (string)fieldValue;
                    return;
            }
        }
        /* not in original xsd/xml;*/
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.E_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.E_Serializable:
                    return new System.SerializableAttribute();
                // This kind has no attribute on the class declaration, so the procedure name is
                // available only through this method.
                case XmlManagedMsg.AttributeEnum.E_StoredProcedure:
                    XmlManagedMsg.StoredProcedureAttribute retVal = new XmlManagedMsg.StoredProcedureAttribute();
                    retVal.name = "GetFTPServicePackInfo";
                    return retVal;
                case XmlManagedMsg.AttributeEnum.E_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetFTPServicePackInfoReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        /* not in original xsd/xml;*/
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Only XmlAttribute and IMWSDataMember are answered for the two known ids; anything
            // else returns null.
            int moduleId = fieldId % 10;
            switch (moduleId) {
                case 0:
                    if ((fieldId == 3099300)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.E_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2881437)) {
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
            // Case-sensitive exact match; any other name or null returns 0, which matches no
            // field.
            switch (fieldName) {
                case "CurrentTimeStamp":
                    return 2881437;
                case "RelName":
                    return 3099300;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both flags start false and are public, so they can also be written directly.
        /// </summary>
        public bool CurrentTimeStampFieldSpecified = false;
        
        public bool RelNameFieldSpecified = false;
    }
}

#pragma warning restore 1591
