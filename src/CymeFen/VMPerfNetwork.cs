/*
 * Holds a time string and five integer counters and rates as a CSMessageBase message, with the
 * same field names and the same numeric ids as VHostPerfNetwork but under a different XML root and
 * class definition. Values can be set and read through properties or through the id-based
 * getFieldValue and setFieldValue. Each setter raises a matching Specified flag, and getFieldValue
 * returns that flag. Id lookups branch on the last decimal digit of the id and then compare the
 * full id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all use the same
 * six ids for the class to stay consistent.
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
    /// XmlSerializer writes this class as the root element QSMServer_VMPerfNetwork with no
    /// namespace. getClassAttribute builds the same XmlRootAttribute by hand, so both must be
    /// edited together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VMPerfNetwork", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class VMPerfNetwork : CSMessageBase {
        
        /// <summary>
        /// The time value is kept as raw text and never parsed or checked here.
        /// </summary>
        private string collectedTimeField;
        
        /// <summary>
        /// The counters default to 0, the same as a real zero reading, so the Specified flags carry
        /// the only record of whether a value was ever set.
        /// </summary>
        private int packetsReceivedField;
        
        private int usageField;
        
        private int packetsTransmittedField;

        private int dataTransmitRateField;
        
        private int dataReceiveRateField;
        
        /// <summary>
        /// Every flag starts false and is raised only by its property setter. Being public, a flag
        /// can also be reset by outside code, after which getFieldValue reports the field as unset
        /// even though the value is still stored.
        /// </summary>
        public bool collectedTimeFieldSpecified = false;
        
        public bool packetsReceivedFieldSpecified = false;
        
        public bool usageFieldSpecified = false;
        
        public bool packetsTransmittedFieldSpecified = false;
        
        public bool dataTransmitRateFieldSpecified = false;
        
        public bool dataReceiveRateFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute places the value in an attribute of the root element. DataMember puts the
        /// property, and not its backing field or flag, into the data contract.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectedTime {
            get {
                return this.collectedTimeField;
            }
            // The flag is raised even when the assigned string is null.
            set {
                this.collectedTimeField = value;
                this.collectedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here has no effect. The same holds
        /// for every is…Set property in this class.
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
            // A usage of 0 still counts as specified once assigned, which the untouched default
            // does not.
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
        /// Returns a new Cdef with this class's name, its namespace, and a constant that differs
        /// from the one VHostPerfNetwork uses, even though the two classes share field ids.
        /// </summary>
        public override Cdef getClassDef()
        {
            
            return new Cdef("VMPerfNetwork", "CymeFen", 251658263);
            
        }
        
        
        /// <summary>
        /// Puts the field's value into fieldValue whenever the id is known, even if that field was
        /// never set, and returns its Specified flag. An unknown id returns false and leaves
        /// fieldValue unchanged. Integer fields are returned boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object  fieldValue)
        {
            // A worked case: 7746649 % 10 = 9, so only case 9 is checked and its single compare
            // matches dataReceiveRate. Ids whose last digit is 1, 3, 5, 6 or 8, or which are
            // negative, match no case and return false.
            switch(fieldId%10)
            {
                
                case 0:
                    if (fieldId == 9618870)
                    {
                        fieldValue = this.collectedTime;
                        return this.collectedTimeFieldSpecified;
                    }
                    return false;
                // Both 8704122 and 14252012 end in 2, so they share this case and are told apart
                // by the full compare.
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
        /// Each branch assigns through the property, so the matching flag becomes true. An id that
        /// matches nothing is silently ignored. For the int fields the object must be a boxed int:
        /// other numeric types or strings throw InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                
                case 0:
                    if (fieldId == 9618870)
                    {
                        // Casting null to string succeeds, so a null here leaves collectedTime
                        // null yet marked as specified.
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
        /// The switch has no cases, so this method returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// A case-sensitive exact match on the property name. Unknown names and null return 0,
        /// which no field here uses as its id.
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
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id, or null otherwise. Its primitive type (string for
        /// collectedTime, int for the rest) is the type setFieldValue casts to, so a caller
        /// converting values before calling setFieldValue should follow it.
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
        /// A new list is built on every call, in the order the backing fields are declared.
        /// Mutating the result does not affect this instance or later calls.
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
        /// For every known id, XmlAttribute and IMWSDataMember requests each get a new attribute
        /// instance and any other request gets null. Since all six fields answer alike, these
        /// branches serve only to reject unknown ids.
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
                    // Reached when the last digit matches but the full id does not; control falls
                    // to the final null.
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
        /// Returns new attribute objects matching the class declaration: XmlRoot with the same
        /// name, empty namespace and IsNullable false, Serializable, or IMWSDataContract. Any other
        /// name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VMPerfNetwork") {Namespace="", IsNullable=false};
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }           
    }
}
