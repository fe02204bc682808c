/*
 * Wraps a list of MachineBrowseMountPathInfo objects as a response message, using the same
 * property, Specified-flag and field-id scheme as the element class. Its single field has id
 * 5249452, reached through case 2 of each switch because 5249452 % 10 is 2. Unlike the element
 * class, getElementInstance here returns a new, blank MachineBrowseMountPathInfo for the list's
 * id.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseMountPointInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MachineBrowseMountPointInfoResp : CSMessageBase {
        
        /// <summary>
        /// Starts null and changes only through the property setter or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<MachineBrowseMountPathInfo> mountPathInfoField;
        
        public bool mountPathInfoFieldSpecified = false;
        
        /// <summary>
        /// Serialized as one mountPathInfo child element per entry with no wrapper, each entry
        /// written with MachineBrowseMountPathInfo's own attribute mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountPathInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MachineBrowseMountPathInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MachineBrowseMountPathInfo> mountPathInfo {
            get {
                return this.mountPathInfoField;
            }
            // Assigning null still marks the list as set.
            set {
                this.mountPathInfoField = value;
                this.mountPathInfoFieldSpecified = true;
            }
        }
        
        public bool ismountPathInfoSet {
            get {
                return this.mountPathInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("MachineBrowseMountPointInfoResp","AppDataContract",506841894);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case  2:  // mountPathInfo(MachineBrowseMountPathInfo)
                    if (fieldId == 5249452) {
                        // A null list is reported as a new empty list with false, even if the flag
                        // was set by assigning null; that empty list is not kept.
                        if ((this.mountPathInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<MachineBrowseMountPathInfo>();
                            return false;
                        }
                        fieldValue = this.mountPathInfo;
                        return this.mountPathInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case  2:  // mountPathInfo(MachineBrowseMountPathInfo)
                    if (fieldId == 5249452) {
                        // Stores the caller's list reference as is; a value that is not a List of
                        // MachineBrowseMountPathInfo throws InvalidCastException, while null is
                        // accepted and marks the field set.
                        this.mountPathInfo = (System.Collections.Generic.List<MachineBrowseMountPathInfo>)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Each call for 5249452 returns a separate entry whose Specified flags are all false; any
        /// other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case  2:  // mountPathInfo(MachineBrowseMountPathInfo)
                    if (fieldId == 5249452) {
                        return new MachineBrowseMountPathInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; unknown names give 0, which matches no case in the switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("mountPathInfo"):
                    return 5249452;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case  2:  // mountPathInfo(MachineBrowseMountPathInfo)
                    if (fieldId == 5249452) {
                        // Typed kOBJECT rather than a primitive, with the fourth argument true as
                        // for the list field of MachineBrowseMountPathInfo.
                        return new XmlManagedMsg.Fdef("mountPathInfo",XmlManagedMsg.PrimitiveType.kOBJECT,5249452,true,false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("mountPathInfo",XmlManagedMsg.PrimitiveType.kOBJECT,5249452,true,false));
            return fields;
        }
        
        /// <summary>
        /// Nested-element, list and data-member kinds each get a fresh attribute object; other
        /// kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case  2:  // mountPathInfo(MachineBrowseMountPathInfo)
                    if (fieldId == 5249452) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.kXML_NESTED_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("mountPathInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kLIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.MachineBrowseMountPathInfo");
                            case XmlManagedMsg.AttributeEnum.kIMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes, naming App_MachineBrowseMountPointInfoResp with an empty
        /// namespace for the XML root; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.kIMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXML_TYPE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseMountPointInfoResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
