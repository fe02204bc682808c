/*
 * Carries one request made of two flags and three nested objects. The flags, createAgent and
 * createFSAgent, are written as XML attributes. The nested ArchivalServerProperties, Associations
 * and IDAInfo objects are written as unqualified child elements of an
 * App_SetAgentPropertiesRequest root. Every setter raises a public ...FieldSpecified flag, and the
 * XmlManagedMsg overrides reach the five members through numeric field ids, dispatched first on
 * the id's last decimal digit. Unlike the bool fields, the object fields get special handling in
 * getFieldValue, which hands back a new empty instance when the stored reference is null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute below repeats these class attributes, so the root element name and its
    /// settings have to change in both places together.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "App_SetAgentPropertiesRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SetAgentPropertiesRequest : CSMessageBase
    {
        /// <summary>
        /// The three object references start as null and the two bools as false. Neither default
        /// can be told from an assigned value without the Specified flags at the end of the class.
        /// </summary>
        private ArchivalServerProperties archiverServerPropertiesField;

        private bool createFSAgentField;

        private Associations associationField;

        private IDAInfo agentPropertiesField;

        private bool createAgentField;

        /// <summary>
        /// Field id 3620070, the only id here ending in 0. Assigning null through this setter still
        /// marks the field as specified.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ArchivalServerProperties archiverServerProperties
        {
            get
            {
                return this.archiverServerPropertiesField;
            }
            set
            {
                this.archiverServerPropertiesField = value;
                this.archiverServerPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag keeps its value. Without
        /// [DataMember], this property is left out of data-contract serialization, like the other
        /// is...Set properties.
        /// </summary>
        public bool isarchiverServerPropertiesSet
        {
            get { return this.archiverServerPropertiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 609724, in the remainder-4 branch. It is an XML attribute, unlike the object
        /// fields.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool createFSAgent
        {
            get
            {
                return this.createFSAgentField;
            }
            set
            {
                this.createFSAgentField = value;
                this.createFSAgentFieldSpecified = true;
            }
        }

        public bool iscreateFSAgentSet
        {
            get { return this.createFSAgentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 13163649, the only id here ending in 9.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Associations association
        {
            get
            {
                return this.associationField;
            }
            set
            {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }

        public bool isassociationSet
        {
            get { return this.associationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 10906136, in the remainder-6 branch.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IDAInfo agentProperties
        {
            get
            {
                return this.agentPropertiesField;
            }
            set
            {
                this.agentPropertiesField = value;
                this.agentPropertiesFieldSpecified = true;
            }
        }

        public bool isagentPropertiesSet
        {
            get { return this.agentPropertiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 15200105, in the remainder-5 branch. It is an XML attribute like createFSAgent.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool createAgent
        {
            get
            {
                return this.createAgentField;
            }
            set
            {
                this.createAgentField = value;
                this.createAgentFieldSpecified = true;
            }
        }

        public bool iscreateAgentSet
        {
            get { return this.createAgentFieldSpecified; }
            set { }
        }

        #region XmlManagedMsg

        /// <summary>
        /// Builds a new class descriptor on each call from the type name, namespace and a fixed
        /// class number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetAgentPropertiesRequest", "AppDataContract", 517638201);
        }

        /// <summary>
        /// For the three object fields, a null reference yields a newly constructed empty instance
        /// in fieldValue and a false result, even when the flag is set. For example, after
        /// setFieldValue(3620070, null) the flag is true, but this call returns false with a fresh
        /// ArchivalServerProperties. A non-null reference is handed out as the same object, so
        /// changes made through fieldValue reach this request. Bool fields are boxed and reported
        /// by their flag. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3620070)
                    {
                        if (archiverServerProperties == null)
                        {
                            // The placeholder is not stored back, so the field stays null and each
                            // such call builds another instance.
                            fieldValue = (ArchivalServerProperties)(new ArchivalServerProperties());
                            return false;
                        }
                        fieldValue = archiverServerProperties;
                        return (archiverServerPropertiesFieldSpecified == true);
                    }
                    return false;
                case 4:
                    if (fieldId == 609724)
                    {
                        fieldValue = createFSAgent;
                        return (createFSAgentFieldSpecified == true);
                    }
                    return false;
                case 5:
                    if (fieldId == 15200105)
                    {
                        fieldValue = createAgent;
                        return (createAgentFieldSpecified == true);
                    }
                    return false;
                case 6:
                    if (fieldId == 10906136)
                    {
                        if (agentProperties == null)
                        {
                            fieldValue = (IDAInfo)(new IDAInfo());
                            return false;
                        }
                        fieldValue = agentProperties;
                        return (agentPropertiesFieldSpecified == true);
                    }
                    return false;
                case 9:
                    if (fieldId == 13163649)
                    {
                        if (association == null)
                        {
                            fieldValue = (Associations)(new Associations());
                            return false;
                        }
                        fieldValue = association;
                        return (associationFieldSpecified == true);
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The object fields are cast by reference, so null is accepted and stored, while an object
        /// of another class throws InvalidCastException. The bool fields need a boxed bool, and a
        /// null there throws NullReferenceException on unboxing. Every successful set goes through
        /// a property and raises its flag. Unknown ids, including the 0 from getNameToFieldId,
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3620070)
                    {
                        archiverServerProperties = (ArchivalServerProperties)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 609724)
                    {
                        createFSAgent = (bool)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 15200105)
                    {
                        createAgent = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 10906136)
                    {
                        agentProperties = (IDAInfo)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 13163649)
                    {
                        association = (Associations)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id even though three fields are object-typed. Default instances
        /// come from getFieldValue instead.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup. Unknown or null names give 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archiverServerProperties":
                    return 3620070;
                case "createFSAgent":
                    return 609724;
                case "association":
                    return 13163649;
                case "agentProperties":
                    return 10906136;
                case "createAgent":
                    return 15200105;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The two bools are tagged prtBool and the three object fields prtClassType, following
        /// their property types. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
        {
                case 0:
                    if (fieldId == 3620070)
        {
                        return new XmlManagedMsg.Fdef("archiverServerProperties", XmlManagedMsg.PrimitiveType.prtClassType, 3620070, false, false);
        }
                    return null;
                case 4:
                    if (fieldId == 609724)
        {
                        return new XmlManagedMsg.Fdef("createFSAgent", XmlManagedMsg.PrimitiveType.prtBool, 609724, false, false);
        }
                    return null;
                case 5:
                    if (fieldId == 15200105)
        {
                        return new XmlManagedMsg.Fdef("createAgent", XmlManagedMsg.PrimitiveType.prtBool, 15200105, false, false);
        }
                    return null;
                case 6:
                    if (fieldId == 10906136)
        {
                        return new XmlManagedMsg.Fdef("agentProperties", XmlManagedMsg.PrimitiveType.prtClassType, 10906136, false, false);
        }
                    return null;
                case 9:
                    if (fieldId == 13163649)
        {
                        return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.prtClassType, 13163649, false, false);
        }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call. It lists the two bool fields before the three object
        /// fields, which is neither the declaration order nor the order in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fList.Add(new XmlManagedMsg.Fdef("createFSAgent", XmlManagedMsg.PrimitiveType.prtBool, 609724, false, false));
            fList.Add(new XmlManagedMsg.Fdef("createAgent", XmlManagedMsg.PrimitiveType.prtBool, 15200105, false, false));
            fList.Add(new XmlManagedMsg.Fdef("archiverServerProperties", XmlManagedMsg.PrimitiveType.prtClassType, 3620070, false, false));
            fList.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.prtClassType, 13163649, false, false));
            fList.Add(new XmlManagedMsg.Fdef("agentProperties", XmlManagedMsg.PrimitiveType.prtClassType, 10906136, false, false));
            return fList;
        }

        /// <summary>
        /// Mirrors each property's attributes. Object fields answer enXmlElement with an
        /// XmlElementAttribute whose Form is Unqualified, bool fields answer enXmlAttribute, and
        /// all five answer enIMWSDataMember. Asking a bool field for enXmlElement, or an object
        /// field for enXmlAttribute, returns null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
        {
                case 0:
                    if (fieldId == 3620070)
        {
                        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.enXmlElement:
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
        }
        }
        // Reached when the remainder is 0 but the id is not 3620070.
        return null;
                case 4:
                    if (fieldId == 609724)
        {
                        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.enXmlAttribute:
                return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
        }
        }
        return null;
                case 5:
                    if (fieldId == 15200105)
        {
                        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.enXmlAttribute:
                return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
        }
        }
        return null;
                case 6:
                    if (fieldId == 10906136)
        {
                        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.enXmlElement:
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
        }
        }
        return null;
                case 9:
                    if (fieldId == 13163649)
        {
                        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.enXmlElement:
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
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
        /// Returns a new instance of each of the three class attributes. The XmlRoot copy matches
        /// the declaration's name, empty namespace and IsNullable false. Other kinds fall out of
        /// the switch to null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
        {
                case XmlManagedMsg.AttributeEnum.enIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.enSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.enXmlRoot:
                    return new XmlRootAttribute("App_SetAgentPropertiesRequest") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
        #endregion



        /// <summary>
        /// Presence flags, false on a new object and raised by the setters. They are public, so
        /// outside code can change them independently of the values that getFieldValue reports on.
        /// </summary>
        public bool archiverServerPropertiesFieldSpecified = false;

        public bool createFSAgentFieldSpecified = false;

        public bool associationFieldSpecified = false;

        public bool agentPropertiesFieldSpecified = false;

        public bool createAgentFieldSpecified = false;
    }
}
