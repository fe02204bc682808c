/*
 * Defines a request that nests a full CommcellProfileReq together with a list of integer client
 * ids, exposed as attributed properties and through CSMessageBase overrides keyed by numeric field
 * id. The nested request is an object field, so it keeps its own Specified flags and its own id
 * table; this class only tracks whether the whole object was assigned. Ids are dispatched on their
 * last decimal digit and then on the full value: taskReq is 6250713 (digit 3) and clientIds is
 * 8491757 (digit 7).
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;

    
    [System.Xml.Serialization.XmlRootAttribute("WebReport_EDiscoveryCreateTaskReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EDiscoveryCreateTaskReq : CSMessageBase {
        
        /// <summary>
        /// Holds the nested request. Its own fields and flags are independent of
        /// taskReqFieldSpecified.
        /// </summary>
        private CommcellProfileReq taskReqField;
        public bool taskReqFieldSpecified = false;
        
        /// <summary>
        /// Plain integers, so no element factory is needed for the list items.
        /// </summary>
        private System.Collections.Generic.List<int> clientIdsField;
        public bool clientIdsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellProfileReq taskReq {
            get {
                return this.taskReqField;
            }
            // Marks taskReq as specified on any assignment, including null.
            set {
                this.taskReqField = value;
                this.taskReqFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes; the flag changes only through the taskReq setter or the
        /// public field.
        /// </summary>
        public bool istaskReqSet {
            get {
                return taskReqFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Each id is written as a separate clientIds element. ListAttribute declares the item type
        /// as int for the framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> clientIds {
            get {
                return this.clientIdsField;
            }
            // Replaces the list reference and sets the flag. Adding items to an existing list does
            // not set it.
            set {
                this.clientIdsField = value;
                this.clientIdsFieldSpecified = true;
            }
        }
        
        public bool isclientIdsSet {
            get {
                return clientIdsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Class descriptor pairing name and namespace with a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EDiscoveryCreateTaskReq", "WebReportDataContract", 1942021906);
        }
        /// <summary>
        /// The switch has only a default branch, so every id, including clientIds, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
				default:
					return null;
            }
        }
        /// <summary>
        /// Case-sensitive name-to-id lookup. Unknown names yield 0, which the id-based methods
        /// reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "taskReq":
                    return 6250713;
                case "clientIds":
                    return 8491757;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Checks the last digit, then the full id. taskReq is a single object field, and clientIds
        /// is a list of M_INT values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 6250713) {
                        return new XmlManagedMsg.Fdef("taskReq", XmlManagedMsg.PrimitiveType.M_OBJECT, 6250713, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 8491757) {
                        return new XmlManagedMsg.Fdef("clientIds", XmlManagedMsg.PrimitiveType.M_INT, 8491757, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, with taskReq before clientIds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("taskReq", XmlManagedMsg.PrimitiveType.M_OBJECT, 6250713, false, false));
            ret.Add(new XmlManagedMsg.Fdef("clientIds", XmlManagedMsg.PrimitiveType.M_INT, 8491757, true, false));
            return ret;
        }
        /// <summary>
        /// Returns the explicit-set flag together with the value. Null fields are swapped for new
        /// empty instances, and false is returned for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 6250713) {
						if (taskReq == null)
						{
							// A new, empty CommcellProfileReq stands in for a missing nested
							// request. All of its own Specified flags start false.
							fieldValue = new CommcellProfileReq();
							return false;
						}

                        fieldValue = taskReq;
                        return taskReqFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 8491757) {
						if (clientIds == null)
						{
							// Returns an empty list rather than null, so callers can iterate
							// without a null check, while false marks the field as absent.
							fieldValue = new System.Collections.Generic.List<int>();
							return false;
						}

                        fieldValue = clientIds;
                        return clientIdsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, which sets the Specified flags. The casts throw
        /// InvalidCastException if the value is not exactly the expected type, for example a
        /// List&lt;long&gt; for clientIds.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 6250713) {
                        taskReq = (CommcellProfileReq) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 8491757) {
                        clientIds = (System.Collections.Generic.List<int>) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns new attribute objects matching the property attributes. clientIds also reports
        /// an int item type. Kinds not handled for a field return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 6250713) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 8491757) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("clientIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.COLLECTIONITEMTYPE:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
			return null;
        }
        /// <summary>
        /// Recreates the class-level attributes, including this message's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_EDiscoveryCreateTaskReq") { Namespace = "", IsNullable = false };
            }
			return null;
        }
    }
}
