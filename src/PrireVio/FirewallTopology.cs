/*
 * Holds a firewall topology message with two enum attributes and one IdName element, and exposes
 * them as ordinary properties and also through an integer field-id protocol inherited from
 * CSMessageBase. Each property setter raises a matching public Specified flag, and the id-based
 * getFieldValue returns that flag. A caller can therefore tell a field that was assigned from one
 * still at its default. getNameToFieldId turns a field name into its id; getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last decimal digit and
 * then compare the full id. getAllFields, getFieldAttribute and getClassAttribute restate, as
 * data, the serializer attributes declared on the class and its properties.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The root name, empty namespace and IsNullable setting given here are repeated literally in
    /// getClassAttribute, so changing one without the other leaves the two descriptions of this
    /// class disagreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_FirewallTopology", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class FirewallTopology : CSMessageBase
    {
        private firewallClientType clientTypeField;

        private firewallTopologyTypes topologyTypeField;

        /// <summary>
        /// Starts null and stays null until assigned; getFieldValue substitutes a fresh IdName
        /// rather than handing out null for this field.
        /// </summary>
        private IdName topologyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public firewallClientType clientType {
            get {
                return this.clientTypeField;
            }
            // Assigning any value, including the enum's default, marks the field as specified.
            // Nothing in this class lowers the flag again, so only writing
            // clientTypeFieldSpecified directly resets it.
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// In effect read-only: the setter discards the assigned value, so writing this property
        /// never changes the flag it reports.
        /// </summary>
        public bool isclientTypeSet {
            get {
                return clientTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public firewallTopologyTypes topologyType {
            get {
                return this.topologyTypeField;
            }
            set {
                this.topologyTypeField = value;
                this.topologyTypeFieldSpecified = true;
            }
        }
        public bool istopologyTypeSet {
            get {
                return topologyTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public IdName topology {
            get {
                return this.topologyField;
            }
            set {
                this.topologyField = value;
                this.topologyFieldSpecified = true;
            }
        }
        public bool istopologySet {
            get {
                return topologyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FirewallTopology", "PrireVio", 2022762415);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was assigned.
        /// For example, 11934117 % 10 = 7 reaches case 7, matches the full id and yields clientType
        /// with clientTypeFieldSpecified. An id whose digit or full value matches nothing leaves
        /// fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                switch (fieldId % 10)
                {
                    case 3:
                        if (fieldId == 4833903)
                        {
                            // A null topology is reported as a new empty IdName with false, so
                            // this id never hands out null. A topology explicitly set to null
                            // still has its flag raised but takes this branch.
                            if (this.topology == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.topology;
                            return topologyFieldSpecified;
                        }
                        break;
                    case 7:
                        if (fieldId == 11934117)
                        {
                            fieldValue = this.clientType;
                            return clientTypeFieldSpecified;
                        }
                        break;
                    case 9:
                        if (fieldId == 14480969)
                        {
                            fieldValue = this.topologyType;
                            return topologyTypeFieldSpecified;
                        }
                        break;
                }
                return false;
        }

        /// <summary>
        /// Assigns through the public properties, so the Specified flag is raised as a side effect;
        /// unmatched ids are ignored. The enum casts unbox, so a null or differently typed value
        /// throws, while a null topology is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch (fieldId % 10)
                {
                    case 3:
                        if (fieldId == 4833903)
                        {
                            this.topology = (IdName)fieldValue;
                        }
                        break;
                    case 7:
                        if (fieldId == 11934117)
                        {
                            this.clientType = (firewallClientType)fieldValue;
                        }
                        break;
                    case 9:
                        if (fieldId == 14480969)
                        {
                            this.topologyType = (firewallTopologyTypes)fieldValue;
                        }
                        break;
                }
        }

        /// <summary>
        /// The switch has no cases, so every id, topology's included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                switch (fieldId % 10)
                {
                }
                return null;
        }

        /// <summary>
        /// Matches exactly and case-sensitively; any other name, null included, returns 0. That id
        /// reaches no case in the other methods (0 % 10 = 0 has no branch here), so it finds no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientType":
                    return 11934117;
                case "topologyType":
                    return 14480969;
                case "topology":
                    return 4833903;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh descriptor per call. The two enum fields pass true as the last flag,
        /// while topology is typed HASHTABLE with both flags false. Unknown ids return null, so
        /// callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                switch (fieldId % 10)
                {
                    case 3:
                        if (fieldId == 4833903)
                        {
                            return new XmlManagedMsg.Fdef("topology", XmlManagedMsg.PrimitiveType.HASHTABLE, 4833903, false, false);
                        }
                        break;
                    case 7:
                        if (fieldId == 11934117)
                        {
                            return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.ENUM, 11934117, false, true);
                        }
                        break;
                    case 9:
                        if (fieldId == 14480969)
                        {
                            return new XmlManagedMsg.Fdef("topologyType", XmlManagedMsg.PrimitiveType.ENUM, 14480969, false, true);
                        }
                        break;
                }
                return null;
        }



        /// <summary>
        /// Public and writable, unlike the isXSet properties, so these fields are the only way to
        /// lower a flag once a setter has raised it.
        /// </summary>
        public bool clientTypeFieldSpecified = false;

        public bool topologyTypeFieldSpecified = false;

        public bool topologyFieldSpecified = false;

        /// <summary>
        /// Returns a new list on every call, in declaration order, whose entries match those
        /// getFieldDef builds one at a time. Adding a field means updating this list and every id
        /// switch together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
                    new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.ENUM, 11934117, false, true),
                    new XmlManagedMsg.Fdef("topologyType", XmlManagedMsg.PrimitiveType.ENUM, 14480969, false, true),
                    new XmlManagedMsg.Fdef("topology", XmlManagedMsg.PrimitiveType.HASHTABLE, 4833903, false, false)
                };
        }
        /// <summary>
        /// Mirrors each property's declared attributes. topology answers ELEMENT with unqualified
        /// form, the two enums answer ATTRIBUTE, and all three answer DATAMEMBER. Any other
        /// attribute kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4833903)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 11934117)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14480969)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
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
        /// Rebuilds the three class-level attributes on request; any other attribute kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_FirewallTopology") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
