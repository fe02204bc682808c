/*
 * Defines a request that carries an integer action type, an integer user id, a task property
 * object and a basic task object, exposed as attributed properties and through CSMessageBase
 * overrides keyed by numeric field id. Each setter raises a Specified flag that getFieldValue
 * returns, so the int fields can be told apart from an explicit 0. Ids are dispatched on their
 * last decimal digit and then on the full value. actionType (6387344) and userId (2829894) both
 * end in 4, so that branch tests the two full ids in turn. taskBasicprop (5570700) ends in 0 and
 * prop (3449699) ends in 9.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;

    
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetCommcellProfileReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCommcellProfileReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0. actionTypeFieldSpecified distinguishes an explicit 0 from a value never
        /// set.
        /// </summary>
        private int actionTypeField;
        public bool actionTypeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. The id-based reader substitutes a new ProfileTaskProp and reports
        /// it unset.
        /// </summary>
        private ProfileTaskProp propField;
        public bool propFieldSpecified = false;
        
        /// <summary>
        /// Holds a single CommcellProfileTask, not a list, so it has no element factory entry.
        /// </summary>
        private CommcellProfileTask taskBasicpropField;
        public bool taskBasicpropFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, with the same Specified-flag rule as actionType.
        /// </summary>
        private int userIdField;
        public bool userIdFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute. Because the flag is a separate public field rather than a
        /// property named actionTypeSpecified, the standard XmlSerializer convention for optional
        /// values does not apply to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int actionType {
            get {
                return this.actionTypeField;
            }
            // Setting 0 still marks actionType as specified.
            set {
                this.actionTypeField = value;
                this.actionTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes; only the actionType setter or the public field change
        /// the result.
        /// </summary>
        public bool isactionTypeSet {
            get {
                return actionTypeFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProfileTaskProp prop {
            get {
                return this.propField;
            }
            set {
                this.propField = value;
                this.propFieldSpecified = true;
            }
        }
        
        public bool ispropSet {
            get {
                return propFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellProfileTask taskBasicprop {
            get {
                return this.taskBasicpropField;
            }
            // Replaces the whole task object and marks it specified, even when null.
            set {
                this.taskBasicpropField = value;
                this.taskBasicpropFieldSpecified = true;
            }
        }
        
        public bool istaskBasicpropSet {
            get {
                return taskBasicpropFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Written as an XML attribute alongside actionType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            // Any assignment marks userId specified, including 0.
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return userIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Class descriptor pairing name and namespace with a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCommcellProfileReq", "WebReportDataContract", 1943247129);
        }
        /// <summary>
        /// The switch has only a default branch, so every id returns null here. None of this
        /// message's fields are lists.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
				default:
					return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names give 0, and in the id-based methods 0
        /// enters the digit-0 branch but fails the full-id check against 5570700.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "actionType":
                    return 6387344;
                case "prop":
                    return 3449699;
                case "taskBasicprop":
                    return 5570700;
                case "userId":
                    return 2829894;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// For example, 2829894 % 10 = 4 enters the shared branch, fails the actionType comparison,
        /// and matches userId. Any other id ending in 4 returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5570700) {
                        return new XmlManagedMsg.Fdef("taskBasicprop", XmlManagedMsg.PrimitiveType.M_OBJECT, 5570700, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 6387344) {
                        return new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.M_INT, 6387344, false, false);
                    }
                    if (fieldId == 2829894) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.M_INT, 2829894, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3449699) {
                        return new XmlManagedMsg.Fdef("prop", XmlManagedMsg.PrimitiveType.M_OBJECT, 3449699, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, with the two XML-attribute int fields first and the two
        /// element object fields after, not in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.M_INT, 6387344, false, false));
            ret.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.M_INT, 2829894, false, false));
            ret.Add(new XmlManagedMsg.Fdef("prop", XmlManagedMsg.PrimitiveType.M_OBJECT, 3449699, false, false));
            ret.Add(new XmlManagedMsg.Fdef("taskBasicprop", XmlManagedMsg.PrimitiveType.M_OBJECT, 5570700, false, false));
            return ret;
        }
        /// <summary>
        /// Returns the value with its explicit-set flag. An unset int comes back as 0 with false,
        /// and an unset object comes back as a new empty instance with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5570700) {
						if (taskBasicprop == null)
						{
							// An empty CommcellProfileTask is substituted so the caller never
							// receives null, and false reports the field as absent.
							fieldValue = new CommcellProfileTask();
							return false;
						}

                        fieldValue = taskBasicprop;
                        return taskBasicpropFieldSpecified;
                    }
                    return false;
                // Both int fields share this branch. The full-id checks decide which one is read,
                // and an id matching neither returns false without touching fieldValue.
                case 4:
                    if (fieldId == 6387344) {
                        fieldValue = actionType;
                        return actionTypeFieldSpecified;
                    }
                    if (fieldId == 2829894) {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3449699) {
						if (prop == null)
						{
							fieldValue = new ProfileTaskProp();
							return false;
						}

                        fieldValue = prop;
                        return propFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties so the Specified flags are set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5570700) {
                        taskBasicprop = (CommcellProfileTask) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 6387344) {
                        // Unboxing requires a boxed int. A null value throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        actionType = (int) fieldValue;
                    }
                    else if (fieldId == 2829894) {
                        userId = (int) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3449699) {
                        prop = (ProfileTaskProp) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns new attribute objects matching each property's attributes. The int fields report
        /// XML-attribute placement and the object fields report unqualified elements. Kinds not
        /// handled for a field return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5570700) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 6387344) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached only when the id is not actionType or when actionType's inner switch
                    // found no match. In the second case the id cannot equal 2829894, so this test
                    // fails and null follows.
                    if (fieldId == 2829894) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 3449699) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
			return null;
        }
        /// <summary>
        /// Recreates the class-level attributes, including this message's root element name and
        /// empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetCommcellProfileReq") { Namespace = "", IsNullable = false };
            }
			return null;
        }
    }
}
