/*
 * Carries a response holding a list of partition-client entries and an error object, exposed both
 * as properties and through numeric field ids that a message framework uses to read, write and
 * describe fields. Setters mark each field as given in a public flag, and getFieldValue returns
 * that flag so unset fields can be told apart. Because nodes is a list, this class also creates
 * element instances and supplies a list descriptor. Ids are sorted by their last digit and then
 * matched exactly.
 */
namespace AppDataContract {
    using System;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Db2DPFNodesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Db2DPFNodesResp : CSMessageBase {
        
        private System.Collections.Generic.List<AppDataContract.DB2PartitionClients> nodesField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Goes true when any list is assigned, even an empty list or null; adding items to the
        /// list already stored does not touch it.
        /// </summary>
        public bool nodesFieldSpecified=false;
        
        public bool errorFieldSpecified=false;
        
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DB2PartitionClients")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.DB2PartitionClients> nodes {
            get {
                return this.nodesField;
            }
            set {
                // Stores the caller's list reference, so later changes made through either
                // reference are shared.
                this.nodesField = value;
                this.nodesFieldSpecified = true;
            }
        }
        
        public bool isnodesSet {
            get {
                return nodesFieldSpecified;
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
            return new XmlManagedMsg.Cdef("Db2DPFNodesResp", "AppDataContract", 516138843);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4330161 ends in 1 and 12898824 ends in 4, which selects the two cases below; any
            // other remainder, including a negative one, returns false.
            switch (fieldId%10) {
            case 1:
                #region aCase = 1
                if (((fieldId == 4330161)))
                {
                    // A null list is replaced by a new empty list and false, so callers can
                    // iterate without a null check. That list is not stored back into this
                    // message.
                    if ((nodes == null))
                    {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.DB2PartitionClients>();
                        return false;
                    }
                    fieldValue = nodes;
                    return nodesFieldSpecified;
                }
                break;
                #endregion
            case 4:
                #region aCase = 4
                if (((fieldId == 12898824)))
                {
                    if ((error == null))
                    {
                        // Likewise a missing error yields an empty GenericResp and false, which
                        // tells "no error recorded" apart from a recorded one.
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                }
                break;
                #endregion
            }
            return false;
        }
        
        /// <summary>
        /// The casts must match the declared types exactly, so a list of another element type
        /// throws InvalidCastException. Each matching id sets its given-flag through the property
        /// setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 1:
                #region aCase = 1
                if (((fieldId == 4330161)))
                {
                    nodes = ((System.Collections.Generic.List<AppDataContract.DB2PartitionClients>)(fieldValue));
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
            }
        }
        
        /// <summary>
        /// Returns a fresh DB2PartitionClients for the nodes id, so a reader can create each list
        /// item before filling it; any other id, including error, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            case 1:
                #region aCase = 1
                if (((fieldId == 4330161)))
                {
                    return new DB2PartitionClients();
                }
                break;
                #endregion
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "nodes":
                #region case "nodes"
                return 4330161;
                #endregion
            case "error":
                #region case "error"
                return 12898824;
                #endregion
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for nodes, the one list field here. getAllFields
        /// repeats these descriptors and must be kept in step with them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 1:
                #region aCase = 1
                if (((fieldId == 4330161)))
                {
                    return new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.MANAGED_HANDLE, 4330161, true, false);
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
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in the order nodes, error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldsList.Add(new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.MANAGED_HANDLE, 4330161, true, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MANAGED_HANDLE, 12898824, false, false));
            return fieldsList;
        }
        
        /// <summary>
        /// nodes answers three attribute kinds: the named XML element, the list attribute carrying
        /// an element type name, and the data-member marker. error answers only the element and
        /// data-member kinds; anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 1:
                #region aCase = 1
                if (((fieldId == 4330161)))
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute("nodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute("AppMsg.DB2PartitionClients");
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
            }
            return null;
        }
        
        /// <summary>
        /// The root element name must stay equal to the XmlRoot declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("App_Db2DPFNodesResp") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
        #endregion
    }
}
