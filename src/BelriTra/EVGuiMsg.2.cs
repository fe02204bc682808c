/*
 * Defines message classes that all derive from CSMessageBase, and each exposes its members in two
 * ways. The first is typed properties that carry XML serialization and data-contract attributes.
 * The second is a lookup keyed by a numeric field id, which covers names, values, field
 * definitions and attribute objects. Every property setter also raises a public "Specified" flag,
 * and getFieldValue returns that flag, so callers can tell an unassigned member from one that
 * holds its default value. Each id lookup first switches on fieldId % 10 and then checks the exact
 * id, so a remainder alone never selects a field. GetEntitiesResp holds a list of Agents, and its
 * getElementInstance supplies new Agents objects for that list.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    /// <summary>
    /// Response message that carries a list of path strings and an ErrorInfo. Its XML root name
    /// differs from the class name, and getClassAttribute builds the same root attribute again so
    /// that id-based callers see the same root element name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetAllCDRDestPathsResponse", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class GetAllCDRDestPathsResponse : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until the listOfpaths setter runs; getFieldValue then hands out a new empty
        /// list and returns false.
        /// </summary>
        private System.Collections.Generic.List<string> listOfpathsField;
        
        private ErrorInfo errorField;

        /// <summary>
        /// Public field, so outside code can read or reset it directly. Within these classes only
        /// the listOfpaths setter writes it, and only ever to true.
        /// </summary>
        public bool listOfpathsFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public GetAllCDRDestPathsResponse()
        {
        }
        
        /// <summary>
        /// Any assignment marks the member as specified, even an assignment of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listOfpaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> listOfpaths
        {
            get
            {
                return this.listOfpathsField;
            }
            set
            {
                this.listOfpathsField = value;
                // Set on every assignment, including null or a value equal to the current one.
                // Nothing in these classes lowers it again.
                this.listOfpathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter has an empty body, so assigning this property is silently ignored; only the
        /// listOfpaths setter or a direct write to the public flag changes the result.
        /// </summary>
        public bool islistOfpathsSet
        {
            get
            {
                return this.listOfpathsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like listOfpaths, this setter sets errorFieldSpecified even when it is given null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, with the class name and namespace as plain strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAllCDRDestPathsResponse", "BelriTra", 229537479);
        }

        /// <summary>
        /// Looks up a member by id, writes it to fieldValue and returns its Specified flag. For
        /// example, 13875961 % 10 is 1, which selects the first case, and the exact comparison then
        /// confirms listOfpaths. 12898824 % 10 is 4, which selects error. A negative id gives a
        /// negative remainder in C#, so it matches no case and returns false with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13875961)
                    {
                        // A null list is replaced by a new empty list, so callers never receive
                        // null. It returns false even when the setter was called with null and the
                        // flag is true.
                        if (this.listOfpaths == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.listOfpaths;
                        }
                        // A stored list can still return false here if the public flag was reset
                        // from outside.
                        return this.listOfpathsFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Casting to object forces a reference comparison, so any == operator that
                        // ErrorInfo might define is not used.
                        if ((object)this.error == null)
                        {
                            // As with the list, a missing error comes back as a new default
                            // ErrorInfo instead of null. Because the return value is false, the
                            // caller can tell that it is only a placeholder.
                            fieldValue = new BelriTra.ErrorInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                        }
                        return this.errorFieldSpecified;
                    }
                    // An id with remainder 4 but a different value reaches this line and leaves
                    // fieldValue unchanged.
                    return false;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag becomes true. Unknown ids
        /// are ignored without any error. A value of the wrong runtime type makes the cast throw
        /// InvalidCastException, while null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13875961)
                    {
                        this.listOfpaths = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = ((ErrorInfo)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this always returns null. listOfpaths holds strings and
        /// error is not a list, so this class has no list of objects to create elements for.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Matches names exactly and with case sensitivity, as the switch on strings does. Unknown
        /// names return 0, and 0 % 10 is 0, which has no case in any of this class's id methods, so
        /// 0 reaches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "listOfpaths":
                    return 13875961;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef built with the same arguments as the matching entry in getAllFields.
        /// Across this file, the fourth argument is true only for members declared as List.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13875961)
                    {
                        return new XmlManagedMsg.Fdef("listOfpaths", XmlManagedMsg.PrimitiveType.STRING, 13875961, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order, so a caller can change the
        /// returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("listOfpaths", XmlManagedMsg.PrimitiveType.STRING, 13875961, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
            return fieldList;
        }

        /// <summary>
        /// Builds new attribute objects that mirror the declared ones, except that a
        /// DATA_MEMBER_ATTR request returns a DORMENODataMember instead of the DataMemberAttribute
        /// on the property. An attribute kind with no case returns null. A recognised remainder
        /// with an unmatched id breaks out of the switch and also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13875961)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTR:
                                // The element name is passed explicitly because the declared
                                // attribute on listOfpaths also names it.
                                return new System.Xml.Serialization.XmlElementAttribute("listOfpaths"){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST_ATTR:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTR:
                                // No element name is given, which matches the declared attribute
                                // on error.
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps each class-level attribute kind to a new attribute object and returns null for
        /// every other kind. DATA_CONTRACT_ATTR yields a MiraTo instead of the declared
        /// DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTR :
                    return new XmlManagedMsg.MiraTo();

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR :
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTR :
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetAllCDRDestPathsResponse") {
                                        Namespace="",
                                        IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Request message with no members, so its XML root element has no children or attributes.
    /// Every id-based method returns null, false, 0 or an empty list.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetEntities", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class GetEntities : CSMessageBase
    {
        public GetEntities()
        {
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetEntities", "BelriTra", 234368279);
        }

        /// <summary>
        /// The switch has no cases, so fieldValue is left as the caller passed it and the result is
        /// always false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            }

            return false;
        }

        /// <summary>
        /// Has no cases, so every id and value is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Has only a default branch, so every name, including null, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    default:
                        return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns a new empty list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Of the classes here, only this one answers STORED_PROCEDURE_ATTR with an attribute. The
        /// other classes return null for that kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTR :
                    return new XmlManagedMsg.MiraTo();

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR :
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTR :
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetEntities") {
                                        Namespace="",
                                        IsNullable=false};
                case XmlManagedMsg.AttributeEnum.STORED_PROCEDURE_ATTR:
                    // The stored procedure name is set through an object initializer and is the
                    // same as the class name.
                    return new XmlManagedMsg.StoredProcedureAttribute(){name="GetEntities"};
            }
            return null;
        }
    }
    /// <summary>
    /// Response message whose only member is a list of Agents. It is the one class in this file
    /// whose getElementInstance creates objects.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetEntitiesResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class GetEntitiesResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. Agents is itself a CSMessageBase, so each element has its own
        /// id-based lookup.
        /// </summary>
        private System.Collections.Generic.List<Agents> agentsField;

        public bool agentsFieldSpecified = false;
        
        /// <summary>
        /// Leaves agents null and agentsFieldSpecified false, so a new response reports no list
        /// until one is assigned.
        /// </summary>
        public GetEntitiesResp()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("agents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.Agents")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Agents> agents
        {
            get
            {
                return this.agentsField;
            }
            set
            {
                this.agentsField = value;
                this.agentsFieldSpecified = true;
            }
        }

        public bool isagentsSet
        {
            get
            {
                return this.agentsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetEntitiesResp", "BelriTra", 226793863);
        }

        /// <summary>
        /// 6364686 % 10 is 6, which selects the only case. Any other id ending in 6 fails the exact
        /// check and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6364686)
                    {
                        // A null list is replaced by a new empty List of Agents and reported as
                        // unspecified, just as listOfpaths is in GetAllCDRDestPathsResponse.
                        if (this.agents == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Agents>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.agents;
                        }
                        // The stored list object itself is returned, not a copy, so changes the
                        // caller makes to it also change this message.
                        return this.agentsFieldSpecified;
                    }
                    return false;
            }

            return false;
        }

        /// <summary>
        /// The cast accepts only a List of Agents or null. Any other type throws
        /// InvalidCastException before agents is assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6364686)
                    {
                        this.agents = ((System.Collections.Generic.List<Agents>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// For the agents id this returns a new Agents with both Specified flags false, ready to be
        /// filled in and added to the list. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6364686)
                    {
                        return new BelriTra.Agents();
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Only the exact name "agents" maps to 6364686. Every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "agents":
                    return 6364686;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The type is CLASS and the fourth argument is true because the member is a List of
        /// message objects, not of primitives.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6364686)
                    {
                        return new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.CLASS, 6364686, true, false);
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// A single entry that matches what getFieldDef returns for 6364686.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.CLASS, 6364686, true, false));
            return fieldList;
        }

        /// <summary>
        /// For the list attribute this returns the type name hard-coded in this method, shown
        /// below. The other attribute kinds follow the same pattern as in
        /// GetAllCDRDestPathsResponse.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6364686)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute("agents"){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST_ATTR:
                                // This list attribute names "EVGuiMsg.Agents", while the one
                                // declared on the property names "BelriTra.Agents".
                                // Callers using this method receive the string given here.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.Agents");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Has no STORED_PROCEDURE_ATTR case, so null is returned for that kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTR :
                    return new XmlManagedMsg.MiraTo();

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR :
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTR :
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetEntitiesResp") {
                                        Namespace="",
                                        IsNullable=false};
            }
            return null;
        }
    }
    /// <summary>
    /// Message that carries two integers, each serialized as an XML attribute instead of a child
    /// element. GetEntitiesResp uses it as the element type of its agents list.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_Agents", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class Agents : CSMessageBase
    {
        
        /// <summary>
        /// Starts at 0, so a read of 0 cannot be told apart from "never set" without checking
        /// clientIdFieldSpecified.
        /// </summary>
        private int clientIdField;
        
        private int applicationIdField;

        /// <summary>
        /// Public and only ever raised by the clientId setter. It is the only record of whether
        /// clientId was assigned.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        public bool applicationIdFieldSpecified = false;

        public Agents()
        {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning true or false has no effect.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored here too; the state comes only from applicationIdFieldSpecified.
        /// </summary>
        public bool isapplicationIdSet
        {
            get
            {
                return this.applicationIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef naming Agents in the BelriTra namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Agents", "BelriTra", 231082542);
        }

        /// <summary>
        /// The int members are boxed into fieldValue, so an unset member comes back as 0 with false
        /// and there is no null branch. For example, 2438726 % 10 is 6, which selects clientId, and
        /// 12057227 % 10 is 7, which selects applicationId. GetEntitiesResp also uses remainder 6,
        /// but its id belongs to a different class and is never checked here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12057227)
                    {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    return false;
            }

            return false;
        }

        /// <summary>
        /// (int) on an object is an unboxing conversion. A boxed long or short throws
        /// InvalidCastException and null throws NullReferenceException, and in both cases nothing
        /// is assigned or flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 12057227)
                    {
                        this.applicationId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither member is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns 0 for any name other than the two exact, case-sensitive member names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "applicationId":
                    return 12057227;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both members are described as INT with false for both flags. That matches getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 12057227)
                    {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.INT, 12057227, false, false);
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// A new list in declaration order on every call: clientId first, then applicationId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.INT, 12057227, false, false));
            return fieldList;
        }

        /// <summary>
        /// These members are XML attributes, so this answers XML_ATTRIBUTE_ATTR and a request for
        /// XML_ELEMENT_ATTR returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12057227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds the class-level attributes again with the root name "EVGui_Agents". Other
        /// attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTR :
                    return new XmlManagedMsg.MiraTo();

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR :
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTR :
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_Agents") {
                                        Namespace="",
                                        IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message with three int members, all serialized as XML attributes. The constructor
    /// comes before the fields here, but member order in a C# class does not change field
    /// initialization, so all flags still start false.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVolReconResultReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class GetVolReconResultReq : CSMessageBase
    {
        public GetVolReconResultReq()
        {
        }
        
        /// <summary>
        /// The three backing fields all start at 0, and their Specified flags decide whether that 0
        /// counts as set.
        /// </summary>
        private int copyIdField;
        
        private int adminJobIdField;
        
        private int modeField;

        public bool copyIdFieldSpecified = false;

        public bool adminJobIdFieldSpecified = false;

        /// <summary>
        /// Like the other flags in this file, this one is public and only ever set to true, by the
        /// mode setter.
        /// </summary>
        public bool modeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int adminJobId
        {
            get
            {
                return this.adminJobIdField;
            }
            set
            {
                this.adminJobIdField = value;
                this.adminJobIdFieldSpecified = true;
            }
        }

        public bool isadminJobIdSet
        {
            get
            {
                return this.adminJobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only the mode setter or a direct write to modeFieldSpecified
        /// changes this value.
        /// </summary>
        public bool ismodeSet
        {
            get
            {
                return this.modeFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef for GetVolReconResultReq in the BelriTra namespace.
            return new XmlManagedMsg.Cdef("GetVolReconResultReq", "BelriTra", 221975727);
        }

        /// <summary>
        /// The cases are ordered by remainder, not by declaration. 3357091 % 10 is 1, which gives
        /// mode; 4239216 % 10 is 6, which gives copyId; and 14249897 % 10 is 7, which gives
        /// adminJobId. Each value is boxed and returned with its own flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3357091)
                    {
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4239216)
                    {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 14249897)
                    {
                        fieldValue = this.adminJobId;
                        return this.adminJobIdFieldSpecified;
                    }
                    return false;
            }

            return false;
        }

        /// <summary>
        /// Unboxing rules apply as in Agents: only a boxed int is accepted, and any other value
        /// throws before the member or its flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3357091)
                    {
                        this.mode = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        this.copyId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 14249897)
                    {
                        this.adminJobId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the members is a list, so no element instance is ever created.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps the three exact member names to their ids and returns 0, which selects no field,
        /// for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "adminJobId":
                    return 14249897;
                case "mode":
                    return 3357091;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each id gets an INT definition with false for both flags, built again on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3357091)
                    {
                        return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.INT, 3357091, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4239216)
                    {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT, 4239216, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 14249897)
                    {
                        return new XmlManagedMsg.Fdef("adminJobId", XmlManagedMsg.PrimitiveType.INT, 14249897, false, false);
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Lists members in declaration order (copyId, adminJobId, mode), which differs from the
        /// remainder order used in the switch-based methods. Code that depends on order should use
        /// this method.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT, 4239216, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("adminJobId", XmlManagedMsg.PrimitiveType.INT, 14249897, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.INT, 3357091, false, false));
            return fieldList;
        }

        /// <summary>
        /// All three members are XML attributes, so only XML_ATTRIBUTE_ATTR and DATA_MEMBER_ATTR
        /// produce objects. Other kinds, and ids that match no member, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3357091)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 14249897)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Answers the same three class-level kinds as the other response-style classes, with the
        /// root name "EVGui_GetVolReconResultReq". It returns null for STORED_PROCEDURE_ATTR even
        /// though this class is a request.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTR :
                    return new XmlManagedMsg.MiraTo();

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR :
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTR :
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVolReconResultReq") {
                                        Namespace="",
                                        IsNullable=false};
            }
            return null;
        }
    }
}
