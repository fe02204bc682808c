/*
 * Carries a response with a boolean attribute, a SybaseInstance element and an error element,
 * readable and writable both through properties and through numeric field ids used by a message
 * framework. Each setter marks its field as given, and getFieldValue returns the value together
 * with that mark. The boolean is a value type, so an unset one reads as false, and only its flag
 * tells "not set" from "set to false". Ids are sorted by their last digit: 2573292 goes to case 2,
 * 12898824 to case 4 and 7064925 to case 5.
 */
namespace AppDataContract {
    using System;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SybServerDetailsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SybServerDetailsResp : CSMessageBase {
        
        /// <summary>
        /// Defaults to false and has no null state, so HADRPrimaryNodeFieldSpecified is the only
        /// record of whether a value arrived.
        /// </summary>
        private bool HADRPrimaryNodeField;
        
        private SybaseInstance sybaseInstanceField;
        
        private GenericResp errorField;
        
        public bool HADRPrimaryNodeFieldSpecified=false;
        
        public bool sybaseInstanceFieldSpecified=false;
        
        public bool errorFieldSpecified=false;
        
        /// <summary>
        /// Written as an XML attribute, unlike the two object fields below, which are elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HADRPrimaryNode {
            get {
                return this.HADRPrimaryNodeField;
            }
            set {
                this.HADRPrimaryNodeField = value;
                this.HADRPrimaryNodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so assigning here has no effect.
        /// </summary>
        public bool isHADRPrimaryNodeSet {
            get {
                return HADRPrimaryNodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SybaseInstance sybaseInstance {
            get {
                return this.sybaseInstanceField;
            }
            set {
                this.sybaseInstanceField = value;
                this.sybaseInstanceFieldSpecified = true;
            }
        }
        
        public bool issybaseInstanceSet {
            get {
                return sybaseInstanceFieldSpecified;
            }
            set {
            }
        }
        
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
        
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }
        
        #region Managed Messages Support
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SybServerDetailsResp", "AppDataContract", 511227571);
        }
        
        /// <summary>
        /// Ids whose last digit is not 2, 4 or 5, negative ids and unknown ids all return false and
        /// leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
            case 2:
                #region aCase = 2
                if (((fieldId == 2573292)))
                {
                    // A null sybaseInstance yields a new empty SybaseInstance and false, so
                    // readers receive an object to inspect instead of null.
                    if ((sybaseInstance == null))
                    {
                        fieldValue = new SybaseInstance();
                        return false;
                    }
                    fieldValue = sybaseInstance;
                    return sybaseInstanceFieldSpecified;
                }
                break;
                #endregion
            case 4:
                #region aCase = 4
                if (((fieldId == 12898824)))
                {
                    if ((error == null))
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                }
                break;
                #endregion
            case 5:
                #region aCase = 5
                if (((fieldId == 7064925)))
                {
                    // The boolean is boxed into fieldValue; an unset field hands out false
                    // together with a false result.
                    fieldValue = HADRPrimaryNode;
                    return HADRPrimaryNodeFieldSpecified;
                }
                break;
                #endregion
            }
            return false;
        }
        
        /// <summary>
        /// Each match goes through the property setter, so its given-flag becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 2:
                #region aCase = 2
                if (((fieldId == 2573292)))
                {
                    sybaseInstance = ((SybaseInstance)(fieldValue));
                    break;
                }
                break;
                #endregion
            case 4:
                #region aCase = 4
                if (((fieldId == 12898824)))
                {
                    error = ((GenericResp)(fieldValue));
                    break;
                }
                break;
                #endregion
            case 5:
                #region aCase = 5
                if (((fieldId == 7064925)))
                {
                    // Unboxing needs a boxed bool: a null fieldValue throws NullReferenceException
                    // and any other type throws InvalidCastException. The two reference casts
                    // above accept null instead.
                    HADRPrimaryNode = ((bool)(fieldValue));
                    break;
                }
                break;
                #endregion
            }
        }
        
        /// <summary>
        /// No field here is a list, so no element instance is ever created and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly, including the upper-case HADR prefix; any other name yields
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "HADRPrimaryNode":
                #region case "HADRPrimaryNode"
                return 7064925;
                #endregion
            case "sybaseInstance":
                #region case "sybaseInstance"
                return 2573292;
                #endregion
            case "error":
                #region case "error"
                return 12898824;
                #endregion
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 2:
                #region aCase = 2
                if (((fieldId == 2573292)))
                {
                    return new XmlManagedMsg.Fdef("sybaseInstance", XmlManagedMsg.PrimitiveType.MANAGED_HANDLE, 2573292, false, false);
                }
                break;
                #endregion
            case 4:
                #region aCase = 4
                if (((fieldId == 12898824)))
                {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MANAGED_HANDLE, 12898824, false, false);
                }
                break;
                #endregion
            case 5:
                #region aCase = 5
                if (((fieldId == 7064925)))
                {
                    // BOOLEAN is used for the value-type field and MANAGED_HANDLE for the two
                    // object fields; getAllFields holds the same descriptors.
                    return new XmlManagedMsg.Fdef("HADRPrimaryNode", XmlManagedMsg.PrimitiveType.BOOLEAN, 7064925, false, false);
                }
                break;
                #endregion
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in the order HADRPrimaryNode, sybaseInstance, error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldsList.Add(new XmlManagedMsg.Fdef("HADRPrimaryNode", XmlManagedMsg.PrimitiveType.BOOLEAN, 7064925, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("sybaseInstance", XmlManagedMsg.PrimitiveType.MANAGED_HANDLE, 2573292, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MANAGED_HANDLE, 12898824, false, false));
            return fieldsList;
        }
        
        /// <summary>
        /// HADRPrimaryNode answers the XML attribute kind while the two object fields answer the
        /// XML element kind; asking a field for the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 2:
                #region aCase = 2
                if (((fieldId == 2573292)))
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
                #endregion
            case 4:
                #region aCase = 4
                if (((fieldId == 12898824)))
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
                #endregion
            case 5:
                #region aCase = 5
                if (((fieldId == 7064925)))
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
                #endregion
            }
            return null;
        }
        
        /// <summary>
        /// The root name must stay equal to the XmlRoot declared on the class, so that both paths
        /// agree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("App_SybServerDetailsResp") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
        #endregion
    }
}
