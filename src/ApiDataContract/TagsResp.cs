/*
 * Carries one AppDataContract.FileFolderInfo object and an errorMessage string as an
 * id-addressable message. The fileFolderInfo id, 12203224, is the same as the list field of the
 * same name in TagsReq. Here, though, it holds a single object, so its Fdef passes false as the
 * fourth argument and getElementInstance yields null. Setters raise Specified flags, and
 * getFieldValue returns them. Dispatch runs on id % 10 (4 and 7) and then on the exact id.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_TagsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TagsResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue replaces a null with a new empty object when
        /// reading by id.
        /// </summary>
        private AppDataContract.FileFolderInfo fileFolderInfoField;
        
        private string errorMessageField;
        
        /// <summary>
        /// The nested object becomes an unqualified child element. errorMessage, by contrast, is
        /// written as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FileFolderInfo fileFolderInfo {
            get {
                return this.fileFolderInfoField;
            }
            set {
                this.fileFolderInfoField = value;
                // Assigning null still raises fileFolderInfoFieldSpecified.
                this.fileFolderInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. Whatever is assigned to this property is discarded.
        /// </summary>
        public bool isfileFolderInfoSet
        {
            get { return this.fileFolderInfoFieldSpecified; }
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set {} 
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TagsResp", "ApiDataContract", 1985852329);
        }
        /// <summary>
        /// Example: 12053727 % 10 = 7 selects case 7, so fieldValue becomes errorMessage and the
        /// result is errorMessageFieldSpecified. An unknown id leaves fieldValue as it was and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            var _switchSelector = fieldId % 10;
            switch (_switchSelector)
            {
                case 4:
                    
                    if ((fieldId == 12203224)) {
                        // The null check runs first, so an unset or null-assigned fileFolderInfo
                        // yields a new empty FileFolderInfo and false, never a null fieldValue.
                        if ((object)fileFolderInfo == null)
                        {
                            fieldValue = new AppDataContract.FileFolderInfo();
                            return false;
                        }
                        fieldValue = fileFolderInfo;
                        return this.fileFolderInfoFieldSpecified;
                    }
                    break;
                case 7:
                    
                    if ((fieldId == 12053727)) {
                        fieldValue = errorMessage;
                        return this.errorMessageFieldSpecified;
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
                case 4:
                    if ((fieldId == 12203224)) {
                        // The cast takes null or a FileFolderInfo. Any other object throws
                        // InvalidCastException.
                        this.fileFolderInfo = ((AppDataContract.FileFolderInfo)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        // A null string is accepted and still marks errorMessage as specified.
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Both cases only break, so every id gives null. Neither field here is a list that needs
        /// element objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var _switchSelector = fieldId % 10;
            switch (_switchSelector)
            {
                case 4:
                    
                    break;
                case 7:
                    
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "fileFolderInfo":
                    return 12203224;
                case "errorMessage":
                    return 12053727;
                default:
                    // Unknown names give 0, which every other lookup treats as no field.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var _switchSelector = fieldId % 10;
            switch (_switchSelector)
            {
                case 4:
                    
                    if ((fieldId == 12203224)) {
                        // The same id and type as TagsReq's fileFolderInfo, but the fourth
                        // argument is false because this field holds one object, not a list.
                        return new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.classId, 12203224, false, false);
                    }
                    break;
                case 7:
                    
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.tString, 12053727, false, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret_0000 = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // getAllFields lists errorMessage first, which is the reverse of the declaration
            // order.
            ret_0000.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.tString, 12053727, false, false));
            ret_0000.Add(new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.classId, 12203224, false, false));
            return ret_0000;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            var _switchSelector = fieldId % 10;
            switch (_switchSelector)
            {
                case 4:
                    
                    if ((fieldId == 12203224)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_ElementAttribute:
                                // Unlike TagsReq, no element name is given. The property's
                                // XmlElement declaration also has none, so both metadata paths
                                // leave the name unset.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DORMENO_DataMember:
                                return new XmlManagedMsg.DORMENODataMember() {};
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    
                    if ((fieldId == 12053727)) {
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
                    // Matches the XmlRoot on the class: Api_TagsResp, empty namespace, not
                    // nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TagsResp") { Namespace = "", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Public flags that start false. Setters raise them, and direct writes can change them.
        /// </summary>
        public bool fileFolderInfoFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
    }
}
