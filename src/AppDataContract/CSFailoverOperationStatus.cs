/*
 * Defines a serializable message about one failover operation: start and end time strings, an
 * integer operation, an operation type, target and initiating ClientEntity nodes, a list of
 * message strings and a list of CSFailoverGranularOperation items. Each value setter raises a
 * public ...FieldSpecified flag, and the CSMessageBase overrides expose the same data by numeric
 * field id, writing through those setters. The two list fields carry extra metadata: getFieldDef
 * and getAllFields set the fourth Fdef argument for them, getFieldAttribute answers the List kind
 * for them, and getElementInstance creates new granular operation items.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverOperationStatus", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CSFailoverOperationStatus : CSMessageBase
    {
        /// <summary>
        /// Flags start false and are raised by the matching value setter even when the value is
        /// null. They are never cleared here, and since they are public, callers can also write
        /// them directly.
        /// </summary>
        public bool operationStartTimeFieldSpecified = false;
        public bool operationEndTimeFieldSpecified = false;
        public bool operationTargetNodeFieldSpecified = false;
        public bool operationInitiatedNodeFieldSpecified = false;
        public bool operationMessageFieldSpecified = false;
        public bool failoverOperationTypeFieldSpecified = false;
        public bool granularOperationsFieldSpecified = false;
        public bool operationFieldSpecified = false;

        #region operationStartTime
        /// <summary>
        /// Kept as a string, and this class neither parses nor checks its format; getFieldValue
        /// returns it as is, null included, with the flag as its result.
        /// </summary>
        private string operationStartTimeField;

        [XmlAttribute]
        [DataMember()]
        public string operationStartTime
        {
            get
            {
                return this.operationStartTimeField;
            }
            set
            {
                this.operationStartTimeField = value;
                operationStartTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through the value setter
        /// or the public field.
        /// </summary>
        public bool isoperationStartTimeSet
        {
            get { return operationStartTimeFieldSpecified; }
            set { }
        }

        #endregion

        #region operationEndTime
        private string operationEndTimeField;

        [XmlAttribute]
        [DataMember()]
        public string operationEndTime
        {
            get
            {
                return this.operationEndTimeField;
            }
            set
            {
                this.operationEndTimeField = value;
                operationEndTimeFieldSpecified = true;
            }
        }

        public bool isoperationEndTimeSet
        {
            get { return operationEndTimeFieldSpecified; }
            set { }
        }

        #endregion

        #region operationTargetNode
        /// <summary>
        /// A null value here makes getFieldValue report the field as unset whatever the flag says.
        /// </summary>
        private ClientEntity operationTargetNodeField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientEntity operationTargetNode
        {
            get
            {
                return this.operationTargetNodeField;
            }
            set
            {
                this.operationTargetNodeField = value;
                operationTargetNodeFieldSpecified = true;
            }
        }

        public bool isoperationTargetNodeSet
        {
            get { return operationTargetNodeFieldSpecified; }
            set { }
        }

        #endregion

        #region operationInitiatedNode
        private ClientEntity operationInitiatedNodeField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientEntity operationInitiatedNode
        {
            get
            {
                return this.operationInitiatedNodeField;
            }
            set
            {
                this.operationInitiatedNodeField = value;
                operationInitiatedNodeFieldSpecified = true;
            }
        }

        public bool isoperationInitiatedNodeSet
        {
            get { return operationInitiatedNodeFieldSpecified; }
            set { }
        }

        #endregion

        #region operationMessage
        private List<String> operationMessageField;

        /// <summary>
        /// Because XmlElement is on a List, XmlSerializer writes one operationMessage element per
        /// item with no wrapping element; ListAttribute names the item type as String.
        /// </summary>
        [XmlElement("operationMessage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public List<String> operationMessage
        {
            get
            {
                return this.operationMessageField;
            }
            set
            {
                this.operationMessageField = value;
                // Assigning any list, even an empty one or null, marks the field set; the flag
                // tracks assignment, not content.
                operationMessageFieldSpecified = true;
            }
        }

        public bool isoperationMessageSet
        {
            get { return operationMessageFieldSpecified; }
            set { }
        }

        #endregion

        #region failoverOperationType
        private CSFailoverOperationType failoverOperationTypeField;

        /// <summary>
        /// Serialized as an XML attribute; getFieldDef registers it as PrimitiveType.Enum, and it
        /// is the only field with a true fifth Fdef argument.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public CSFailoverOperationType failoverOperationType
        {
            get
            {
                return this.failoverOperationTypeField;
            }
            set
            {
                this.failoverOperationTypeField = value;
                failoverOperationTypeFieldSpecified = true;
            }
        }

        public bool isfailoverOperationTypeSet
        {
            get { return failoverOperationTypeFieldSpecified; }
            set { }
        }

        #endregion

        #region granularOperations
        private List<CSFailoverGranularOperation> granularOperationsField;

        /// <summary>
        /// Written as one granularOperations element per item with no wrapper; getElementInstance
        /// creates new items of this type for id 12610412.
        /// </summary>
        [XmlElement("granularOperations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CSFailoverGranularOperation")]
        [DataMember()]
        public List<CSFailoverGranularOperation> granularOperations
        {
            get
            {
                return this.granularOperationsField;
            }
            set
            {
                this.granularOperationsField = value;
                granularOperationsFieldSpecified = true;
            }
        }

        public bool isgranularOperationsSet
        {
            get { return granularOperationsFieldSpecified; }
            set { }
        }

        #endregion

        #region operation
        /// <summary>
        /// Defaults to 0, so only isoperationSet tells an unset operation from an explicit 0.
        /// </summary>
        private int operationField;

        [XmlAttribute()]
        [DataMember()]
        public int operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                operationFieldSpecified = true;
            }
        }

        public bool isoperationSet
        {
            get { return operationFieldSpecified; }
            set { }
        }

        #endregion

        #region message description
        /// <summary>
        /// Builds a new descriptor on each call, pairing the class name and namespace with a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverOperationStatus", "AppDataContract", 516594263);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field counts as set.
        /// Reference fields differ on null: the ClientEntity fields and the lists give a new empty
        /// object and false, but the time strings give null with their flag, so after
        /// operationStartTime = null the result is null and true. The new objects are not stored in
        /// the fields; only a later setFieldValue would store them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 5830824:
                    fieldValue = operationStartTime;
                    return operationStartTimeFieldSpecified;
                case 39649:
                    fieldValue = operationEndTime;
                    return operationEndTimeFieldSpecified;
                case 2670586:
                    if (operationTargetNode == null)
                    {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    fieldValue = operationTargetNode;
                    return operationTargetNodeFieldSpecified;
                case 10489702:
                    if (operationInitiatedNode == null)
                    {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    fieldValue = operationInitiatedNode;
                    return operationInitiatedNodeFieldSpecified;
                // With operationMessage never set, this yields an empty List<String> and false;
                // after operationMessage = new List<String>() it yields that same list and true.
                case 12071072:
                    if (operationMessage == null)
                    {
                        fieldValue = new List<String>();
                        return false;
                    }
                    fieldValue = operationMessage;
                    return operationMessageFieldSpecified;
                case 311663:
                    fieldValue = failoverOperationType;
                    return failoverOperationTypeFieldSpecified;
                case 12610412:
                    if (granularOperations == null)
                    {
                        fieldValue = new List<CSFailoverGranularOperation>();
                        return false;
                    }
                    fieldValue = granularOperations;
                    return granularOperationsFieldSpecified;
                // Value types are always written out, so an unset operation yields 0 and false.
                case 1758567:
                    fieldValue = operation;
                    return operationFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each handled id raises its flag. The int case needs a
        /// boxed int: a boxed long, or null for any value-type field, throws on unboxing. Null is
        /// accepted for the string, ClientEntity and list ids and still marks them set. Unknown ids
        /// do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 5830824:
                    operationStartTime = (string)fieldValue;
                    break;
                case 39649:
                    operationEndTime = (string)fieldValue;
                    break;
                case 2670586:
                    operationTargetNode = (ClientEntity)fieldValue;
                    break;
                case 10489702:
                    operationInitiatedNode = (ClientEntity)fieldValue;
                    break;
                case 12071072:
                    operationMessage = (List<String>)fieldValue;
                    break;
                case 311663:
                    failoverOperationType = (CSFailoverOperationType)fieldValue;
                    break;
                case 12610412:
                    granularOperations = (List<CSFailoverGranularOperation>)fieldValue;
                    break;
                case 1758567:
                    operation = (int)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Only granularOperations has an item type created here; the string list, the ClientEntity
        /// fields and unknown ids get null. Each call returns a new instance that is not attached
        /// to this message.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 12610412)
            {
                return new CSFailoverGranularOperation();
            }
            return null;
        }

        /// <summary>
        /// Matches the property name case-sensitively; an unknown name returns 0, which every id
        /// switch in this class treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "operationStartTime":
                    return 5830824;
                case "operationEndTime":
                    return 39649;
                case "operationTargetNode":
                    return 2670586;
                case "operationInitiatedNode":
                    return 10489702;
                case "operationMessage":
                    return 12071072;
                case "failoverOperationType":
                    return 311663;
                case "granularOperations":
                    return 12610412;
                case "operation":
                    return 1758567;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for operationMessage and granularOperations, the
        /// two List fields, and operationMessage is typed String, its item type, rather than
        /// Object. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 5830824:
                    return new XmlManagedMsg.Fdef("operationStartTime", XmlManagedMsg.PrimitiveType.String, 5830824, false, false);
                case 39649:
                    return new XmlManagedMsg.Fdef("operationEndTime", XmlManagedMsg.PrimitiveType.String, 39649, false, false);
                case 2670586:
                    return new XmlManagedMsg.Fdef("operationTargetNode", XmlManagedMsg.PrimitiveType.Object, 2670586, false, false);
                case 10489702:
                    return new XmlManagedMsg.Fdef("operationInitiatedNode", XmlManagedMsg.PrimitiveType.Object, 10489702, false, false);
                case 12071072:
                    return new XmlManagedMsg.Fdef("operationMessage", XmlManagedMsg.PrimitiveType.String, 12071072, true, false);
                case 311663:
                    return new XmlManagedMsg.Fdef("failoverOperationType", XmlManagedMsg.PrimitiveType.Enum, 311663, false, true);
                case 12610412:
                    return new XmlManagedMsg.Fdef("granularOperations", XmlManagedMsg.PrimitiveType.Object, 12610412, true, false);
                case 1758567:
                    return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Integer, 1758567, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call. The XML-attribute fields come first (the two times, the
        /// type and the operation), then the element fields, rather than declaration order; each
        /// entry matches getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("operationStartTime", XmlManagedMsg.PrimitiveType.String, 5830824, false, false));
            fields.Add(new XmlManagedMsg.Fdef("operationEndTime", XmlManagedMsg.PrimitiveType.String, 39649, false, false));
            fields.Add(new XmlManagedMsg.Fdef("failoverOperationType", XmlManagedMsg.PrimitiveType.Enum, 311663, false, true));
            fields.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Integer, 1758567, false, false));
            fields.Add(new XmlManagedMsg.Fdef("operationTargetNode", XmlManagedMsg.PrimitiveType.Object, 2670586, false, false));
            fields.Add(new XmlManagedMsg.Fdef("operationInitiatedNode", XmlManagedMsg.PrimitiveType.Object, 10489702, false, false));
            fields.Add(new XmlManagedMsg.Fdef("operationMessage", XmlManagedMsg.PrimitiveType.String, 12071072, true, false));
            fields.Add(new XmlManagedMsg.Fdef("granularOperations", XmlManagedMsg.PrimitiveType.Object, 12610412, true, false));
            return fields;
        }

        /// <summary>
        /// Groups ids by how their properties are declared: XML attributes, single elements and
        /// list elements, and only the list groups answer the List kind. A kind that a field does
        /// not declare returns null, so asking for XmlAttribute on id 2670586 returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 5830824:
                case 39649:
                case 311663:
                case 1758567:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2670586:
                case 10489702:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12071072:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute("operationMessage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12610412:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute("granularOperations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.CSFailoverGranularOperation");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the Serializable and XmlRoot attributes declared on the class, or an
        /// IMWSDataContract instance; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CSFailoverOperationStatus") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
    }
}
