/*
 * Defines a serializable message describing a server: a list of agents, an operating system, an
 * update status, a name, a numeric id and a version. Each member is paired with a flag recording
 * whether it was ever assigned. The five scalar members are written as XML attributes and the
 * agent list as repeated child elements. The CSMessageBase overrides expose the same members by
 * numeric id, so generic code can look up an id by name and then read, write, describe or create
 * list items for a member. Each id-based method switches on the id modulo 10 and then compares the
 * exact id.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// Serializable, XmlRoot with root element CVModels_serverDetails in no namespace, and
    /// DataContract. Only the six DataMember properties join data contract output; the Specified
    /// flags and backing fields do not.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_serverDetails", Namespace="", IsNullable=false)]
    [DataContract()]
    public class serverDetails : CSMessageBase
    {
        /// <summary>
        /// The agent setter stores the caller's list instance without copying it, so later changes
        /// to that list show up here.
        /// </summary>
        private List<IdName> agentField;
        public bool agentFieldSpecified = false;
        private string osField;
        public bool osFieldSpecified = false;
        private string updateStatusField;
        public bool updateStatusFieldSpecified = false;
        private string nameField;
        public bool nameFieldSpecified = false;
        /// <summary>
        /// An int defaults to 0, so idFieldSpecified is the only way to tell an assigned 0 from an
        /// id that was never set.
        /// </summary>
        private int idField;
        public bool idFieldSpecified = false;
        private string versionField;
        public bool versionFieldSpecified = false;
        /// <summary>
        /// With XmlElement on a List property, each IdName is serialized as its own agent element
        /// directly under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [DataMember()]
        public List<IdName> agent
        {
            get
            {
                return this.agentField;
            }
            set
            {
                this.agentField = value;
                this.agentFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments. The flag turns true only through the agent setter
        /// or by writing agentFieldSpecified directly, and nothing in this class turns it back to
        /// false.
        /// </summary>
        public bool isagentSet
        {
            get
            {
                return this.agentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string set to null still marks osFieldSpecified true, so for string members "set" and
        /// "non-null" are separate questions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string os
        {
            get
            {
                return this.osField;
            }
            set
            {
                this.osField = value;
                this.osFieldSpecified = true;
            }
        }
        public bool isosSet
        {
            get
            {
                return this.osFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string updateStatus
        {
            get
            {
                return this.updateStatusField;
            }
            set
            {
                this.updateStatusField = value;
                this.updateStatusFieldSpecified = true;
            }
        }
        public bool isupdateStatusSet
        {
            get
            {
                return this.updateStatusFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and a fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef() {
            return (new Cdef("serverDetails", "PrireVio", 2029730175));
        }
        /// <summary>
        /// Returns the Specified flag and copies the member into fieldValue. Scalars are copied as
        /// they are, so a string may come back null with true. Only the agent list is replaced by a
        /// new empty List&lt;IdName&gt; when null, and then the result is false regardless of the
        /// flag. For example, 3355 % 10 is 5, which selects id; 3356 ends in 6 but fails the exact
        /// test for 3556 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15563291)) {
                        fieldValue = this.updateStatus;
                        return this.updateStatusFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3556)) {
                        fieldValue = this.os;
                        return this.osFieldSpecified;
                    }
                    return false;
                // Both agent (8864517) and name (3373707) end in 7, so this case checks them one
                // after the other; any other id ending in 7 returns false.
                case 7:
                    if ((fieldId == 8864517)) {
                        if ((this.agent == null)) {
                            fieldValue = (new List<IdName>());
                            return false;
                        }
                        else {
                            fieldValue = this.agent;
                        }
                        return this.agentFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Casts and writes through the properties, so each write sets the member's flag. For id,
        /// null throws NullReferenceException and a boxed long or any other non-int throws
        /// InvalidCastException, since unboxing needs the exact type. Null is accepted for the
        /// strings and the list. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15563291)) {
                        this.updateStatus = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        this.version = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 3556)) {
                        this.os = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 8864517)) {
                        this.agent = ((List<IdName>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            this.name = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Gives a new empty IdName for the agent list, the only collection here, so callers can
        /// build items one at a time; any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 8864517)) {
                        return (new IdName());
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name. Anything else yields 0, which matches
        /// no case in the id switches, so lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "agent":
                    return 8864517;
                case "os":
                    return 3556;
                case "updateStatus":
                    return 15563291;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "version":
                    return 16063704;
            }
            return 0;
        }
        /// <summary>
        /// Strings map to _XmlManagedMsg_String and id maps to _XmlManagedMsg_Int. The agent list
        /// is the only _XmlManagedMsg_ARRAY entry and the only one passing true as the fourth
        /// argument. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15563291)) {
                        return (new Fdef("updateStatus", XmlManagedMsg.PrimitiveType._XmlManagedMsg_String, 15563291, false, false));
                    }
                    return null;
                case 4:
                    if ((fieldId == 16063704)) {
                        return (new Fdef("version", XmlManagedMsg.PrimitiveType._XmlManagedMsg_String, 16063704, false, false));
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355)) {
                        return (new Fdef("id", XmlManagedMsg.PrimitiveType._XmlManagedMsg_Int, 3355, false, false));
                    }
                    return null;
                case 6:
                    if ((fieldId == 3556)) {
                        return (new Fdef("os", XmlManagedMsg.PrimitiveType._XmlManagedMsg_String, 3556, false, false));
                    }
                    return null;
                case 7:
                    if ((fieldId == 8864517)) {
                        return (new Fdef("agent", XmlManagedMsg.PrimitiveType._XmlManagedMsg_ARRAY, 8864517, true, false));
                    }
                    if ((fieldId == 3373707)) {
                        return (new Fdef("name", XmlManagedMsg.PrimitiveType._XmlManagedMsg_String, 3373707, false, false));
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list per call with the scalars first and agent last, an order that differs
        /// from the property declarations, where agent comes first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFieldsList = (new List<Fdef>());
            allFieldsList.Add(new Fdef("os", XmlManagedMsg.PrimitiveType._XmlManagedMsg_String, 3556, false, false));
            allFieldsList.Add(new Fdef("updateStatus", XmlManagedMsg.PrimitiveType._XmlManagedMsg_String, 15563291, false, false));
            allFieldsList.Add(new Fdef("name", XmlManagedMsg.PrimitiveType._XmlManagedMsg_String, 3373707, false, false));
            allFieldsList.Add(new Fdef("id", XmlManagedMsg.PrimitiveType._XmlManagedMsg_Int, 3355, false, false));
            allFieldsList.Add(new Fdef("version", XmlManagedMsg.PrimitiveType._XmlManagedMsg_String, 16063704, false, false));
            allFieldsList.Add(new Fdef("agent", XmlManagedMsg.PrimitiveType._XmlManagedMsg_ARRAY, 8864517, true, false));
            return allFieldsList;
        }
        /// <summary>
        /// Mirrors the property attributes for each id: XmlAttribute plus IMWSDataMember for the
        /// five scalars, and for agent an XmlElement named agent, a ListAttribute and
        /// IMWSDataMember. A known id asked for an attribute it lacks returns null inside its case;
        /// unknown ids reach the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15563291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3556)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8864517)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute("agent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.List:
                                return (new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName"));
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new copies of the class-level Serializable, XmlRoot and contract attributes; any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVModels_serverDetails") { Namespace = "", IsNullable = false });
            }
            return null;
        }
    }
}
