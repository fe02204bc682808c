/*
 * A request message carrying two integers, a client id and an operation type, both as XML
 * attributes of the root element and as data contract members. It also exposes a switch-based
 * field table to the XmlManagedMsg base class. Each property setter stores its value and raises a
 * matching Specified flag, and the generic accessors read and write through those same properties,
 * so either path keeps the value and its flag together. Field ids are routed by their last decimal
 * digit and then compared exactly. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all repeat the same two ids, so a new member has to be added to each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using XmlManagedMsg;
using System.Xml.Schema;

namespace JobManagerDataContract
{
    /// <summary>
    /// request to check if the operation type is disabled for all the client groups where the client is associated
    /// </summary>
    [Serializable]
    [XmlRootAttribute(ElementName="JobManager_IsClientDisabledInClientGroupsReq", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class IsClientDisabledInClientGroupsReq : CSMessageBase
    {

    /// <summary>
    /// Backing store for clientId; within this class every write goes through the property, so
    /// clientIdFieldSpecified is raised as well.
    /// </summary>
    private
        int clientIdField;

    private int opTypeField;

    /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // The flag is raised on any assignment, including 0, so a client id explicitly set
                // to 0 reports as specified while an untouched one does not.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, which assigning clientId again never lowers; only writing
        /// clientIdFieldSpecified directly clears it.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            // Writes are discarded, so assigning false here does not clear the flag.
            set { }
        }

    /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public int opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get { return this.opTypeFieldSpecified; }
            set { }
        }

        // ManagedCodeGen CLASS: IsClientDisabledInClientGroupsReq

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, its namespace and a fixed
            // number that is passed through unchanged.
            return new XmlManagedMsg.Cdef("IsClientDisabledInClientGroupsReq", "JobManagerDataContract", 361581417);
        }

        /// <summary>
        /// Puts the member's value in fieldValue and returns whether it was ever assigned; the
        /// value is filled even when the result is false. Trace: 12335291 % 10 is 1, so it reaches
        /// case 1 and then must match exactly; an id such as 11 also lands in case 1 but fails the
        /// equality test, falls through to false and leaves fieldValue untouched.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The last digit only narrows the search; a negative id gives a negative remainder in
            // C#, matches no case and ends in the false result.
            switch (fieldId % 10)
            {
                // ManagedCodeGen FIELDID: 12335291, MEMBER: opType, TYPE: System.Int32, Not a List, System.DataMember
                case 1: // fieldId == 12335291
                    if (fieldId == 12335291)
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                // ManagedCodeGen FIELDID: 2438726, MEMBER: clientId, TYPE: System.Int32, Not a List, System.DataMember
                case 6: // fieldId == 2438726
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            // Unknown ids end here, including the 0 that getNameToFieldId returns for unknown
            // names, since there is no case 0.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the Specified
        /// flag. fieldValue must be a boxed Int32: a boxed Int64 or null fails the unboxing cast
        /// and throws instead of converting. An unmatched id is silently ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // ManagedCodeGen FIELDID: 12335291, MEMBER: opType, TYPE: System.Int32, Not a List, System.DataMember
                case 1: // fieldId == 12335291
                    if (fieldId == 12335291)
                    {
                        this.opType = (System.Int32)fieldValue;
                        break;
                    }
                    break;
                // ManagedCodeGen FIELDID: 2438726, MEMBER: clientId, TYPE: System.Int32, Not a List, System.DataMember
                case 6: // fieldId == 2438726
                    if (fieldId == 2438726)
                    {
                        this.clientId = (System.Int32)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No member of this message is a list, so the switch has no cases and the result is always
        /// null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps member names to the ids used by the other accessors; matching is case-sensitive, so
        /// "ClientId" gets 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                // ManagedCodeGen METHOD: getNameToFieldId
                case "clientId":
                    return 2438726;
                case "opType":
                    return 12335291;
                default:
                    break;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                // ManagedCodeGen FIELDID: 12335291, MEMBER: opType, TYPE: System.Int32, Not a List, System.DataMember
                case 1: // fieldId == 12335291
                    if (fieldId == 12335291)
                        return new XmlManagedMsg.Fdef("opType",
                                 XmlManagedMsg.PrimitiveType.FTint32, 12335291, false, false); // fieldId == 12335291
                    break;
                // ManagedCodeGen FIELDID: 2438726, MEMBER: clientId, TYPE: System.Int32, Not a List, System.DataMember
                case 6: // fieldId == 2438726
                    if (fieldId == 2438726)
                        return new XmlManagedMsg.Fdef("clientId",
                                 XmlManagedMsg.PrimitiveType.FTint32, 2438726, false, false); // fieldId == 2438726
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on every call, ordered clientId then opType, so a caller may change
        /// it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // ManagedCodeGen GENERATIONFIELD: 2438726, MEMBER: clientId, TYPE: System.Int32, Not a List, System.DataMember
            list.Add(new XmlManagedMsg.Fdef("clientId",
                         XmlManagedMsg.PrimitiveType.FTint32, 2438726, false, false));
            // ManagedCodeGen GENERATIONFIELD: 12335291, MEMBER: opType, TYPE: System.Int32, Not a List, System.DataMember
            list.Add(new XmlManagedMsg.Fdef("opType",
                         XmlManagedMsg.PrimitiveType.FTint32, 12335291, false, false));
            return list;
        }
        /// <summary>
        /// Recreates the attributes declared on a member, one kind per call. Both members are XML
        /// attributes, so a request for XmlElementAttribute returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId,
                                                            XmlManagedMsg.AttributeEnum
                                                            attributeName)
        {
            switch (fieldId % 10)
            {
                // ManagedCodeGen FIELDID: 12335291, MEMBER: opType, TYPE: System.Int32, Not a List, System.DataMember
                case 1: // fieldId == 12335291
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            // ManagedCodeGen ENUM: XmlAttributeAttribute
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // ManagedCodeGen ENUM: DataMemberAttribute
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // ManagedCodeGen FIELDID: 2438726, MEMBER: clientId, TYPE: System.Int32, Not a List, System.DataMember
                case 6: // fieldId == 2438726
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            // ManagedCodeGen ENUM: XmlAttributeAttribute
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // ManagedCodeGen ENUM: DataMemberAttribute
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration with new instances per call; the
        /// root element name repeats the class-level XmlRootAttribute, so a rename has to change
        /// both.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // ManagedCodeGen ENUM: DataContractAttribute
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                // ManagedCodeGen ENUM: SerializableAttribute
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                // ManagedCodeGen ENUM: XmlRootAttribute
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_IsClientDisabledInClientGroupsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        //** BEGIN ManagedCodeGen **
        public System.Boolean clientIdFieldSpecified = false;
        /// <summary>
        /// Both flags start false and are public, so outside code can clear them directly, which is
        /// the only shown way to mark a member absent again.
        /// </summary>
        public System.Boolean opTypeFieldSpecified = false;
        //** END ManagedCodeGen **
    }//end of class
}//end of namespace
