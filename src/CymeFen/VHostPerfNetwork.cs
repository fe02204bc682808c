/*
 * Holds one sample made of a time string and five integer counters and rates (packets received and
 * transmitted, usage, transmit and receive rate) as a CSMessageBase message. The values can be
 * reached through ordinary properties or through numeric field ids. Every property setter stores
 * the value and raises a matching Specified flag, so a field never assigned can be told apart from
 * one set to 0 or null. The id-based reads, writes and metadata lookups first branch on the last
 * decimal digit of the id and then compare the full id. getNameToFieldId and getAllFields hand out
 * those same six ids, so an id must be changed in every method at once or name lookup, reads,
 * writes and metadata stop agreeing.
 */
namespace CymeFen {
    using System;
    using System.Resources;
    using System.Runtime.Serialization;
    using System.Runtime.Versioning;
    using System.Security.Permissions;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;



    
    /// <summary>
    /// XmlSerializer writes this class as the root element QSMServer_VHostPerfNetwork with no
    /// namespace. getClassAttribute builds an equivalent XmlRootAttribute at run time, so the
    /// element name, namespace and nullability here must be kept in step with that method.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VHostPerfNetwork", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class VHostPerfNetwork : CSMessageBase {
        
        /// <summary>
        /// The time is kept as a plain string and is never parsed here, so whatever text the sender
        /// supplies is passed through unchanged.
        /// </summary>
        private string collectedTimeField;
        
        /// <summary>
        /// The int fields start at 0, which is also a legal reading. Only the matching Specified
        /// flag shows whether a value was really assigned.
        /// </summary>
        private int packetsReceivedField;
        
        private int usageField;
        
        private int packetsTransmittedField;

        private int dataTransmitRateField;
        
        private int dataReceiveRateField;
        
        /// <summary>
        /// All six flags start false on a new instance and are raised only by the property setters.
        /// They are public fields, so outside code can also clear them directly. getFieldValue
        /// returns the flag, not the value, as its result.
        /// </summary>
        public bool collectedTimeFieldSpecified = false;
        
        public bool packetsReceivedFieldSpecified = false;
        
        public bool usageFieldSpecified = false;
        
        public bool packetsTransmittedFieldSpecified = false;
        
        public bool dataTransmitRateFieldSpecified = false;
        
        public bool dataReceiveRateFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write the value as an attribute of the root element
        /// rather than as a child element. Only members marked DataMember take part in
        /// data-contract serialization, so the backing fields, the flags and the is…Set properties
        /// are left out of that form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectedTime {
            get {
                return this.collectedTimeField;
            }
            // Assigning null still raises the flag. The flag records that a write happened, not
            // that a non-null value is present.
            set {
                this.collectedTimeField = value;
                this.collectedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards every assignment, so this property can neither raise nor clear
        /// the flag. The flag changes only through the collectedTime setter or by writing the
        /// public field itself; the other is…Set properties below follow the same rule.
        /// </summary>
        public bool iscollectedTimeSet {
            get {
                return this.collectedTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int packetsReceived {
            get {
                return this.packetsReceivedField;
            }
            set {
                this.packetsReceivedField = value;
                this.packetsReceivedFieldSpecified = true;
            }
        }
        
        public bool ispacketsReceivedSet {
            get {
                return this.packetsReceivedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int usage {
            get {
                return this.usageField;
            }
            // Setting usage to 0 still raises usageFieldSpecified, which is how a real zero
            // reading is kept apart from the untouched default.
            set {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }
        
        public bool isusageSet {
            get {
                return this.usageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int packetsTransmitted {
            get {
                return this.packetsTransmittedField;
            }
            set {
                this.packetsTransmittedField = value;
                this.packetsTransmittedFieldSpecified = true;
            }
        }
        
        public bool ispacketsTransmittedSet {
            get {
                return this.packetsTransmittedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataTransmitRate {
            get {
                return this.dataTransmitRateField;
            }
            set {
                this.dataTransmitRateField = value;
                this.dataTransmitRateFieldSpecified = true;
            }
        }
        
        public bool isdataTransmitRateSet {
            get {
                return this.dataTransmitRateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataReceiveRate {
            get {
                return this.dataReceiveRateField;
            }
            set {
                this.dataReceiveRateField = value;
                this.dataReceiveRateFieldSpecified = true;
            }
        }
        
        public bool isdataReceiveRateSet {
            get {
                return this.dataReceiveRateFieldSpecified;
            }
            set {
            }
        }

        
        
        /// <summary>
        /// Returns a new Cdef naming this class and its namespace on each call. The third argument
        /// is a different constant in each message class in this namespace and is passed through as
        /// is.
        /// </summary>
        public override Cdef getClassDef()
        {
            
            return new Cdef("VHostPerfNetwork", "CymeFen", 251658264);
            
        }
        
        
        /// <summary>
        /// Always writes the field's current value into fieldValue and returns its Specified flag.
        /// A known but unset field therefore still overwrites fieldValue (with 0, or null for
        /// collectedTime) yet returns false. For an unknown id, fieldValue is left as it was and
        /// the result is false. Int values come back boxed as object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object  fieldValue)
        {
            // The last digit narrows the search before the exact compare. For example, 14252012 %
            // 10 = 2, so it lands in case 2 and is tested after 8704122. A negative id gives a
            // negative remainder, matches no case and falls to the final false.
            switch(fieldId%10)
            {
                
                case 0:
                    if (fieldId == 9618870)
                    {
                        fieldValue = this.collectedTime;
                        return this.collectedTimeFieldSpecified;
                    }
                    return false;
                // Two ids end in 2 (8704122 and 14252012), so this case tests both in turn before
                // giving up.
                case 2:
                    if (fieldId == 8704122)
                    {
                        fieldValue = this.dataTransmitRate;
                        return this.dataTransmitRateFieldSpecified;
                    }
                    if (fieldId == 14252012)
                    {
                        fieldValue = this.packetsReceived;
                        return this.packetsReceivedFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 13918584)
                    {
                        fieldValue = this.packetsTransmitted;
                        return this.packetsTransmittedFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 10911137)
                    {
                        fieldValue = this.usage;
                        return this.usageFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 7746649)
                    {
                        fieldValue = this.dataReceiveRate;
                        return this.dataReceiveRateFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        
        /// <summary>
        /// Writes through the property setter, so the Specified flag is raised exactly as with a
        /// direct assignment. Unknown ids are ignored without error. The int casts unbox, so
        /// fieldValue must hold an int exactly: a boxed long or a string throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                
                case 0:
                    if (fieldId == 9618870)
                    {
                        // A null fieldValue casts to a null string and is accepted, and
                        // collectedTime is still marked as specified.
                        this.collectedTime = (string)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 8704122)
                    {
                        this.dataTransmitRate = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 14252012)
                    {
                        this.packetsReceived = (int)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 13918584)
                    {
                        this.packetsTransmitted = (int)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 10911137)
                    {
                        this.usage = (int)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 7746649)
                    {
                        this.dataReceiveRate = (int)fieldValue;
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id, whether known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. "Usage" returns 0 like any unknown name,
        /// and a null name also falls through to 0. The id returned here is the key that
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                
                case "collectedTime":
                    return 9618870;
                case "dataTransmitRate":
                    return 8704122;
                case "packetsReceived":
                    return 14252012;
                case "packetsTransmitted":
                    return 13918584;
                case "usage":
                    return 10911137;
                case "dataReceiveRate":
                    return 7746649;
            }
            // None of the six ids is 0, so a result of 0 always means the name was not found.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on every call, with the same name, primitive type and id that
        /// getAllFields lists. Unknown ids return null. Only collectedTime is PrimitiveString; the
        /// other five are PrimitiveInt, which matches the string and int casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                
                case 0:
                    if (fieldId == 9618870)
                    {
                        return new XmlManagedMsg.Fdef("collectedTime", XmlManagedMsg.PrimitiveType.PrimitiveString, 9618870, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 8704122)
                    {
                        return new XmlManagedMsg.Fdef("dataTransmitRate", XmlManagedMsg.PrimitiveType.PrimitiveInt, 8704122, false, false);
                    }
                    if (fieldId == 14252012)
                    {
                        return new XmlManagedMsg.Fdef("packetsReceived", XmlManagedMsg.PrimitiveType.PrimitiveInt, 14252012, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 13918584)
                    {
                        return new XmlManagedMsg.Fdef("packetsTransmitted", XmlManagedMsg.PrimitiveType.PrimitiveInt, 13918584, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 10911137)
                    {
                        return new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.PrimitiveInt, 10911137, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 7746649)
                    {
                        return new XmlManagedMsg.Fdef("dataReceiveRate", XmlManagedMsg.PrimitiveType.PrimitiveInt, 7746649, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so a caller that changes it does not affect later
        /// calls. The entries follow the declaration order of the backing fields, which differs
        /// from the case order in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fList.Add(new XmlManagedMsg.Fdef("collectedTime", XmlManagedMsg.PrimitiveType.PrimitiveString, 9618870, false, false));
            fList.Add(new XmlManagedMsg.Fdef("packetsReceived", XmlManagedMsg.PrimitiveType.PrimitiveInt, 14252012, false, false));
            fList.Add(new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.PrimitiveInt, 10911137, false, false));
            fList.Add(new XmlManagedMsg.Fdef("packetsTransmitted", XmlManagedMsg.PrimitiveType.PrimitiveInt, 13918584, false, false));
            fList.Add(new XmlManagedMsg.Fdef("dataTransmitRate", XmlManagedMsg.PrimitiveType.PrimitiveInt, 8704122, false, false));
            fList.Add(new XmlManagedMsg.Fdef("dataReceiveRate", XmlManagedMsg.PrimitiveType.PrimitiveInt, 7746649, false, false));

            return fList;
        }

        
        /// <summary>
        /// For each of the six known ids it returns a new XmlAttributeAttribute or IMWSDataMember,
        /// depending on attributeName. Any other attribute name returns null. Because every field
        /// gives the same answers, the per-id branches only decide whether the id is known at all.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                
                case 0:
                    if (fieldId == 9618870)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id with the right last digit but no exact match reaches this break and
                    // ends at the final null, as does any id whose digit has no case.
                    break;
                case 2:
                    if (fieldId == 8704122)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14252012)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13918584)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10911137)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7746649)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Rebuilds the class-level attributes on request: an XmlRoot with the same element name,
        /// empty namespace and IsNullable false as the declaration above, a SerializableAttribute,
        /// or an IMWSDataContract. Any other name yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VHostPerfNetwork") {Namespace="", IsNullable=false};
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }           
    }
}
