/*
 * Wraps a list of DB2LogPathInfo records in one message with a single list field, logPathMapping,
 * which is reachable by property or by numeric id 13064965. Since 13064965 % 10 = 5, each id-based
 * method first rejects any id whose last digit is not 5 and then compares the exact id. Assigning
 * the list raises logPathMappingFieldSpecified, and getFieldValue reports that flag.
 * getElementInstance supplies a new empty DB2LogPathInfo for the list's elements.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_Db2LogPathsMapping", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class Db2LogPathsMapping : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue treats a null list as absent.
        /// </summary>
        private List<DB2LogPathInfo> logPathMappingField;
        
        [System.Xml.Serialization.XmlElementAttribute("logPathMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DB2LogPathInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DB2LogPathInfo> logPathMapping {
            get {
                return this.logPathMappingField;
            }
            // The flag is raised for any assignment, null included.
            set {
                this.logPathMappingField = value;
                this.logPathMappingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag changes only through logPathMapping's setter or
        /// a direct write to the public field.
        /// </summary>
        public bool islogPathMappingSet {
            get {
                return logPathMappingFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Db2LogPathsMapping", "AppDataContract", 517313392);
        }
        
        /// <summary>
        /// Returns the list and its presence flag for id 13064965. Any id whose last digit is not 5
        /// takes the empty branch and falls through to return false, leaving fieldValue unchanged.
        /// So does any other id ending in 5, such as 15.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            int _parseInt0;
            int _temp_switchValue0 = fieldId % 10;
            _parseInt0 = _temp_switchValue0;
            if (_parseInt0 != 5) {
            }
            else {
                if (fieldId == 13064965) {
                    // A null list is reported as a new empty list with result false. A non-null
                    // list is handed out as the stored instance, not a copy.
                    if (logPathMapping == null) {
                        fieldValue = new List<AppDataContract.DB2LogPathInfo>();
                        return false;
                    }
                    fieldValue = logPathMapping;
                    return logPathMappingFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Only id 13064965 is accepted, and it goes through the property setter, so its flag is
        /// raised. The cast accepts null but throws InvalidCastException for any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int _parseInt1;
            int _temp_switchValue1 = fieldId % 10;
            _parseInt1 = _temp_switchValue1;
            if (_parseInt1 != 5) {
            }
            else if (fieldId == 13064965) {
                logPathMapping = ((List<AppDataContract.DB2LogPathInfo>)(fieldValue));
            }
        }
        
        /// <summary>
        /// For the list field, returns a newly built empty DB2LogPathInfo as a template for one
        /// element of the list. Every other id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int _parseInt2;
            int _temp_switchValue2 = fieldId % 10;
            _parseInt2 = _temp_switchValue2;
            if (_parseInt2 != 5) {
            }
            else {
                if (fieldId == 13064965) {
                    return new AppDataContract.DB2LogPathInfo();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive; any other name yields 0, which no id-based method
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "logPathMapping":
                return 13064965;
            default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int _parseInt3;
            int _temp_switchValue3 = fieldId % 10;
            _parseInt3 = _temp_switchValue3;
            if (_parseInt3 != 5) {
            }
            else {
                if (fieldId == 13064965) {
                    // Message as the type and true as the fourth argument set this field apart as
                    // a list of nested messages, unlike the primitive fields of DB2LogPathInfo.
                    return new XmlManagedMsg.Fdef("logPathMapping", XmlManagedMsg.PrimitiveType.Message, 13064965, true, false);
                }
                return null;
            }
            return null;
        }
        
        public bool logPathMappingFieldSpecified = false;
        
        /// <summary>
        /// Builds a new one-item list on each call, matching what getFieldDef returns for 13064965.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> _retList = new List<XmlManagedMsg.Fdef>();
            _retList.Add(new XmlManagedMsg.Fdef("logPathMapping", XmlManagedMsg.PrimitiveType.Message, 13064965, true, false));
            return _retList;
        }
        
        /// <summary>
        /// For the list field, returns a new attribute instance for xmlElementAttribute,
        /// listAttribute or iMWSDataMember, and null for other kinds. Any other id also returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int _parseInt4;
            int _temp_switchValue4 = fieldId % 10;
            _parseInt4 = _temp_switchValue4;
            if (_parseInt4 != 5) {
            }
            else if (fieldId == 13064965) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                    return new XmlElementAttribute("logPathMapping") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                case XmlManagedMsg.AttributeEnum.listAttribute:
                    return new XmlManagedMsg.ListAttribute("AppMsg.DB2LogPathInfo");
                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes. The XmlRoot returned here carries the same root name, an
        /// empty namespace and IsNullable false, as declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.systemSerializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                return new XmlRootAttribute("App_Db2LogPathsMapping") {
                    Namespace = "", 
                    IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}
