/*
 * Defines three message types on the CSMessageBase base, each holding a few optional values and a
 * public "specified" flag per value that only the property setters turn on. Next to the XML and
 * data-contract attributes, every class answers the same set of lookups keyed by a numeric field
 * id. getNameToFieldId turns a member name into its id; getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then act on that id; getAllFields, getClassDef and getClassAttribute
 * describe the type as a whole. Each per-id lookup first switches on the id's last decimal digit
 * and then compares the exact id, so an id that matches no field gives false, null or no change.
 * The backing fields and flags are the only state, and nothing shown resets a flag once it is set.
 */
using ValroRen;

namespace ValroRen
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Message serialized with the XML root name TMMsg_RunbookJobOption, no namespace and no nil
    /// root; it carries seven optional members, two enums written as XML attributes and five
    /// entities written as child elements.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RunbookJobOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookJobOption : CSMessageBase
    {
        /// <summary>
        /// Backing fields start as null for the entities and as the default value for the two
        /// enums; three of them share the RunbookEntity type, so only the field id, never the
        /// runtime type, tells the lookups which slot is meant.
        /// </summary>
        private CvEntitiesDataContract.RunbookEntity runbookEntityField;
        private CvEntitiesDataContract.ClientEntity serverEntityField;
        private AppDataContract.RunbookType runbookTypeField;
        private CvEntitiesDataContract.ClientGroupEntity serverGroupEntityField;
        private CvEntitiesDataContract.RunbookEntity runbookTemplateEntityField;
        private RunbookJobType operationTypeField;
        private CvEntitiesDataContract.RunbookEntity runbookInstanceEntityField;
        /// <summary>
        /// Each flag starts false and turns true on any setter call, even when the value assigned
        /// is null or the type's default; the flags are public fields, so outside code can also set
        /// or clear them directly without touching the value.
        /// </summary>
        public bool runbookEntityFieldSpecified = false;
        public bool serverEntityFieldSpecified = false;
        public bool runbookTypeFieldSpecified = false;
        public bool serverGroupEntityFieldSpecified = false;
        public bool runbookTemplateEntityFieldSpecified = false;
        public bool operationTypeFieldSpecified = false;
        public bool runbookInstanceEntityFieldSpecified = false;

        /// <summary>
        /// Written as a child element with unqualified form, so the element name carries no
        /// namespace qualification; getFieldAttribute returns the same element attribute for this
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RunbookEntity runbookEntity
        {
            get { return this.runbookEntityField; }
            // Assigning any value, null included, marks the member as specified; getFieldValue
            // still reports a null entity as not specified.
            set
            {
                this.runbookEntityField = value;
                runbookEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the empty setter discards every write, so assigning false
        /// here leaves the flag as it was; only the public field or the value setter changes it.
        /// </summary>
        public bool isrunbookEntitySet
        {
            get { return runbookEntityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity serverEntity
        {
            get { return this.serverEntityField; }
            set
            {
                this.serverEntityField = value;
                serverEntityFieldSpecified = true;
            }
        }

        public bool isserverEntitySet
        {
            get { return serverEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element; getFieldAttribute answers
        /// XmlAttribute, not XmlElement, for id 5022030.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.RunbookType runbookType
        {
            get { return this.runbookTypeField; }
            set
            {
                this.runbookTypeField = value;
                runbookTypeFieldSpecified = true;
            }
        }

        public bool isrunbookTypeSet
        {
            get { return runbookTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only member of type ClientGroupEntity here, serialized as an unqualified child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity serverGroupEntity
        {
            get { return this.serverGroupEntityField; }
            set
            {
                this.serverGroupEntityField = value;
                serverGroupEntityFieldSpecified = true;
            }
        }

        public bool isserverGroupEntitySet
        {
            get { return serverGroupEntityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RunbookEntity runbookTemplateEntity
        {
            get { return this.runbookTemplateEntityField; }
            set
            {
                this.runbookTemplateEntityField = value;
                runbookTemplateEntityFieldSpecified = true;
            }
        }

        public bool isrunbookTemplateEntitySet
        {
            get { return runbookTemplateEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Second enum member, also written as an XML attribute; its id 8113473 ends in 3 and so
        /// shares a switch case with two entity ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookJobType operationType
        {
            get { return this.operationTypeField; }
            set
            {
                this.operationTypeField = value;
                operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet
        {
            get { return operationTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Third RunbookEntity slot; its id 14707180 ends in 0, so it sits in the same switch case
        /// as runbookType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RunbookEntity runbookInstanceEntity
        {
            get { return this.runbookInstanceEntityField; }
            set
            {
                this.runbookInstanceEntityField = value;
                runbookInstanceEntityFieldSpecified = true;
            }
        }

        public bool isrunbookInstanceEntitySet
        {
            get { return runbookInstanceEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RunbookJobOption", "ValroRen", 202698014); }
        /// <summary>
        /// Hands the current value back through the ref argument and returns whether that member
        /// counts as specified; the id is narrowed by its last digit and then matched exactly, e.g.
        /// 14707180 % 10 = 0 goes to case 0, fails the 5022030 test and matches
        /// runbookInstanceEntity.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5022030)
                    {
                        // The enum is boxed and returned even when never set, in which case it is
                        // the enum's default value and the result is false.
                        fieldValue = runbookType;
                        return runbookTypeFieldSpecified;
                    }
                    if (fieldId == 14707180)
                    {
                        // A null entity is swapped for a freshly built empty RunbookEntity and
                        // reported as not specified, even if the flag is true because null was
                        // assigned through the setter; callers therefore never receive null for
                        // this id.
                        if (runbookInstanceEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.RunbookEntity();
                            return false;
                        }
                        fieldValue = runbookInstanceEntity;
                        return runbookInstanceEntityFieldSpecified;
                    }

                    // An id ending in 0 that matches neither field returns false and leaves
                    // fieldValue exactly as the caller passed it in.
                    return false;
                case 3:
                    // Three ids end in 3 (7848183, 11690513, 8113473); they are all different, so
                    // the order of the tests does not change which field is found.
                    if (fieldId == 7848183)
                    {
                        if (runbookEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.RunbookEntity();
                            return false;
                        }
                        fieldValue = runbookEntity;
                        return runbookEntityFieldSpecified;
                    }
                    if (fieldId == 11690513)
                    {
                        if (runbookTemplateEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.RunbookEntity();
                            return false;
                        }
                        fieldValue = runbookTemplateEntity;
                        return runbookTemplateEntityFieldSpecified;
                    }
                    // No null check is needed here because operationType is an enum value, which
                    // is boxed whether or not it was set.
                    if (fieldId == 8113473)
                    {
                        fieldValue = operationType;
                        return operationTypeFieldSpecified;
                    }

                    return false;
                case 8:
                    // 10961158 % 10 = 8, the only id in this case; a null serverEntity is replaced
                    // by a new empty ClientEntity and reported as false.
                    if (fieldId == 10961158)
                    {
                        if (serverEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = serverEntity;
                        return serverEntityFieldSpecified;
                    }

                    return false;
                case 9:
                    // 855039 % 10 = 9; a null group entity comes back as a new empty
                    // ClientGroupEntity with the result false.
                    if (fieldId == 855039)
                    {
                        if (serverGroupEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = serverGroupEntity;
                        return serverGroupEntityFieldSpecified;
                    }

                    return false;
                // No field id here ends in 1, 2, 4, 5, 6 or 7, so those ids always fall through to
                // false.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the property setters, so each successful call also sets the matching
        /// specified flag; the cast must fit the field's type or an InvalidCastException is thrown,
        /// and an id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5022030)
                    {
                        // Unboxing into the enum means a null fieldValue throws
                        // NullReferenceException; a null is accepted only by the entity fields,
                        // where it is stored and still marks the field specified.
                        runbookType = (AppDataContract.RunbookType)fieldValue;
                        break;
                    }
                    if (fieldId == 14707180)
                    {
                        // Any RunbookEntity is accepted for all three RunbookEntity ids, so a
                        // wrong id stores the object in the wrong slot without any error.
                        runbookInstanceEntity = (CvEntitiesDataContract.RunbookEntity)fieldValue;
                        break;
                    }

                    break;
                case 3:
                    if (fieldId == 7848183)
                    {
                        runbookEntity = (CvEntitiesDataContract.RunbookEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 11690513)
                    {
                        runbookTemplateEntity = (CvEntitiesDataContract.RunbookEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 8113473)
                    {
                        // operationType is the one id ending in 3 that takes an enum; the other
                        // two in that case take entities.
                        operationType = (RunbookJobType)fieldValue;
                        break;
                    }

                    break;
                case 8:
                    if (fieldId == 10961158)
                    {
                        // Expects a ClientEntity; passing a ClientGroupEntity meant for id 855039
                        // throws InvalidCastException.
                        serverEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        break;
                    }

                    break;
                case 9:
                    if (fieldId == 855039)
                    {
                        serverGroupEntity = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                        break;
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default arm, so null is returned for every id, including the
        /// entity ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the member name; an unknown name, a name in different
        /// case, or null (which a string switch sends to default) yields 0, and 0 % 10 = 0 matches
        /// neither id in case 0, so lookups with 0 return false or null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "runbookEntity": return 7848183;
                case "serverEntity": return 10961158;
                case "runbookType": return 5022030;
                case "serverGroupEntity": return 855039;
                case "runbookTemplateEntity": return 11690513;
                case "operationType": return 8113473;
                case "runbookInstanceEntity": return 14707180;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new definition holding name, primitive kind, id and two flags; in this
        /// document the last flag is true only for the dtEnum fields, and any id not listed gives
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5022030) return new XmlManagedMsg.Fdef("runbookType", XmlManagedMsg.PrimitiveType.dtEnum, 5022030, false, true);
                    if (fieldId == 14707180) return new XmlManagedMsg.Fdef("runbookInstanceEntity", XmlManagedMsg.PrimitiveType.dtClass, 14707180, false, false);
                    return null;
                case 3:
                    if (fieldId == 7848183) return new XmlManagedMsg.Fdef("runbookEntity", XmlManagedMsg.PrimitiveType.dtClass, 7848183, false, false);
                    if (fieldId == 11690513) return new XmlManagedMsg.Fdef("runbookTemplateEntity", XmlManagedMsg.PrimitiveType.dtClass, 11690513, false, false);
                    if (fieldId == 8113473) return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.dtEnum, 8113473, false, true);
                    return null;
                case 8:
                    if (fieldId == 10961158) return new XmlManagedMsg.Fdef("serverEntity", XmlManagedMsg.PrimitiveType.dtClass, 10961158, false, false);
                    return null;
                case 9:
                    if (fieldId == 855039) return new XmlManagedMsg.Fdef("serverGroupEntity", XmlManagedMsg.PrimitiveType.dtClass, 855039, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely; it holds the same seven
        /// ids that getNameToFieldId knows, with the two enums first and then the entities, which
        /// is not their declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnFieldDefinition = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnFieldDefinition.Add(new XmlManagedMsg.Fdef("runbookType", XmlManagedMsg.PrimitiveType.dtEnum, 5022030, false, true));
            returnFieldDefinition.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.dtEnum, 8113473, false, true));
            returnFieldDefinition.Add(new XmlManagedMsg.Fdef("runbookEntity", XmlManagedMsg.PrimitiveType.dtClass, 7848183, false, false));
            returnFieldDefinition.Add(new XmlManagedMsg.Fdef("serverEntity", XmlManagedMsg.PrimitiveType.dtClass, 10961158, false, false));
            returnFieldDefinition.Add(new XmlManagedMsg.Fdef("serverGroupEntity", XmlManagedMsg.PrimitiveType.dtClass, 855039, false, false));
            returnFieldDefinition.Add(new XmlManagedMsg.Fdef("runbookTemplateEntity", XmlManagedMsg.PrimitiveType.dtClass, 11690513, false, false));
            returnFieldDefinition.Add(new XmlManagedMsg.Fdef("runbookInstanceEntity", XmlManagedMsg.PrimitiveType.dtClass, 14707180, false, false));
            return returnFieldDefinition;
        }
        /// <summary>
        /// Mirrors the attributes declared on each property: XmlAttribute for the two enum ids, an
        /// unqualified XmlElement for the entity ids, and IMWSDataMember for all seven; any other
        /// request gives null, e.g. asking XmlElement for 5022030 returns null because runbookType
        /// is an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5022030)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14707180)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    // An id that matches no field leaves the switch and reaches the final return
                    // of null.
                    break;
                case 3:
                    if (fieldId == 7848183)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11690513)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 8113473)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 10961158)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 855039)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand: IMWSDataContract, Serializable, and an
        /// XmlRoot with the same root name, empty namespace and IsNullable false as declared on the
        /// class; any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RunbookJobOption") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}

namespace ValroRen
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Message with XML root TMMsg_DRNotification whose four members, strings and a 64-bit integer
    /// included, are all written as XML attributes.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DRNotification", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DRNotification : CSMessageBase
    {
        /// <summary>
        /// Both strings stay null and job stays 0 until set, with the enum at its default; none of
        /// these defaults counts as specified.
        /// </summary>
        private string dRParamsField;
        private DRNotificationType typeField;
        private string serviceNameField;
        private Int64 jobField;
        /// <summary>
        /// Same flag rule as above: true after any setter call, null strings included, and never
        /// reset by the code shown.
        /// </summary>
        public bool dRParamsFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool serviceNameFieldSpecified = false;
        public bool jobFieldSpecified = false;

        /// <summary>
        /// Free-form string sent as an attribute; nothing here checks or parses its content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dRParams
        {
            get { return this.dRParamsField; }
            set
            {
                this.dRParamsField = value;
                dRParamsFieldSpecified = true;
            }
        }

        public bool isdRParamsSet
        {
            get { return dRParamsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DRNotificationType type
        {
            get { return this.typeField; }
            set
            {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceName
        {
            get { return this.serviceNameField; }
            set
            {
                this.serviceNameField = value;
                serviceNameFieldSpecified = true;
            }
        }

        public bool isserviceNameSet
        {
            get { return serviceNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Long-valued attribute; an unset job reads as 0 with its flag false, which lets callers
        /// tell a real 0 from a missing value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 job
        {
            get { return this.jobField; }
            set
            {
                this.jobField = value;
                jobFieldSpecified = true;
            }
        }

        public bool isjobSet
        {
            get { return jobFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Fixed class name, namespace string and numeric class id, built anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DRNotification", "ValroRen", 203915417); }
        /// <summary>
        /// One field per used last digit: 3575610 ends in 0 (type), 12871572 in 2 (dRParams),
        /// 105405 in 5 (job) and 807648 in 8 (serviceName); nothing replaces a null here, so a
        /// string set to null comes back as null with the result true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }

                    return false;
                case 2:
                    if (fieldId == 12871572)
                    {
                        fieldValue = dRParams;
                        return dRParamsFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 105405)
                    {
                        fieldValue = job;
                        return jobFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 807648)
                    {
                        fieldValue = serviceName;
                        return serviceNameFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Casts unbox exactly, so job needs a boxed Int64: a boxed int such as (object)5 throws
        /// InvalidCastException, and null throws NullReferenceException for job and type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        type = (DRNotificationType)fieldValue;
                        break;
                    }

                    break;
                case 2:
                    if (fieldId == 12871572)
                    {
                        // A string cast accepts null, so null is stored and dRParams is still
                        // marked specified.
                        dRParams = (string)fieldValue;
                        break;
                    }

                    break;
                case 5:
                    if (fieldId == 105405)
                    {
                        job = (Int64)fieldValue;
                        break;
                    }

                    break;
                case 8:
                    if (fieldId == 807648)
                    {
                        serviceName = (string)fieldValue;
                        break;
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Always null, since no id is handled in the switch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive names; "Type" or "jobs" give 0, which matches no field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dRParams": return 12871572;
                case "type": return 3575610;
                case "serviceName": return 807648;
                case "job": return 105405;
                default: return 0;
            }
        }
        /// <summary>
        /// dRParams and serviceName are dtString, job is dtLong and type is dtEnum, the only one
        /// here with the last flag set to true; an unmatched id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.dtEnum, 3575610, false, true);
                    return null;
                case 2:
                    if (fieldId == 12871572) return new XmlManagedMsg.Fdef("dRParams", XmlManagedMsg.PrimitiveType.dtString, 12871572, false, false);
                    return null;
                case 5:
                    if (fieldId == 105405) return new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.dtLong, 105405, false, false);
                    return null;
                case 8:
                    if (fieldId == 807648) return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.dtString, 807648, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list per call, in declaration order, with the same four ids that getNameToFieldId
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnFieldDefinition = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnFieldDefinition.Add(new XmlManagedMsg.Fdef("dRParams", XmlManagedMsg.PrimitiveType.dtString, 12871572, false, false));
            returnFieldDefinition.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.dtEnum, 3575610, false, true));
            returnFieldDefinition.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.dtString, 807648, false, false));
            returnFieldDefinition.Add(new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.dtLong, 105405, false, false));
            return returnFieldDefinition;
        }
        /// <summary>
        /// All four members are XML attributes, so a request for XmlElement returns null for every
        /// id; only XmlAttribute and IMWSDataMember get an instance back.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 12871572)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 105405)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 807648)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level answers as the other types, with the root name
        /// TMMsg_DRNotification.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DRNotification") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}

namespace ValroRen
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Message with XML root TMMsg_SnapToTapeOption carrying a bool and an int, both as XML
    /// attributes.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SnapToTapeOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SnapToTapeOption : CSMessageBase
    {
        /// <summary>
        /// Starts false and not specified, so a plain read cannot tell an unset value from an
        /// explicit false without the flag.
        /// </summary>
        private bool allowMaximumField;
        /// <summary>
        /// Starts at 1 while its flag is false: before any set, the getter returns 1 and
        /// getFieldValue yields a boxed 1 with the result false.
        /// </summary>
        private int noofJobsToRunField = 1;
        public bool allowMaximumFieldSpecified = false;
        /// <summary>
        /// Turns true on any set, even setting 1 again, which equals the starting value.
        /// </summary>
        public bool noofJobsToRunFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowMaximum
        {
            get { return this.allowMaximumField; }
            set
            {
                this.allowMaximumField = value;
                allowMaximumFieldSpecified = true;
            }
        }

        public bool isallowMaximumSet
        {
            get { return allowMaximumFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noofJobsToRun
        {
            get { return this.noofJobsToRunField; }
            set
            {
                this.noofJobsToRunField = value;
                noofJobsToRunFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are dropped; the flag changes only through the noofJobsToRun setter or the public
        /// field.
        /// </summary>
        public bool isnoofJobsToRunSet
        {
            get { return noofJobsToRunFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Fixed class name, namespace string and numeric class id, built anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SnapToTapeOption", "ValroRen", 217202204); }
        /// <summary>
        /// 6163170 % 10 = 0 selects noofJobsToRun and 11605655 % 10 = 5 selects allowMaximum; any
        /// other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6163170)
                    {
                        fieldValue = noofJobsToRun;
                        return noofJobsToRunFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 11605655)
                    {
                        fieldValue = allowMaximum;
                        return allowMaximumFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Unboxing is exact: noofJobsToRun takes only a boxed int and allowMaximum only a boxed
        /// bool, so a boxed long throws InvalidCastException and null throws
        /// NullReferenceException; any value set here, even 1, marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6163170)
                    {
                        noofJobsToRun = (int)fieldValue;
                        break;
                    }

                    break;
                case 5:
                    if (fieldId == 11605655)
                    {
                        allowMaximum = (bool)fieldValue;
                        break;
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default arm, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps the two case-sensitive member names to their ids; anything else gives 0, which
        /// matches neither id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "allowMaximum": return 11605655;
                case "noofJobsToRun": return 6163170;
                default: return 0;
            }
        }
        /// <summary>
        /// noofJobsToRun is dtInt and allowMaximum is dtBool, both with the last flag false; an
        /// unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6163170) return new XmlManagedMsg.Fdef("noofJobsToRun", XmlManagedMsg.PrimitiveType.dtInt, 6163170, false, false);
                    return null;
                case 5:
                    if (fieldId == 11605655) return new XmlManagedMsg.Fdef("allowMaximum", XmlManagedMsg.PrimitiveType.dtBool, 11605655, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// New two-entry list per call, bool first and then int, matching the ids known to
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnFieldDefinition = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnFieldDefinition.Add(new XmlManagedMsg.Fdef("allowMaximum", XmlManagedMsg.PrimitiveType.dtBool, 11605655, false, false));
            returnFieldDefinition.Add(new XmlManagedMsg.Fdef("noofJobsToRun", XmlManagedMsg.PrimitiveType.dtInt, 6163170, false, false));
            return returnFieldDefinition;
        }
        /// <summary>
        /// Both members are XML attributes, so only XmlAttribute and IMWSDataMember requests return
        /// an instance; XmlElement or an unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6163170)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 11605655)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level answers as the other types, with the root name
        /// TMMsg_SnapToTapeOption.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SnapToTapeOption") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
