/*
 * Defines four message types that the XmlManagedMsg layer can read and write field by field
 * without reflection: SetNetworkThrottleReq, GetAgentsListReq, GetAgentsListRes and SCGProperty,
 * all derived from CSMessageBase. Each value sits in a private backing field next to a public bool
 * flag, and the public property's setter writes the value and raises that flag. The overridden
 * accessors are all keyed by an integer field id. getNameToFieldId turns a name into that id, and
 * getFieldDef, getFieldAttribute, getFieldValue, setFieldValue and getElementInstance first branch
 * on the id's last decimal digit (fieldId % 10) and then compare the exact id. Ids, names, types
 * and attributes are repeated in every method and must be kept in step by hand.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppDataContract
{
    /// <summary>
    /// Request message carrying a NetworkThrottle and a GenericEntity, both single nested messages
    /// with no lists, serialized under the XML root App_SetNetworkThrottleReq with an empty
    /// namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetNetworkThrottleReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetNetworkThrottleReq : CSMessageBase {
        /// <summary>
        /// Holds the throttle settings; stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private NetworkThrottle entityNetworkThrottleField;
        /// <summary>
        /// Raised by the entityNetworkThrottle setter and never lowered by this class;
        /// getFieldValue returns it as the "was set" result for field id 14904597.
        /// </summary>
        public bool entityNetworkThrottleFieldSpecified = false;

        /// <summary>
        /// Holds the target entity; left null until assigned through the entity property or
        /// setFieldValue with id 10347491.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        public bool entityFieldSpecified = false;

        /// <summary>
        /// Assigning null still marks the field as specified, so the flag records that an
        /// assignment happened, not that a value is present.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public NetworkThrottle entityNetworkThrottle {
            get {
                return this.entityNetworkThrottleField;
            }
            set {
                this.entityNetworkThrottleField = value;
                this.entityNetworkThrottleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter mirrors the flag and the empty setter discards any
        /// assignment, so the flag only changes through the entityNetworkThrottle setter.
        /// </summary>
        public bool isentityNetworkThrottleSet
        {
            get
            {
                return entityNetworkThrottleFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isentityNetworkThrottleSet: assigning to this property has no effect on
        /// entityFieldSpecified.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return entityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new descriptor built from the class name, the namespace string and a fixed
        /// number on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("SetNetworkThrottleReq", "AppDataContract", 509208040); }
        /// <summary>
        /// Branches on the id's last digit, then confirms the full id, e.g. 10347491 % 10 = 1
        /// selects case 1 and matches "entity"; an id such as 11 also lands in case 1 but fails the
        /// exact check and yields null, as does any digit with no case.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false);
                    return null;
                case 7:
                    if (fieldId == 14904597)
                        return new XmlManagedMsg.Fdef("entityNetworkThrottle", XmlManagedMsg.PrimitiveType.Message, 14904597, false, false);
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, in declaration order (entityNetworkThrottle, then
        /// entity), so callers can change the returned list without touching later results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("entityNetworkThrottle", XmlManagedMsg.PrimitiveType.Message, 14904597, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// Rebuilds at runtime the attributes declared on the matching property: an unqualified
        /// XmlElement and a data-member marker; any other attribute kind, or an unknown id, gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Wcf: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                else 
                    return null;
                case 7:
                    if (fieldId == 14904597)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Wcf: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                else 
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes as new instances; the XmlRoot returned here must
        /// match the declared root name, namespace and nullability, since the two are kept apart by
        /// hand.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.WcfData: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SetNetworkThrottleReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Neither field is a list, so the empty switch makes every id return null; the local
        /// fieldNum only feeds that switch.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
            }
            return null;
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as set; an
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null field is replaced by a new empty GenericEntity in fieldValue, so
                        // callers always get an object, but the false result tells them it carries
                        // no data, even if the flag was raised by assigning null.
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return(false);
                        }
                        fieldValue = this.entity;
                        return(entityFieldSpecified);
                    }
                    else
                        return(false);
                case 7:
                    if (fieldId == 14904597)
                    {
                        // Same null handling as entity: a new NetworkThrottle is handed out and
                        // false is returned regardless of entityNetworkThrottleFieldSpecified.
                        if (this.entityNetworkThrottle == null)
                        {
                            fieldValue = new NetworkThrottle();
                            return(false);
                        }
                        fieldValue = this.entityNetworkThrottle;
                        return(entityNetworkThrottleFieldSpecified);
                    }
                    else
                        return(false);
            }
            return(false);
        }
        /// <summary>
        /// Goes through the public properties, so a successful set also raises the matching flag;
        /// an unknown id is ignored, and a value of the wrong type throws InvalidCastException at
        /// the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 10347491)
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    break;
                case 7:
                    if (fieldId == 14904597)
                        this.entityNetworkThrottle = (NetworkThrottle)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name, including "Entity" or
        /// null, maps to 0, which no getFieldDef case accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entityNetworkThrottle": return 14904597;
                case "entity": return 10347491;
                default: return 0;
            }
        }
    }

    /// <summary>
    /// Request listing client entities, whose class attributes also name the stored procedure
    /// simGetAgentsList.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAgentsListReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAgentsListReq : CSMessageBase {
        /// <summary>
        /// The client list is held by reference; whatever list the caller assigns is the one stored
        /// and later returned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        public bool clientsFieldSpecified = false;

        /// <summary>
        /// The list is serialized as repeated "clients" elements, and ListAttribute records the
        /// element type name for the messaging layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        public bool isclientsSet
        {
            get
            {
                return clientsFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("GetAgentsListReq", "AppDataContract", 507941276); }
        /// <summary>
        /// Only one field exists, under digit 2; its descriptor's fourth argument is true, as it is
        /// for every list-typed field in this file and for no scalar one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Message, 4949512, true, false);
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The Fdef here must stay identical to the one returned by getFieldDef for id 4949512.
            fieldDefs.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Message, 4949512, true, false));
            return fieldDefs;
        }
        /// <summary>
        /// For the clients field this also answers AttributeEnum.List, with the element type name
        /// spelled as in the string below; other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.Wcf: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                else 
                    return null;
            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.WcfData: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetAgentsListReq") { Namespace = "", IsNullable = false };
                // This is the only class here that answers StoredProcedure; every other class
                // returns null for that kind.
                case XmlManagedMsg.AttributeEnum.StoredProcedure: return new XmlManagedMsg.StoredProcedureAttribute() { name = "simGetAgentsList" };
            }
            return null;
        }
        /// <summary>
        /// For the list field, returns a new, empty ClientEntity so a reader can fill one list
        /// element at a time; any other id falls through the break to null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                case 2:
                    if ((fieldId == 4949512))
                        return new CvEntitiesDataContract.ClientEntity();
                break;
            }
            return null;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        // A null list is reported as a new empty list plus false, so a caller can
                        // iterate the result without a null check but must use the return value to
                        // tell "absent" from "empty".
                        if (this.clients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return(false);
                        }
                        fieldValue = this.clients;

                        // A non-null list is returned as the same instance, so changes made by the
                        // caller show up in this message.
                        return(clientsFieldSpecified);
                    }
                    else
                        return(false);
            }
            return(false);
        }
        /// <summary>
        /// Stores the cast list by reference and raises clientsFieldSpecified through the property;
        /// a non-list value throws InvalidCastException, while null is accepted and still marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 4949512)
                        this.clients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Only "clients" is known; every other name maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients": return 4949512;
                default: return 0;
            }
        }
    }

    /// <summary>
    /// Response carrying two lists of ComponentEntity, commonAgents and allAgents, each with its
    /// own flag and its own XML element name under the root App_GetAgentsListRes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAgentsListRes", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAgentsListRes : CSMessageBase {
        /// <summary>
        /// Both lists use the same element type, so the field id, not the type, decides which list
        /// a value belongs to.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ComponentEntity> commonAgentsField;
        public bool commonAgentsFieldSpecified = false;

        private System.Collections.Generic.List<CvEntitiesDataContract.ComponentEntity> allAgentsField;
        public bool allAgentsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("commonAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ComponentEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ComponentEntity> commonAgents {
            get {
                return this.commonAgentsField;
            }
            set {
                this.commonAgentsField = value;
                this.commonAgentsFieldSpecified = true;
            }
        }
        public bool iscommonAgentsSet
        {
            get
            {
                return commonAgentsFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("allAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ComponentEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ComponentEntity> allAgents {
            get {
                return this.allAgentsField;
            }
            set {
                this.allAgentsField = value;
                this.allAgentsFieldSpecified = true;
            }
        }
        public bool isallAgentsSet
        {
            get
            {
                return allAgentsFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("GetAgentsListRes", "AppDataContract", 507941278); }
        /// <summary>
        /// The two ids end in different digits (10147801 → 1, 13895439 → 9), so each case holds a
        /// single exact check.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10147801)
                        return new XmlManagedMsg.Fdef("commonAgents", XmlManagedMsg.PrimitiveType.Message, 10147801, true, false);
                    return null;
                case 9:
                    if (fieldId == 13895439)
                        return new XmlManagedMsg.Fdef("allAgents", XmlManagedMsg.PrimitiveType.Message, 13895439, true, false);
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Order here (commonAgents, then allAgents) follows the property declarations, not the
        /// digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("commonAgents", XmlManagedMsg.PrimitiveType.Message, 10147801, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("allAgents", XmlManagedMsg.PrimitiveType.Message, 13895439, true, false));
            return fieldDefs;
        }
        /// <summary>
        /// Both list fields answer XmlElement with their own element name, List with the same
        /// element type string, and Wcf with a data-member marker.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10147801)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("commonAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ComponentEntity");
                            case XmlManagedMsg.AttributeEnum.Wcf: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                else 
                    return null;
                case 9:
                    if (fieldId == 13895439)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("allAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ComponentEntity");
                            case XmlManagedMsg.AttributeEnum.Wcf: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                else 
                    return null;
            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.WcfData: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetAgentsListRes") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Both list fields create a ComponentEntity element, so any new list field needs its own
        /// case here as well as in getFieldDef and getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                case 1:
                    if ((fieldId == 10147801))
                        return new CvEntitiesDataContract.ComponentEntity();
                break;
                case 9:
                    if ((fieldId == 13895439))
                        return new CvEntitiesDataContract.ComponentEntity();
                break;
            }
            return null;
        }
        /// <summary>
        /// Each list follows the GetAgentsListReq rule: null gives a new empty list and false,
        /// otherwise the stored instance and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 10147801)
                    {
                        if (this.commonAgents == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ComponentEntity>();
                            return(false);
                        }
                        fieldValue = this.commonAgents;

                        return(commonAgentsFieldSpecified);
                    }
                    else
                        return(false);
                case 9:
                    if (fieldId == 13895439)
                    {
                        if (this.allAgents == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ComponentEntity>();
                            return(false);
                        }
                        fieldValue = this.allAgents;

                        return(allAgentsFieldSpecified);
                    }
                    else
                        return(false);
            }
            return(false);
        }
        /// <summary>
        /// An id whose digit matches but whose value differs, e.g. 21 under case 1, is silently
        /// ignored, leaving both lists and flags unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 10147801)
                        this.commonAgents = (System.Collections.Generic.List<CvEntitiesDataContract.ComponentEntity>)fieldValue;
                    break;
                case 9:
                    if (fieldId == 13895439)
                        this.allAgents = (System.Collections.Generic.List<CvEntitiesDataContract.ComponentEntity>)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Unknown or differently cased names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commonAgents": return 10147801;
                case "allAgents": return 13895439;
                default: return 0;
            }
        }
    }

    /// <summary>
    /// Message whose seven scalar members are all written as XML attributes, not child elements, of
    /// the App_SCGProperty root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGProperty", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SCGProperty : CSMessageBase {
        private string funcNameField;
        public bool funcNameFieldSpecified = false;

        /// <summary>
        /// Starts as true although its flag starts false, so an untouched instance reports
        /// cv_defined as true while getFieldValue still returns false for it.
        /// </summary>
        private bool cv_definedField = true;
        public bool cv_definedFieldSpecified = false;

        private string nameField;
        public bool nameFieldSpecified = false;

        /// <summary>
        /// Starts at 0 with the flag false; only the flag tells an unassigned id apart from an
        /// assigned 0.
        /// </summary>
        private int idField;
        public bool idFieldSpecified = false;

        /// <summary>
        /// Starts at the enum's default value until assigned; it is the only field whose descriptor
        /// uses PrimitiveType.Enum and a true fifth argument.
        /// </summary>
        private SCGPropType propTypeField;
        public bool propTypeFieldSpecified = false;

        private string labelField;
        public bool labelFieldSpecified = false;

        /// <summary>
        /// Explicitly false by default; like every field here its flag stays false until the setter
        /// runs.
        /// </summary>
        private bool isComplexField = false;
        public bool isComplexFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string funcName {
            get {
                return this.funcNameField;
            }
            set {
                this.funcNameField = value;
                this.funcNameFieldSpecified = true;
            }
        }
        public bool isfuncNameSet
        {
            get
            {
                return funcNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool cv_defined {
            get {
                return this.cv_definedField;
            }
            set {
                this.cv_definedField = value;
                this.cv_definedFieldSpecified = true;
            }
        }
        public bool iscv_definedSet
        {
            get
            {
                return cv_definedFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SCGPropType propType {
            get {
                return this.propTypeField;
            }
            set {
                this.propTypeField = value;
                this.propTypeFieldSpecified = true;
            }
        }
        public bool ispropTypeSet
        {
            get
            {
                return propTypeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        public bool islabelSet
        {
            get
            {
                return labelFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isComplex {
            get {
                return this.isComplexField;
            }
            set {
                this.isComplexField = value;
                this.isComplexFieldSpecified = true;
            }
        }
        public bool isisComplexSet
        {
            get
            {
                return isComplexFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new descriptor from the class name, the namespace string and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("SCGProperty", "AppDataContract", 503421676); }
        /// <summary>
        /// Six digit cases cover seven fields; case 5 holds two ids, so it checks 3355 and then
        /// 12991805 before giving null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10022461)
                        return new XmlManagedMsg.Fdef("cv_defined", XmlManagedMsg.PrimitiveType.Bool, 10022461, false, false);
                    return null;
                case 3:
                    if (fieldId == 4067183)
                        return new XmlManagedMsg.Fdef("funcName", XmlManagedMsg.PrimitiveType.String, 4067183, false, false);
                    return null;
                case 4:
                    if (fieldId == 1616934)
                        return new XmlManagedMsg.Fdef("isComplex", XmlManagedMsg.PrimitiveType.Bool, 1616934, false, false);
                    return null;
                // Example: 3355 % 10 = 5 and 12991805 % 10 = 5, so both "id" and "propType" share
                // this branch and only the exact comparisons tell them apart.
                case 5:
                    if (fieldId == 3355)
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                    if (fieldId == 12991805)
                        return new XmlManagedMsg.Fdef("propType", XmlManagedMsg.PrimitiveType.Enum, 12991805, false, true);
                    return null;
                case 6:
                    if (fieldId == 2064116)
                        return new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.String, 2064116, false, false);
                    return null;
                case 7:
                    if (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Lists all seven fields in declaration order; the types here (String, Bool, Int, Enum)
        /// must match the casts used in setFieldValue.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("funcName", XmlManagedMsg.PrimitiveType.String, 4067183, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cv_defined", XmlManagedMsg.PrimitiveType.Bool, 10022461, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("propType", XmlManagedMsg.PrimitiveType.Enum, 12991805, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.String, 2064116, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isComplex", XmlManagedMsg.PrimitiveType.Bool, 1616934, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// Every field answers XmlAttribute (not XmlElement) and Wcf, matching the declared
        /// property attributes; nothing answers List, since there are no lists.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10022461)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Wcf: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                else 
                    return null;
                case 3:
                    if (fieldId == 4067183)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Wcf: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                else 
                    return null;
                case 4:
                    if (fieldId == 1616934)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Wcf: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                else 
                    return null;
                // The first block always returns when the id is 3355, so control reaches the
                // second check only for other ids ending in 5.
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Wcf: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Pairs with the else below: 12991805 gets its attributes, and any other id
                    // ending in 5 gets null.
                    if (fieldId == 12991805)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Wcf: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                else 
                    return null;
                case 6:
                    if (fieldId == 2064116)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Wcf: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                else 
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Wcf: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                else 
                    return null;
            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.WcfData: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SCGProperty") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// No field is a list, so no element instance is ever created and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
            }
            return null;
        }
        /// <summary>
        /// Unlike the message-typed fields in the other classes, nothing is substituted here: the
        /// current value, default or not, is boxed into fieldValue and only the returned flag says
        /// whether it was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 10022461)
                    {
                        // For an untouched instance this hands back true (the field's initial
                        // value) together with a false result.
                        fieldValue = this.cv_defined;
                        return(cv_definedFieldSpecified);
                    }
                    else
                        return(false);
                case 3:
                    if (fieldId == 4067183)
                    {
                        fieldValue = this.funcName;
                        return(funcNameFieldSpecified);
                    }
                    else
                        return(false);
                case 4:
                    if (fieldId == 1616934)
                    {
                        fieldValue = this.isComplex;
                        return(isComplexFieldSpecified);
                    }
                    else
                        return(false);
                // Case 5 tests 3355 first and returns; the else after the second test covers every
                // other id ending in 5.
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return(idFieldSpecified);
                    }
                    if (fieldId == 12991805)
                    {
                        fieldValue = this.propType;
                        return(propTypeFieldSpecified);
                    }
                    else
                        return(false);
                case 6:
                    if (fieldId == 2064116)
                    {
                        fieldValue = this.label;
                        return(labelFieldSpecified);
                    }
                    else
                        return(false);
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return(nameFieldSpecified);
                    }
                    else
                        return(false);
            }
            return(false);
        }
        /// <summary>
        /// Casts unbox directly, so the value must be the exact boxed type: an int for id, a bool
        /// for cv_defined or isComplex, an SCGPropType for propType; a different type, or null for
        /// those value-typed fields, throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 10022461)
                        this.cv_defined = (bool)fieldValue;
                    break;
                case 3:
                    if (fieldId == 4067183)
                        this.funcName = (string)fieldValue;
                    break;
                case 4:
                    if (fieldId == 1616934)
                        this.isComplex = (bool)fieldValue;
                    break;
                // The else-if keeps 3355 and 12991805, which share digit 5, from both being tried;
                // any other id ending in 5 falls to the break and changes nothing.
                case 5:
                    if (fieldId == 3355)
                        this.id = (int)fieldValue;
                    else if (fieldId == 12991805)
                        this.propType = (AppDataContract.SCGPropType)fieldValue;
                    break;
                // String fields accept null without error, and the setter still raises the flag,
                // so a later getFieldValue returns null with true.
                case 6:
                    if (fieldId == 2064116)
                        this.label = (string)fieldValue;
                    break;
                case 7:
                    if (fieldId == 3373707)
                        this.name = (string)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Maps each of the seven property names to the id used by the other accessors; unknown
        /// names, names in other casing and null all give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "funcName": return 4067183;
                case "cv_defined": return 10022461;
                case "name": return 3373707;
                case "id": return 3355;
                case "propType": return 12991805;
                case "label": return 2064116;
                case "isComplex": return 1616934;
                default: return 0;
            }
        }
    }

}
