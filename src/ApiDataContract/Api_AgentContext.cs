/*
 * Declares message classes for agent contexts: one agent context, a wrapper around a list of MCP
 * server details, and a wrapper around a list of agent contexts. Every property setter stores the
 * value and raises a matching public "FieldSpecified" flag, and the is*Set properties read that
 * flag back. The overrides of CSMessageBase give a numeric-id view of the same data:
 * getNameToFieldId maps a name to an id, and getFieldDef, getFieldValue and setFieldValue switch
 * on that id. The ids, names and types in those switches must agree across every method of a class
 * for a field to work by both name and id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// Holds one agent context. Reference-typed members are written as child elements and
    /// value-typed or string members as XML attributes. Each member is tracked as set or unset by
    /// its own flag.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Api_AgentContext",Namespace="",IsNullable=false)]
    [DataContract]
    public class AgentContext : CSMessageBase
    {
        private CvEntitiesDataContract.AIAgentEntity agentEntityField;

        private bool systemCreatedField;

        private bool scheduledField;

        private AppDataContract.NameValueMaps contextField;

        private string descriptionField;

        private int progressField;

        private MCPServerList mcpServersField;

        private CvEntitiesDataContract.GenericEntity runAsUserOrGroupEntityField;

        private bool enabledField;

        private AgentExecStatus statusField;

        /// <summary>
        /// These flags start false and are set only by the property setters or by direct
        /// assignment, since they are public. They let a caller tell an explicit default such as
        /// progress = 0 or enabled = false apart from a field that was never given.
        /// </summary>
        public bool agentEntityFieldSpecified = false;
        public bool systemCreatedFieldSpecified = false;
        public bool scheduledFieldSpecified = false;
        public bool contextFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool progressFieldSpecified = false;
        public bool mcpServersFieldSpecified = false;
        public bool runAsUserOrGroupEntityFieldSpecified = false;
        public bool enabledFieldSpecified = false;
        public bool statusFieldSpecified = false;

        /// <summary>
        /// No field is initialised here, so a new instance has null references, zero or false
        /// values, and every flag false.
        /// </summary>
        public AgentContext()
        {
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.AIAgentEntity agentEntity
        {
            get { return agentEntityField; }
            // The flag is raised even when the value is null. A later getFieldValue still reports
            // the field as absent, because its null check runs before the flag is read.
            set
            {
                agentEntityField = value;
                agentEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever is assigned, so the flag changes only through the
        /// agentEntity setter or a direct write to agentEntityFieldSpecified. The other is*Set
        /// properties below follow the same pattern.
        /// </summary>
        public bool isagentEntitySet
        {
            get { return agentEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Value-typed members such as this one carry XmlAttribute rather than XmlElement.
        /// getFieldAttribute reports the same split for their ids.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool systemCreated
        {
            get { return systemCreatedField; }
            set
            {
                systemCreatedField = value;
                systemCreatedFieldSpecified = true;
            }
        }

        public bool issystemCreatedSet
        {
            get { return systemCreatedFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool scheduled
        {
            get { return scheduledField; }
            set
            {
                scheduledField = value;
                scheduledFieldSpecified = true;
            }
        }

        public bool isscheduledSet
        {
            get { return scheduledFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.NameValueMaps context
        {
            get { return contextField; }
            set
            {
                contextField = value;
                contextFieldSpecified = true;
            }
        }

        public bool iscontextSet
        {
            get { return contextFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string description
        {
            get { return descriptionField; }
            set
            {
                descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The setter does no range check, so any int, including negatives, is stored and marked as
        /// set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int progress
        {
            get { return progressField; }
            set
            {
                progressField = value;
                progressFieldSpecified = true;
            }
        }

        public bool isprogressSet
        {
            get { return progressFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public MCPServerList mcpServers
        {
            get { return mcpServersField; }
            set
            {
                mcpServersField = value;
                mcpServersFieldSpecified = true;
            }
        }

        public bool ismcpServersSet
        {
            get { return mcpServersFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity runAsUserOrGroupEntity
        {
            get { return runAsUserOrGroupEntityField; }
            set
            {
                runAsUserOrGroupEntityField = value;
                runAsUserOrGroupEntityFieldSpecified = true;
            }
        }

        public bool isrunAsUserOrGroupEntitySet
        {
            get { return runAsUserOrGroupEntityFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool enabled
        {
            get { return enabledField; }
            set
            {
                enabledField = value;
                enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get { return enabledFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public AgentExecStatus status
        {
            get { return statusField; }
            set
            {
                statusField = value;
                statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies this class to the messaging layer by name, namespace and a numeric class id
        /// that the other two classes do not share.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AgentContext", "ApiDataContract", 1987600138);
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether that field counts as
        /// present. Reference fields that are null yield a new empty instance and false, so callers
        /// never receive null here. Value fields yield their current value together with their
        /// flag. For example, on a new object id 5554733 gives 0 and false; after progress = 0 it
        /// gives 0 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 12006831:
                    // The null check comes before the flag, so a field explicitly set to null is
                    // still reported as absent, with an empty placeholder object.
                    if (ReferenceEquals(context, null))
                    {
                        fieldValue = new AppDataContract.NameValueMaps();
                        return false;
                    }
                    fieldValue = context;
                    return contextFieldSpecified;
                case 4913992:
                    if (ReferenceEquals(agentEntity, null))
                    {
                        fieldValue = new CvEntitiesDataContract.AIAgentEntity();
                        return false;
                    }
                    fieldValue = agentEntity;
                    return agentEntityFieldSpecified;
                case 5554733:
                    fieldValue = progress;
                    return progressFieldSpecified;
                case 778423:
                    if (ReferenceEquals(runAsUserOrGroupEntity, null))
                    {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = runAsUserOrGroupEntity;
                    return runAsUserOrGroupEntityFieldSpecified;
                case 13488114:
                    fieldValue = status;
                    return statusFieldSpecified;
                case 3507196:
                    fieldValue = description;
                    return descriptionFieldSpecified;
                case 4039097:
                    fieldValue = systemCreated;
                    return systemCreatedFieldSpecified;
                case 7061677:
                    fieldValue = scheduled;
                    return scheduledFieldSpecified;
                case 12323478:
                    if (ReferenceEquals(mcpServers, null))
                    {
                        fieldValue = new MCPServerList();
                        return false;
                    }
                    fieldValue = mcpServers;
                    return mcpServersFieldSpecified;
                case 1018689:
                    fieldValue = enabled;
                    return enabledFieldSpecified;
                // An unknown id, including the 0 that getNameToFieldId returns for an unknown
                // name, leaves fieldValue untouched and returns false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property, so the matching flag is raised exactly as
        /// with direct assignment. Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 12006831:
                    context = (AppDataContract.NameValueMaps)fieldValue;
                    break;
                case 4913992:
                    agentEntity = (CvEntitiesDataContract.AIAgentEntity)fieldValue;
                    break;
                case 5554733:
                    // A direct unboxing cast is used, so passing null or a boxed value of another
                    // type, such as a long, throws instead of being converted.
                    progress = (int)fieldValue;
                    break;
                case 778423:
                    runAsUserOrGroupEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    break;
                case 13488114:
                    status = (AgentExecStatus)fieldValue;
                    break;
                case 3507196:
                    description = (string)fieldValue;
                    break;
                case 4039097:
                    systemCreated = (bool)fieldValue;
                    break;
                case 7061677:
                    scheduled = (bool)fieldValue;
                    break;
                case 12323478:
                    mcpServers = (MCPServerList)fieldValue;
                    break;
                case 1018689:
                    enabled = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since none of this class's fields is a list. The two
        /// collection classes below return a new element for their list field instead.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns the same ids that getFieldValue, setFieldValue and getFieldDef switch on, and 0
        /// for any other name. Names are matched case-sensitively, so "Enabled" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "agentEntity": return 4913992;
                case "systemCreated": return 4039097;
                case "scheduled": return 7061677;
                case "context": return 12006831;
                case "description": return 3507196;
                case "progress": return 5554733;
                case "mcpServers": return 12323478;
                case "runAsUserOrGroupEntity": return 778423;
                case "enabled": return 1018689;
                case "status": return 13488114;
                default: return 0;
            }
        }

        /// <summary>
        /// Describes one field by id: its name, its primitive kind and two boolean flags. It
        /// returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 12006831:
                    return new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.Object, 12006831, false, false);
                case 4913992:
                    return new XmlManagedMsg.Fdef("agentEntity", XmlManagedMsg.PrimitiveType.Object, 4913992, false, false);
                case 5554733:
                    return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.Int32, 5554733, false, false);
                case 778423:
                    return new XmlManagedMsg.Fdef("runAsUserOrGroupEntity", XmlManagedMsg.PrimitiveType.Object, 778423, false, false);
                case 13488114:
                    // status is the only field declared with the Enum kind and the only one whose
                    // last flag is true.
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                case 3507196:
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                case 4039097:
                    return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.Boolean, 4039097, false, false);
                case 7061677:
                    return new XmlManagedMsg.Fdef("scheduled", XmlManagedMsg.PrimitiveType.Boolean, 7061677, false, false);
                case 12323478:
                    return new XmlManagedMsg.Fdef("mcpServers", XmlManagedMsg.PrimitiveType.Object, 12323478, false, false);
                case 1018689:
                    return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, holding the same ten definitions that getFieldDef
        /// returns. Here the primitive fields are listed before the object fields rather than in
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.Boolean, 4039097, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scheduled", XmlManagedMsg.PrimitiveType.Boolean, 7061677, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.Int32, 5554733, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
            fields.Add(new XmlManagedMsg.Fdef("agentEntity", XmlManagedMsg.PrimitiveType.Object, 4913992, false, false));
            fields.Add(new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.Object, 12006831, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mcpServers", XmlManagedMsg.PrimitiveType.Object, 12323478, false, false));
            fields.Add(new XmlManagedMsg.Fdef("runAsUserOrGroupEntity", XmlManagedMsg.PrimitiveType.Object, 778423, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, per field id, the attributes declared on the properties. The four object
        /// fields report XmlElement with the unqualified form, the six value fields report
        /// XmlAttribute, and both groups report IMWSDataMember. An attribute kind a group does not
        /// use yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 12006831:
                case 4913992:
                case 778423:
                case 12323478:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 5554733:
                case 13488114:
                case 3507196:
                case 4039097:
                case 7061677:
                case 1018689:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            // Reached only for an id that no case matches.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot it returns uses the same element name
        /// and empty namespace as the attribute on the class, and any other attribute kind gives
        /// null.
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
                    return new XmlRootAttribute("Api_AgentContext") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Wraps a list of MCP server details as one message field. AgentContext uses it for its
    /// mcpServers member, and it reuses that member's numeric id for its own list field.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Api_MCPServerList",Namespace="",IsNullable=false)]
    [DataContract]
    public class MCPServerList : CSMessageBase
    {
        private List<MCPServerDetails> mcpServersField;

        /// <summary>
        /// Raised only by the mcpServers setter or a direct write. Adding items to an existing list
        /// does not change it.
        /// </summary>
        public bool mcpServersFieldSpecified = false;

        public MCPServerList()
        {
        }

        [XmlElement("mcpServers", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.MCPServerDetails")]
        [DataMember]
        public List<MCPServerDetails> mcpServers
        {
            get { return mcpServersField; }
            set
            {
                mcpServersField = value;
                mcpServersFieldSpecified = true;
            }
        }

        public bool ismcpServersSet
        {
            get { return mcpServersFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MCPServerList", "ApiDataContract", 1985474459);
        }

        /// <summary>
        /// Only id 12323478 is recognised. A null list yields a new empty list and false; otherwise
        /// the stored list is handed out itself, so changes made through fieldValue affect this
        /// object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId != 12323478)
                return false;

            if (mcpServers == null)
            {
                fieldValue = new List<MCPServerDetails>();
                return false;
            }
            fieldValue = mcpServers;
            return mcpServersFieldSpecified;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Any other id is ignored. A null value is accepted and marks the field as set but
            // empty.
            if (fieldId == 12323478)
                mcpServers = (List<MCPServerDetails>)fieldValue;
        }

        /// <summary>
        /// Gives a fresh MCPServerDetails for the list field, presumably so a reader can create
        /// each element before filling it, and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 12323478)
                return new MCPServerDetails();
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            return fieldName == "mcpServers" ? 12323478 : 0;
        }

        /// <summary>
        /// Unlike the fields of AgentContext, this definition passes true as its first boolean
        /// flag, the same as the list field in AgentContexts.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 12323478)
                return new XmlManagedMsg.Fdef("mcpServers", XmlManagedMsg.PrimitiveType.Object, 12323478, true, false);
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("mcpServers", XmlManagedMsg.PrimitiveType.Object, 12323478, true, false));
            return fields;
        }

        /// <summary>
        /// Reports XmlElement named "mcpServers", the List attribute and IMWSDataMember for the one
        /// field id, and null for anything else.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId != 12323478)
                return null;

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new XmlElementAttribute("mcpServers") { Form = XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("ApiMsg.MCPServerDetails");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_MCPServerList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Wraps a list of AgentContext objects as one message field. It follows the same pattern as
    /// MCPServerList, with its own field id of 16011977.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Api_AgentContexts",Namespace="",IsNullable=false)]
    [DataContract]
    public class AgentContexts : CSMessageBase
    {
        private List<AgentContext> agentContextsField;

        public bool agentContextsFieldSpecified = false;

        public AgentContexts()
        {
        }

        [XmlElement("agentContexts", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.AgentContext")]
        [DataMember]
        public List<AgentContext> agentContexts
        {
            get { return agentContextsField; }
            set
            {
                agentContextsField = value;
                agentContextsFieldSpecified = true;
            }
        }

        public bool isagentContextsSet
        {
            get { return agentContextsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AgentContexts", "ApiDataContract", 1989378729);
        }

        /// <summary>
        /// A null list yields a new empty list and false, so an unset wrapper and one explicitly
        /// set to null read the same here; only isagentContextsSet tells them apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId != 16011977)
                return false;

            if (agentContexts == null)
            {
                fieldValue = new List<AgentContext>();
                return false;
            }
            fieldValue = agentContexts;
            return agentContextsFieldSpecified;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 16011977)
                agentContexts = (List<AgentContext>)fieldValue;
        }

        /// <summary>
        /// Returns a new, fully unset AgentContext for each element of the list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 16011977)
                return new AgentContext();
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            return fieldName == "agentContexts" ? 16011977 : 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 16011977)
                return new XmlManagedMsg.Fdef("agentContexts", XmlManagedMsg.PrimitiveType.Object, 16011977, true, false);
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("agentContexts", XmlManagedMsg.PrimitiveType.Object, 16011977, true, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the property attributes for the one list field and returns null for other ids or
        /// attribute kinds.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId != 16011977)
                return null;

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new XmlElementAttribute("agentContexts") { Form = XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("ApiMsg.AgentContext");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_AgentContexts") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
