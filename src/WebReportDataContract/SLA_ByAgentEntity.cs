/*
 * Holds an agent type string and two integer client counts, serialised as XML attributes under a
 * WebReport_SLA_ByAgentEntity root and as DataContract members. Each property setter stores its
 * value and raises a matching public Specified flag, so the object records which fields were ever
 * assigned and not just their current values. The CSMessageBase overrides expose the same three
 * fields to a generic message layer by numeric id. getNameToFieldId turns a property name into an
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on the id's
 * last decimal digit and then on the exact id. A field's id must therefore be identical in all of
 * those methods and in getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Runtime.Serialization;
using System.Security.Cryptography;

namespace WebReportDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_ByAgentEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SLA_ByAgentEntity : CSMessageBase
    {
        
        /// <summary>
        /// The backing fields start at their type defaults (0 for the counts, null for agentType).
        /// Only the Specified flags further down distinguish an assigned 0 or null from a field
        /// that was never set.
        /// </summary>
        private int unprotectedClientsField;
        
        private string agentTypeField;
        
        private int protectedClientsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int unprotectedClients {
            get {
                return this.unprotectedClientsField;
            }
            // Any assignment marks the field as specified, even an assignment of 0. No setter ever
            // clears a flag; only writing the public flag field directly can reset it.
            set {
                this.unprotectedClientsField = value;
                
                            this.unprotectedClientsFieldSpecified = true;
                }
        }
        
        /// <summary>
        /// In practice this is read-only. The empty setter discards whatever is assigned, so
        /// setting this to false does not unset unprotectedClients.
        /// </summary>
        public bool isunprotectedClientsSet {
            get {return unprotectedClientsFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string agentType {
            get {
                return this.agentTypeField;
            }
            // An assignment of null still sets agentTypeFieldSpecified to true. getFieldValue then
            // reports null as a present value with a true result.
            set {
                this.agentTypeField = value;
                
                            this.agentTypeFieldSpecified = true;
                }
        }
        
        /// <summary>
        /// The setter is empty, so the flag can only change through the agentType setter or the
        /// public flag field.
        /// </summary>
        public bool isagentTypeSet {
            get {return agentTypeFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int protectedClients {
            get {
                return this.protectedClientsField;
            }
            // This setter is the same as the other two: store the value, then raise
            // protectedClientsFieldSpecified.
            set {
                this.protectedClientsField = value;
                
                            this.protectedClientsFieldSpecified = true;
                }
        }
        
        public bool isprotectedClientsSet {
            get {return protectedClientsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// number. The two strings match the class as declared.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SLA_ByAgentEntity", "WebReportDataContract", 1943543642);
        }

        /// <summary>
        /// The dispatch has two levels: the outer switch narrows by fieldId % 10 and the inner one
        /// matches the exact id. For example, 102163 % 10 is 3, so that id reaches case 3 and then
        /// case 102163; unprotectedClients is stored in fieldValue and its Specified flag is
        /// returned. The result means "was assigned", not "was found". A known but unset field
        /// yields its default value and false. An unknown id leaves fieldValue untouched and also
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id gives a negative remainder, so it matches no case and falls
            // through to return false.
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 102163:
                        {
                            fieldValue = this.unprotectedClients;
                            return this.unprotectedClientsFieldSpecified;
                        }
                        case 10238943:
                        {
                            fieldValue = this.agentType;
                            return this.agentTypeFieldSpecified;
                        }
                        default:
                            break;
                    }
                    break;
                }
                // 5755514 ends in 4, so protectedClients is alone in this bucket. Any new id must
                // go under the case equal to its own last digit, or this method can never reach
                // it.
                case 4:
                {
                    switch (fieldId)
                    {
                        case 5755514:
                        {
                            fieldValue = this.protectedClients;
                            return this.protectedClientsFieldSpecified;
                        }
                        default:
                            break;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Values are assigned through the public properties, so each accepted write also raises
        /// that field's Specified flag. The object must hold the exact target type. Unboxing null
        /// or a boxed long to int throws, and the string cast throws for any non-null object that
        /// is not a string. Unknown ids are ignored without error, as are ids whose last digit has
        /// no case.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 102163:
                        {
                            this.unprotectedClients = (int) fieldValue;
                            break;
                        }
                        case 10238943:
                        {
                            this.agentType = (string) fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 5755514:
                        {
                            this.protectedClients = (int) fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, returns null.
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
        /// Matching is exact and case-sensitive against the property names. Any other name, or
        /// null, returns 0. No dispatch method here accepts 0, because 0 % 10 is 0 and there is no
        /// case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "unprotectedClients":
                {
                    return 102163;
                }
                case "agentType":
                {
                    return 10238943;
                }
                case "protectedClients":
                {
                    return 5755514;
                }
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh descriptor with the field's name, primitive type and id, or null for an
        /// unknown id. Its arguments must stay identical to the matching entry built in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 102163:
                        {
                            return new XmlManagedMsg.Fdef("unprotectedClients", XmlManagedMsg.PrimitiveType.INTEGER, 102163, false,false);
                        }
                        case 10238943:
                        {
                            return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.STRING, 10238943, false,false);
                        }
                        default:
                            break;
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 5755514:
                        {
                            return new XmlManagedMsg.Fdef("protectedClients", XmlManagedMsg.PrimitiveType.INTEGER, 5755514, false,false);
                        }
                        default:
                            break;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in property declaration order, so a caller can change
        /// the list without affecting later calls. The bare braces only scope each Add and have no
        /// effect.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            {
                fields.Add(new XmlManagedMsg.Fdef("unprotectedClients", XmlManagedMsg.PrimitiveType.INTEGER, 102163, false,false));
            }
            {
                fields.Add(new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.STRING, 10238943, false,false));
            }
            {
                fields.Add(new XmlManagedMsg.Fdef("protectedClients", XmlManagedMsg.PrimitiveType.INTEGER, 5755514, false,false));
            }
            return fields;
        }

        /// <summary>
        /// For each field this returns an XmlAttributeAttribute for ATTRIBUTE_XMLATTRIBUTE,
        /// matching the XmlAttribute marks on the properties, and an IMWSDataMember for
        /// MEMBER_ATTRIBUTE. Any other attribute kind drops out of the inner switch to the final
        /// null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 102163:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 10238943:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        default:
                            break;
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 5755514:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        default:
                            break;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// These mirror the attributes on the class, with IMWSDataContract standing where the class
        /// has DataContractAttribute. The XmlRoot returned here repeats the element name, the empty
        /// namespace and IsNullable=false, so renaming the root means changing both places.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CONTRACT_ATTRIBUTE:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_ByAgentEntity"){Namespace="", IsNullable=false};
                }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// These public flags are raised by the property setters and returned by getFieldValue. As
        /// plain fields they can also be written directly, which is the only way to reset one to
        /// false.
        /// </summary>
        public bool unprotectedClientsFieldSpecified = false;

        public bool agentTypeFieldSpecified = false;

        public bool protectedClientsFieldSpecified = false;

        /// <summary>
        /// A new instance has every Specified flag false, so getFieldValue reports no field as set
        /// until a setter runs.
        /// </summary>
        public SLA_ByAgentEntity()
        {
        }
    }
}
