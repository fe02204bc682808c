/*
 * Carries a list of AppDataContract.FileFolderInfo items and a string named values as an
 * id-addressable message. Setters raise per-field Specified flags, and getFieldValue returns them.
 * The list field also has an element factory, getElementInstance, which gives a new FileFolderInfo
 * for its id. getFieldDef and getAllFields describe the list with a fourth Fdef argument of true,
 * where every scalar field uses false. Ids are dispatched by last digit and then by exact value:
 * 15047970 ends in 0 and 12203224 ends in 4.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_TagsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TagsReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until a list is assigned. Nothing here creates it up front.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.FileFolderInfo> fileFolderInfoField;
        
        private string valuesField;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own fileFolderInfo
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileFolderInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.FileFolderInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.FileFolderInfo> fileFolderInfo {
            get {
                return this.fileFolderInfoField;
            }
            set {
                this.fileFolderInfoField = value;
                // Only assigning a list raises the flag. Adding items to a list already obtained
                // from the getter leaves fileFolderInfoFieldSpecified unchanged.
                this.fileFolderInfoFieldSpecified = true;
            }
        }
        
        public bool isfileFolderInfoSet
        {
            // Reports the flag only. The empty setter below ignores any assignment.
            get { return this.fileFolderInfoFieldSpecified; }
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
                // An empty or null string still counts as set once it has been assigned.
                this.valuesFieldSpecified = true;
            }
        }
        
        public bool isvaluesSet
        {
            get { return this.valuesFieldSpecified; }
            set {} 
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TagsReq", "ApiDataContract", 1995604389);
        }
        /// <summary>
        /// Returns a field's value in fieldValue, together with whether it was assigned. An unknown
        /// id, including 0, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            var _switchSelector = fieldId % 10;
            switch (_switchSelector)
            {
                case 0:
                    
                    if ((fieldId == 15047970)) {
                        fieldValue = values;
                        return this.valuesFieldSpecified;
                    }
                    break;
                case 4:
                    
                    if ((fieldId == 12203224)) {
                        // If the list is null, the caller gets a new empty list and false instead
                        // of null. This holds even when null was assigned on purpose, which had
                        // set the flag.
                        if ((object)fileFolderInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.FileFolderInfo>();
                            return false;
                        }
                        fieldValue = fileFolderInfo;
                        return this.fileFolderInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var _switchSelector = fieldId % 10;
            switch (_switchSelector)
            {
                case 0:
                    if ((fieldId == 15047970)) {
                        this.values = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12203224)) {
                        // The cast requires exactly List<AppDataContract.FileFolderInfo>, or null.
                        // Another collection type throws InvalidCastException.
                        this.fileFolderInfo = ((System.Collections.Generic.List<AppDataContract.FileFolderInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Gives a new FileFolderInfo only for the list field's id 12203224. Every other id,
        /// including values, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var _switchSelector = fieldId % 10;
            switch (_switchSelector)
            {
                case 4:
                    
                    if ((fieldId == 12203224)) {
                        return new AppDataContract.FileFolderInfo();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "fileFolderInfo":
                    return 12203224;
                case "values":
                    return 15047970;
                default:
                    // 0 is the unknown-name result and matches no field id.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var _switchSelector = fieldId % 10;
            switch (_switchSelector)
            {
                case 0:
                    
                    if ((fieldId == 15047970)) {
                        return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.tString, 15047970, false, false);
                    }
                    break;
                case 4:
                    
                    if ((fieldId == 12203224)) {
                        // The fourth argument is true here, for the list-valued field. The scalar
                        // values field passes false.
                        return new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.classId, 12203224, true, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret_0000 = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // getAllFields lists values before fileFolderInfo, which is the reverse of their
            // declaration order in the class.
            ret_0000.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.tString, 15047970, false, false));
            ret_0000.Add(new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.classId, 12203224, true, false));
            return ret_0000;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            var _switchSelector = fieldId % 10;
            switch (_switchSelector)
            {
                case 0:
                    
                    if ((fieldId == 15047970)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENO_DataMember:
                                return new XmlManagedMsg.DORMENODataMember() {};
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    
                    if ((fieldId == 12203224)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_ElementAttribute:
                                // The element name given here matches the XmlElement declared on
                                // the property, so both metadata paths agree on fileFolderInfo.
                                return new System.Xml.Serialization.XmlElementAttribute("fileFolderInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.FileFolderInfo") {};
                            case XmlManagedMsg.AttributeEnum.DORMENO_DataMember:
                                return new XmlManagedMsg.DORMENODataMember() {};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MiraTo:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.systemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xml_RootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TagsReq") { Namespace = "", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Public and initially false. Setters raise these flags, and direct writes can change
        /// them.
        /// </summary>
        public bool fileFolderInfoFieldSpecified = false;
        
        public bool valuesFieldSpecified = false;
    }
}
