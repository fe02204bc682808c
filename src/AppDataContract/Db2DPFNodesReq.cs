/*
 * Carries a request with two string attributes and one client entity element, and exposes them
 * both as plain properties and through a numeric field-id interface for a message framework. Every
 * property setter records in a public flag that the value was given, and the id-based getter
 * returns that flag, so callers can tell "never set" from "set to null". Field ids are sorted
 * first by their last decimal digit and then matched exactly. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must all agree on the same three ids.
 */
namespace AppDataContract {
    using System;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Db2DPFNodesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Db2DPFNodesReq : CSMessageBase {
        
        private string instanceNameField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private string db2HomeField;
        
        /// <summary>
        /// Becomes true on the first assignment through the property, even an assignment of null,
        /// and nothing here sets it back to false; because it is public, it can also be changed
        /// directly without touching the value.
        /// </summary>
        public bool instanceNameFieldSpecified=false;
        
        public bool clientFieldSpecified=false;
        
        public bool db2HomeFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                // Set after storing the value, so setFieldValue, which goes through this setter,
                // also marks the field as given.
                this.instanceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the setter discards its value, so assigning to this property
        /// has no effect.
        /// </summary>
        public bool isinstanceNameSet {
            get {
                return instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string db2Home {
            get {
                return this.db2HomeField;
            }
            set {
                this.db2HomeField = value;
                this.db2HomeFieldSpecified = true;
            }
        }
        
        public bool isdb2HomeSet {
            get {
                return db2HomeFieldSpecified;
            }
            set {
            }
        }
        
        #region Managed Messages Support
        /// <summary>
        /// The arguments are the class name, its namespace and a numeric class id that is used
        /// nowhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Db2DPFNodesReq", "AppDataContract", 503730099);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns the given-flag; an unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // fieldId%10 is the id's last digit: 340160 lands in case 0, 856691 in case 1 and
            // 1242059 in case 9. A negative id gives a negative remainder, matches no case and
            // falls through to return false.
            switch (fieldId%10) {
            case 0:
                #region aCase = 0
                if (((fieldId == 340160)))
                {
                    fieldValue = instanceName;
                    // The current string is handed out, even if it is null or was never set; only
                    // the return value says whether it was set.
                    return instanceNameFieldSpecified;
                }
                break;
                #endregion
            case 1:
                #region aCase = 1
                if (((fieldId == 856691)))
                {
                    fieldValue = db2Home;
                    return db2HomeFieldSpecified;
                }
                break;
                #endregion
            case 9:
                #region aCase = 9
                if (((fieldId == 1242059)))
                {
                    // A null client is replaced by a fresh empty ClientEntity, so callers always
                    // receive an object, and false signals that it was never filled.
                    if ((client == null))
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = client;
                    return clientFieldSpecified;
                }
                break;
                #endregion
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each matching id sets its flag to true, even when
        /// fieldValue is null; ids that match nothing are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 0:
                #region aCase = 0
                if (((fieldId == 340160)))
                {
                    // A non-null value that is not a string makes this cast throw
                    // InvalidCastException; null passes and is stored as null.
                    instanceName = ((string)(fieldValue));
                    break;
                }
                break;
                #endregion
            case 1:
                #region aCase = 1
                if (((fieldId == 856691)))
                {
                    db2Home = ((string)(fieldValue));
                    break;
                }
                break;
                #endregion
            case 9:
                #region aCase = 9
                if (((fieldId == 1242059)))
                {
                    client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    break;
                }
                break;
                #endregion
            }
        }
        
        /// <summary>
        /// Returns null for every id because none of these fields is a list that needs element
        /// instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name gives 0; getFieldValue would route
        /// 0 to case 0 and then reject it because it is not 340160.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "instanceName":
                #region case "instanceName"
                return 340160;
                #endregion
            case "client":
                #region case "client"
                return 1242059;
                #endregion
            case "db2Home":
                #region case "db2Home"
                return 856691;
                #endregion
            }
            return 0;
        }
        
        /// <summary>
        /// Returns null for unknown ids; each descriptor built here must stay identical to the one
        /// getAllFields builds for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 0:
                #region aCase = 0
                if (((fieldId == 340160)))
                {
                    // STRING marks a primitive value. The client field below is MANAGED_HANDLE,
                    // the kind for which getFieldValue substitutes an empty object when the value
                    // is null.
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false);
                }
                break;
                #endregion
            case 1:
                #region aCase = 1
                if (((fieldId == 856691)))
                {
                    return new XmlManagedMsg.Fdef("db2Home", XmlManagedMsg.PrimitiveType.STRING, 856691, false, false);
                }
                break;
                #endregion
            case 9:
                #region aCase = 9
                if (((fieldId == 1242059)))
                {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MANAGED_HANDLE, 1242059, false, false);
                }
                break;
                #endregion
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so changes made by one caller do not reach another; the
        /// order is instanceName, db2Home, client.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldsList.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("db2Home", XmlManagedMsg.PrimitiveType.STRING, 856691, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MANAGED_HANDLE, 1242059, false, false));
            return fieldsList;
        }
        
        /// <summary>
        /// Rebuilds on demand the attributes declared on the properties: the two strings answer the
        /// XML attribute kind and client answers the unqualified XML element kind. Any other kind,
        /// or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 0:
                #region aCase = 0
                if (((fieldId == 340160)))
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
            case 1:
                #region aCase = 1
                if (((fieldId == 856691)))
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
            case 9:
                #region aCase = 9
                if (((fieldId == 1242059)))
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
            }
            return null;
        }
        
        /// <summary>
        /// The root name built here must match the XmlRoot declaration on the class, so that both
        /// paths produce the same element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("App_Db2DPFNodesReq") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
        #endregion
    }
}
