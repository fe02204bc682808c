/*
 * Defines a request message carrying a job id, an install operation type, client and plan data and
 * extra tasks. It can be read through its XmlSerializer and DataContract attributes, and also
 * through the numeric-id overrides of CSMessageBase. Every data property's setter also raises a
 * matching public ...FieldSpecified flag, and the isXSet properties report that flag. So a field
 * counts as present once it has been assigned, even with 0 or null. The id-based methods pick a
 * branch by fieldId % 10 and then compare the full id. Names, ids, Fdefs and attributes recur
 * across several switches, so adding or renaming a field means updating the property, its flag and
 * every switch together.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    /// <summary>
    /// XmlRoot sets the element name used when this object is the document root, with an empty
    /// namespace. IsNullable = false means a null root is not written as an xsi:nil element.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_AssociateClientToPlanReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class AssociateClientToPlanReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for jobId; it holds 0 until set. 0 alone can't tell "unset" from
        /// "explicitly zero", which is what jobIdFieldSpecified is for.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Null until assigned; getFieldValue covers that case by handing out an empty list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        
        /// <summary>
        /// Defaults to 0, the same as an explicit 0, so presence comes only from
        /// installOpTypeFieldSpecified.
        /// </summary>
        private int installOpTypeField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> additionalDefaultPlansField;
        
        /// <summary>
        /// Its element name, its ListAttribute and its id strings all use the spelling
        /// additonalTasks, and they must keep matching one another exactly.
        /// </summary>
        private System.Collections.Generic.List<OperationTask> additonalTasksField;
        
        private CvEntitiesDataContract.PlanEntity planField;
        
        /// <summary>
        /// Holds the enum's zero value until assigned.
        /// </summary>
        private AppDataContract.ListOperationType clientOperationTypeField;
        
        
        /// <summary>
        /// Mapped to an XML attribute rather than a child element. The setter below also marks the
        /// field as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // The flag is raised after every assignment, so even jobId = 0 makes getFieldValue
                // report the field as set.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the value, so the flag changes only through jobId's setter or by
        /// writing jobIdFieldSpecified directly.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElement on a List writes each client as its own repeated clients element with no
        /// wrapper element, and unqualified. The ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // Assigning null still sets the flag. getFieldValue checks for null first, though,
                // and then reports the field as absent.
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; any int is accepted, because no range is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int installOpType
        {
            get
            {
                return this.installOpTypeField;
            }
            set
            {
                this.installOpTypeField = value;
                this.installOpTypeFieldSpecified = true;
            }
        }
        
        public bool isinstallOpTypeSet
        {
            get
            {
                return this.installOpTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same repeated-element layout as clients, with PlanEntity items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("additionalDefaultPlans", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PlanEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> additionalDefaultPlans
        {
            get
            {
                return this.additionalDefaultPlansField;
            }
            set
            {
                this.additionalDefaultPlansField = value;
                this.additionalDefaultPlansFieldSpecified = true;
            }
        }
        
        public bool isadditionalDefaultPlansSet
        {
            get
            {
                return this.additionalDefaultPlansFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The items are OperationTask messages, which can themselves nest further tasks.
        /// </summary>
        [System.Xml.Serialization.XmlElement("additonalTasks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.OperationTask")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<OperationTask> additonalTasks
        {
            get
            {
                return this.additonalTasksField;
            }
            set
            {
                this.additonalTasksField = value;
                this.additonalTasksFieldSpecified = true;
            }
        }
        
        public bool isadditonalTasksSet
        {
            get
            {
                return this.additonalTasksFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An XmlElement with no name, so the element takes the property name plan.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute; XmlSerializer writes the enum member's name, not
        /// its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.ListOperationType clientOperationType
        {
            get
            {
                return this.clientOperationTypeField;
            }
            set
            {
                this.clientOperationTypeField = value;
                this.clientOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isclientOperationTypeSet
        {
            get
            {
                return this.clientOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Presence flags, all false on construction. They are public fields, and writing them
        /// directly is the only way to return a field to "unset", because the isXSet setters do
        /// nothing.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool clientsFieldSpecified = false;

        public bool installOpTypeFieldSpecified = false;

        public bool additionalDefaultPlansFieldSpecified = false;

        public bool additonalTasksFieldSpecified = false;

        public bool planFieldSpecified = false;

        public bool clientOperationTypeFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AssociateClientToPlanReq", "ApiDataContract", 1989345105);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field counts
        /// as set. For an unknown id it returns false and leaves fieldValue as the caller passed
        /// it. For the list and plan fields, a null value yields a fresh empty instance plus false,
        /// so a known id never hands back null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches by the last decimal digit before the full comparison: for example, 633272 %
            // 10 = 2 and 4549174 % 10 = 4. Each id must sit under the case that matches its last
            // digit or it is never found. A negative id gives a negative remainder and falls to
            // default.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        // A value field that was never set returns its default, 0, together with
                        // false.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 4949512))
                    {
                        if ((this.clients == null))
                        {
                            // The empty list is not stored on the object, so adding items to it
                            // leaves clients null.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    if ((fieldId == 5578352))
                    {
                        if ((this.additionalDefaultPlans == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>();
                            return false;
                        }
                        fieldValue = this.additionalDefaultPlans;
                        return this.additionalDefaultPlansFieldSpecified;
                    }
                    return false;
                
                case 4:
                    if ((fieldId == 4549174))
                    {
                        fieldValue = this.installOpType;
                        return this.installOpTypeFieldSpecified;
                    }
                    if ((fieldId == 7595864))
                    {
                        if ((this.additonalTasks == null))
                        {
                            fieldValue = new System.Collections.Generic.List<OperationTask>();
                            return false;
                        }
                        fieldValue = this.additonalTasks;
                        return this.additonalTasksFieldSpecified;
                    }
                    if ((fieldId == 9030454))
                    {
                        // Boxes the enum, so the caller gets an object of type ListOperationType,
                        // not an int.
                        fieldValue = this.clientOperationType;
                        return this.clientOperationTypeFieldSpecified;
                    }
                    return false;
                
                case 7:
                    if ((fieldId == 3443497))
                    {
                        if ((this.plan == null))
                        {
                            // Returns a default PlanEntity that is not attached to this request.
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;
                
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so the matching flag is raised; an id that matches
        /// nothing is ignored. The casts are unboxing casts: a boxed int passed for jobId throws
        /// InvalidCastException, and null for jobId or installOpType throws NullReferenceException.
        /// Null passed for a list or for plan is stored, and the field is flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        // Example: setFieldValue(633272, 5L) leaves jobId = 5 and
                        // jobIdFieldSpecified = true.
                        this.jobId = ((long)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 4949512))
                        {
                            this.clients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 5578352))
                            {
                                this.additionalDefaultPlans = ((System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>)(fieldValue));
                            }
                        }
                    }
                    return;
                
                case 4:
                    if ((fieldId == 4549174))
                    {
                        this.installOpType = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 7595864))
                        {
                            this.additonalTasks = ((System.Collections.Generic.List<OperationTask>)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 9030454))
                            {
                                // Unboxing a boxed ListOperationType works; a value boxed as a
                                // different enum type throws InvalidCastException.
                                this.clientOperationType = ((AppDataContract.ListOperationType)(fieldValue));
                            }
                        }
                    }
                    return;
                
                case 7:
                    if ((fieldId == 3443497))
                    {
                        this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                    }
                    return;

                default:
                    return;
            }
        }

        /// <summary>
        /// Returns a new item of a list field's item type: 4949512 gives ClientEntity, 5578352
        /// gives PlanEntity and 7595864 gives OperationTask. Every other id returns null, including
        /// plan's, even though plan is a message type, because plan is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    if ((fieldId == 5578352))
                    {
                        return new CvEntitiesDataContract.PlanEntity();
                    }
                    return null;
                
                case 4:
                    if ((fieldId == 7595864))
                    {
                        return new OperationTask();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the property names exactly and case-sensitively. Any other name, including null,
        /// returns 0, and 0 % 10 falls into each id switch's default, so 0 never resolves to a
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "clients":
                    return 4949512;
                
                case "installOpType":
                    return 4549174;
                
                case "additionalDefaultPlans":
                    return 5578352;
                
                case "additonalTasks":
                    return 7595864;
                
                case "plan":
                    return 3443497;
                
                case "clientOperationType":
                    return 9030454;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds the Fdef for one id, with the same arguments getAllFields uses for it, or returns
        /// null for an unknown id. Across these Fdefs, the fourth argument is true only for the
        /// three List fields and the fifth only for clientOperationType, the enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                    }
                    if ((fieldId == 4949512))
                    {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.MsgType, 4949512, true, false);
                    }
                    if ((fieldId == 5578352))
                    {
                        return new XmlManagedMsg.Fdef("additionalDefaultPlans", XmlManagedMsg.PrimitiveType.MsgType, 5578352, true, false);
                    }
                    return null;
                
                case 4:
                    if ((fieldId == 4549174))
                    {
                        return new XmlManagedMsg.Fdef("installOpType", XmlManagedMsg.PrimitiveType.Int32, 4549174, false, false);
                    }
                    if ((fieldId == 7595864))
                    {
                        return new XmlManagedMsg.Fdef("additonalTasks", XmlManagedMsg.PrimitiveType.MsgType, 7595864, true, false);
                    }
                    if ((fieldId == 9030454))
                    {
                        return new XmlManagedMsg.Fdef("clientOperationType", XmlManagedMsg.PrimitiveType.EnumType, 9030454, false, true);
                    }
                    return null;
                
                case 7:
                    if ((fieldId == 3443497))
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MsgType, 3443497, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Attribute-mapped fields
        /// come first (jobId, installOpType, clientOperationType), then element-mapped ones, which
        /// is not declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("installOpType", XmlManagedMsg.PrimitiveType.Int32, 4549174, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientOperationType", XmlManagedMsg.PrimitiveType.EnumType, 9030454, false, true));
            fields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.MsgType, 4949512, true, false));
            fields.Add(new XmlManagedMsg.Fdef("additionalDefaultPlans", XmlManagedMsg.PrimitiveType.MsgType, 5578352, true, false));
            fields.Add(new XmlManagedMsg.Fdef("additonalTasks", XmlManagedMsg.PrimitiveType.MsgType, 7595864, true, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MsgType, 3443497, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute instance of the requested kind for one field, following the
        /// attributes on its property, and IMWSDataMember for every known field. A kind that a
        /// field doesn't carry, such as XmlElement for jobId, returns null, and so does an unknown
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4949512))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The explicit element name matches the clients property's
                                // XmlElement.
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5578352))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("additionalDefaultPlans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                
                case 4:
                    if ((fieldId == 4549174))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7595864))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("additonalTasks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.OperationTask");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9030454))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                
                case 7:
                    if ((fieldId == 3443497))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No name is given, just as on the plan property, so the member
                                // name applies.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Recognizes three kinds and builds a fresh instance for each. XmlRoot is rebuilt with the
        /// same root name and empty namespace as the class attribute; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AssociateClientToPlanReq") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
