/*
 * Defines a log-monitoring state request message that carries a request type, a thread state and a
 * list of generic entities. Standard XML and data-contract serialization see it through its
 * attributes, and the XmlManagedMsg framework sees it through the overridden lookup methods. Each
 * property setter also raises a public Specified flag, so readers can tell an assigned value from
 * a default one. The framework turns a field name into a numeric id with getNameToFieldId and
 * passes that id to the other lookups, each of which switches first on the id's last digit and
 * then on the exact id.
 */
namespace LogMonitoringDataContract
{
    using System;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Serialized XML uses this root element name instead of the class name and has no namespace;
    /// IsNullable false means a null instance is not written as a nil element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CLMStateRequest", Namespace="", IsNullable=false)]


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    
        public  class CLMStateRequest : CSMessageBase
    {
        /// <summary>
        /// Backing fields start at their type's default, zero for the enums and null for the list,
        /// until a setter or setFieldValue assigns them.
        /// </summary>
        private CLMRequestType requestTypeField;

        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityListField;

        private CLMThreadState stateField;

        /// <summary>
        /// Written as an XML attribute. The setter raises the Specified flag even when the value
        /// equals the default, so an explicit zero still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CLMRequestType requestType
        {
            get
            {
                return this.requestTypeField;
            }
            set
            {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified=true;
            }
        }
        /// <summary>
        /// Reports the Specified flag only. Its setter discards the value, so clearing the flag
        /// means writing requestTypeFieldSpecified directly.
        /// </summary>
        public bool isrequestTypeSet
        {
            get
            {
                return this.requestTypeFieldSpecified;
            }
            set
            {}
        }


        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one unqualified entityList element per
        /// item with no wrapping element. Assigning null through the setter still marks the field
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
            [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityList
        {
            get
            {
                return this.entityListField;
            }
            set
            {
                this.entityListField = value;
                this.entityListFieldSpecified=true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, this mirrors the public flag and ignores
        /// assignments.
        /// </summary>
        public bool isentityListSet
        {
            get
            {
                return this.entityListFieldSpecified;
            }
            set
            {}
        }


        
        /// <summary>
        /// Written as an XML attribute, and it raises its Specified flag on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CLMThreadState state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.stateFieldSpecified=true;
            }
        }
        public bool isstateSet
        {
            get
            {
                return this.stateFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// These public flags record whether each value was supplied. They start false, only the
        /// property setters raise them (setFieldValue included), and nothing in this class resets
        /// them.
        /// </summary>
        public bool requestTypeFieldSpecified = false;

        public bool entityListFieldSpecified = false;

        public bool stateFieldSpecified = false;


        
        /// <summary>
        /// Identifies the message to the framework by class name, namespace and a fixed numeric id,
        /// and builds a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
				return new XmlManagedMsg.Cdef("CLMStateRequest",
                "LogMonitoringDataContract",
                589013986);
        }
        /// <summary>
        /// Returns the value through fieldValue and reports whether it was explicitly set. For
        /// example, 9094289 % 10 = 9 selects the inner switch that holds entityList and state, and
        /// the exact id then picks state. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 3: { 
                    switch (fieldId) {
                        case 9246313: { 
                            fieldValue = requestType;
                            return requestTypeFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 9: { 
                    switch (fieldId) {
                        case 9920289: { 
                            // A null list comes back to the caller as a new empty list and is
                            // reported as not set, even if null was assigned explicitly and the
                            // flag is true.
                            if (entityList == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }
                            fieldValue = entityList;
                            return entityListFieldSpecified;
                        }
                        case 9094289: { 
                            fieldValue = state;
                            return stateFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Routes every assignment through the property setters, so each one also raises the
        /// matching Specified flag. The object is cast to the field's type: a wrong type throws
        /// InvalidCastException, and null throws for the enum fields while entityList accepts it.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 3: { 
                    switch (fieldId) {
                        case 9246313: { 
                            this.requestType = (CLMRequestType) (fieldValue);
                            break;
                        }
                    }
                    break;
                }
                case 9: { 
                    switch (fieldId) {
                        case 9920289: { 
                            this.entityList = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>) (fieldValue));
                            break;
                        }
                        case 9094289: { 
                            this.state = (CLMThreadState) (fieldValue);
                            break;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Gives the framework a fresh item to fill while reading list elements. Only entityList
        /// has an element type, so the enum fields and unknown ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 9: { 
                    switch (fieldId) {
                        case 9920289: { 
                            return new CvEntitiesDataContract.GenericEntity();
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Maps the serialized names to ids with case-sensitive matching. Any other name yields 0,
        /// whose last digit matches no case, so passing it on makes the other lookups return false
        /// or null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "requestType": {
                    return 9246313;
                }
                case "entityList": {
                    return 9920289;
                }
                case "state": {
                    return 9094289;
                }
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor per call holding the name, primitive kind and id. entityList is
        /// the only list-kind field, and its two boolean flags are the reverse of the enum fields'.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3: { 
                    switch (fieldId) {
                        case 9246313: { 
                            return new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.enumType, 9246313, false, true);
                        }
                        default: {
                             break;
                        }
                    }
                    break;
                }
                case 9: { 
                    switch (fieldId) {
                        case 9920289: { 
                            return new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.listType, 9920289, true, false);
                        }
                        case 9094289: { 
                            return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.enumType, 9094289, false, true);
                        }
                        default: {
                             break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on every call, ordered requestType, state, entityList, which is not
        /// the declaration order. Its descriptors carry the same arguments that getFieldDef gives
        /// per id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.enumType, 9246313, false, true));
            fields.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.enumType, 9094289, false, true));
            fields.Add(new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.listType, 9920289, true, false));
            return fields;
        }
        /// <summary>
        /// Recreates on request the attributes declared on each property: the enum fields answer
        /// xmlAttribute and datamember, and entityList answers xmlElement, list and datamember. Any
        /// other pairing, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3: { 
                    switch (fieldId) {
                        case 9246313: { 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.datamember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                             break;
                        }
                    }
                    break;
                }
                case 9: { 
                    switch (fieldId) {
                        case 9920289: { 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute("entityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.list: {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                }
                                case XmlManagedMsg.AttributeEnum.datamember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 9094289: { 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.datamember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                             break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Recreates the class-level attributes on request. The xmlRoot result repeats the declared
        /// root name, empty namespace and IsNullable false, and any other attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CLMStateRequest") { Namespace = "", IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
