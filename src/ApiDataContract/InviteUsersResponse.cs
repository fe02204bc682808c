/*
 * Wraps a single GenericResp under the name error as an id-addressable message. Like the other
 * classes, a setter raises errorFieldSpecified and the id-based methods report that flag. The
 * field has one id, 12898824, which ends in 4, so every lookup goes through case 4 and then an
 * exact comparison.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_InviteUsersResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InviteUsersResponse : CSMessageBase {
        
        private GenericResp errorField;
        
        /// <summary>
        /// The error object is written as an unqualified child element, not as an attribute,
        /// because its type is a class rather than a scalar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports errorFieldSpecified. Assigning to this property does nothing.
        /// </summary>
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set {} 
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InviteUsersResponse", "ApiDataContract", 1994309056);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            var _switchSelector = fieldId % 10;
            switch (_switchSelector)
            {
                case 4:
                    
                    if ((fieldId == 12898824)) {
                        // A null error is checked before the Specified flag. Even after error =
                        // null has been assigned, which raises the flag, the caller receives a new
                        // empty GenericResp and false, so fieldValue is never null on this path.
                        if ((object)error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return this.errorFieldSpecified;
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
                    if ((fieldId == 12898824)) {
                        // The cast accepts null or a GenericResp. Any other type throws
                        // InvalidCastException.
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, because error is a single object, not a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var _switchSelector = fieldId % 10;
            switch (_switchSelector)
            {
                case 4:
                    
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "error":
                    return 12898824;
                default:
                    // 0 means no such field and matches no id in the other methods.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var _switchSelector = fieldId % 10;
            switch (_switchSelector)
            {
                case 4:
                    
                    if ((fieldId == 12898824)) {
                        // classId marks a nested message type, not a primitive.
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.classId, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret_0000 = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret_0000.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.classId, 12898824, false, false));
            return ret_0000;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            var _switchSelector = fieldId % 10;
            switch (_switchSelector)
            {
                case 4:
                    
                    if ((fieldId == 12898824)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_InviteUsersResponse") { Namespace = "", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Starts false. It becomes true through the setter, or through a direct write to this
        /// public field.
        /// </summary>
        public bool errorFieldSpecified = false;
    }
}
