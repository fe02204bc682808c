/*
 * Holds a message that groups an ordered list of VMDependencyOrder entries with a delay, a group
 * id and a continue-on-failure switch, exposed both as serializable properties and through the
 * integer-keyed field interface of CSMessageBase. The list is written as repeated vmSequence
 * elements and the scalars as XML attributes. Property setters raise public presence flags, which
 * getFieldValue returns so callers can tell assigned values from defaults. Field ids are
 * dispatched by last decimal digit and then by exact value. Three of the four ids share bucket 6,
 * and getElementInstance supplies new list elements for the vmSequence id.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// VMGroup contains a one or more VMDependencyOrder structures.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMGroup : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The class never stores a list of its own here, so callers must
        /// assign one before adding entries.
        /// </summary>
        private System.Collections.Generic.List<VMDependencyOrder> vmSequenceField;

        /// <summary>
        /// An int with no range check, so negative values are stored as given.
        /// </summary>
        private int delayField;

        private int groupIdField;

        /// <summary>
        /// Specifies the sequential execution order of the VMs playout operation.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vmSequence", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.VMDependencyOrder")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMDependencyOrder> vmSequence
        {
            get
            {
                return this.vmSequenceField;
            }
            set
            {
                this.vmSequenceField = value;
                // Replacing the list marks it specified even when the new value is null or empty.
                // Adding items to the existing list does not touch the flag.
                this.vmSequenceFieldSpecified = true;
            }
        }

        public bool isvmSequenceSet
        {
            get
            {
                return this.vmSequenceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specifies the delay time in seconds between two VMGroups execution.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int delay
        {
            get
            {
                return this.delayField;
            }
            set
            {
                this.delayField = value;
                // Assigning 0 also marks delay specified, which separates it from the unset
                // default.
                this.delayFieldSpecified = true;
            }
        }
        public bool isdelaySet
        {
            get
            {
                return this.delayFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specifies the VMGroup identifier in this Power On Vm operation instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int groupId
        {
            get
            {
                return this.groupIdField;
            }
            set
            {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }

        public bool isgroupIdSet
        {
            get
            {
                return this.groupIdFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Explicitly false, the same as the bool default. The flag, not this value, shows whether
        /// it was set.
        /// </summary>
        private bool continueOnFailureField = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool continueOnFailure
        {
            get
            {
                return this.continueOnFailureField;
            }
            set
            {
                this.continueOnFailureField = value;
                this.continueOnFailureFieldSpecified = true;
            }
        }
        public bool iscontinueOnFailureSet
        {
            get
            {
                return this.continueOnFailureFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call with the type name, namespace and fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMGroup", "ValroRen", 215684616);
        }

        /// <summary>
        /// vmSequence (4735896), groupId (8215546) and continueOnFailure (10318276) all end in 6
        /// and are tested in that order within one bucket. delay (11581827) is alone in bucket 7.
        /// Unknown or negative ids return false and leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (4735896 == fieldId)
                    {
                        // A null list yields a new empty list and false. The new list is not
                        // stored, so adding items to it does not change the message.
                        if ((vmSequence == null))
                        {
                            fieldValue = new System.Collections.Generic.List<VMDependencyOrder>();
                            return false;
                        }
                        fieldValue = this.vmSequence;
                        return vmSequenceFieldSpecified;
                    }
                    if (8215546 == fieldId)
                    {
                        // Scalars are boxed even when unset, as 0 or false, and false is returned.
                        fieldValue = this.groupId;
                        return groupIdFieldSpecified;
                    }
                    if (10318276 == fieldId)
                    {
                        fieldValue = this.continueOnFailure;
                        return continueOnFailureFieldSpecified;
                    }
                    return false;
                case 7:
                    if (11581827 == fieldId)
                    {
                        fieldValue = this.delay;
                        return delayFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (4735896 == fieldId)
                    {
                        // The cast needs a List<VMDependencyOrder> or null, and any other type,
                        // including another list type, throws InvalidCastException. A null is
                        // stored and counts as specified.
                        this.vmSequence = ((System.Collections.Generic.List<VMDependencyOrder>)(fieldValue));
                    }
                    else if (8215546 == fieldId)
                    {
                        // This is an unboxing cast: a null throws NullReferenceException, and a
                        // boxed value of another type, such as a long, throws
                        // InvalidCastException.
                        this.groupId = ((int)(fieldValue));
                    }
                    else if (10318276 == fieldId)
                    {
                        // The same unboxing rule applies here, requiring a boxed bool.
                        this.continueOnFailure = ((bool)(fieldValue));
                    }

                    break;
                case 7:
                    if (11581827 == fieldId)
                    {
                        this.delay = ((int)(fieldValue));
                    }

                    break;
            }
        }

        /// <summary>
        /// Acts as a factory for one new list element. Only the vmSequence id returns a fresh
        /// VMDependencyOrder; other ids, including groupId and continueOnFailure in the same
        /// bucket, give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int derivedFlag = fieldId % 10;
            switch (derivedFlag)
            {
                case 6:
                    {
                        if (4735896 == fieldId)
                        {
                            return new VMDependencyOrder();
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name returns 0, which goes to the
        /// default branch of every id-based method because this class has no bucket 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmSequence":
                    return 4735896;
                case "delay":
                    return 11581827;
                case "groupId":
                    return 8215546;
                case "continueOnFailure":
                    return 10318276;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (4735896 == fieldId)
                    {
                        // The fourth argument is true only for this list field, while the scalar
                        // fields pass false there.
                        return new XmlManagedMsg.Fdef("vmSequence", XmlManagedMsg.PrimitiveType.CSObject, 4735896, true, false);
                    }
                    if (8215546 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.CSInt32, 8215546, false, false);
                    }
                    if (10318276 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.CSBool, 10318276, false, false);
                    }
                    return null;
                case 7:
                    if (11581827 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("delay", XmlManagedMsg.PrimitiveType.CSInt32, 11581827, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, listing the scalars first and vmSequence last, unlike
        /// the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("delay", XmlManagedMsg.PrimitiveType.CSInt32, 11581827, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.CSInt32, 8215546, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.CSBool, 10318276, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmSequence", XmlManagedMsg.PrimitiveType.CSObject, 4735896, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// vmSequence answers XmlElementAttribute with its element name, ListAttribute and
        /// IMWSDataMember. The scalars answer XmlAttributeAttribute and IMWSDataMember. Any other
        /// pairing of id and attribute kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 6:
                if (4735896 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("vmSequence") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("EvveTix.VMDependencyOrder");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (8215546 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (10318276 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (11581827 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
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
        /// Returns new instances matching the class declaration, including the XML root name with
        /// an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_VMGroup") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Presence flags stay false until the matching property setter runs, and getFieldValue
        /// returns them as its result.
        /// </summary>
        public bool vmSequenceFieldSpecified = false;

        public bool delayFieldSpecified = false;

        public bool groupIdFieldSpecified = false;

        public bool continueOnFailureFieldSpecified = false;
        
    }
}
