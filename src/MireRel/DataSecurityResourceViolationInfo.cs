/*
 * Holds one data-security violation record: a scan time, a resource node and a violation count.
 * Each value has a flag that records whether it was ever assigned. Besides normal property access,
 * the CSMessageBase overrides expose the same three values through numeric field IDs. Generic code
 * can turn a name into an ID with getNameToFieldId, learn its type from getFieldDef or
 * getAllFields, and move values with getFieldValue and setFieldValue. The attribute getters return
 * fresh instances that match the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

/// <summary>
/// This source code is generated using IMWS source code generator.
/// </summary>
namespace MireRel
{
    /// <summary>
    /// Serialized as a root element with an empty namespace. scannedAt and violations map to XML
    /// attributes, and resource maps to an unqualified child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSecurityResourceViolationInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DataSecurityResourceViolationInfo : CSMessageBase
    {
        private long scannedAtField;
        
        private EDiscoveryNodeInfo resourceField;
        
        private int violationsField;

        /// <summary>
        /// Each flag starts false and turns true only through the matching property setter or a
        /// direct write to the public field. getFieldValue returns the flag so a caller can tell a
        /// real value from a default such as 0 or null.
        /// </summary>
        public bool scannedAtFieldSpecified = false;
        
        public bool resourceFieldSpecified = false;
        
        public bool violationsFieldSpecified = false;
        
        public DataSecurityResourceViolationInfo()
        {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long scannedAt
        {
            get
            {
                return this.scannedAtField;
            }
            set
            {
                this.scannedAtField = value;
                // The flag is set even when the value is 0, so assigning a default still counts as
                // set.
                this.scannedAtFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the flag. The empty setter discards anything assigned, so
        /// the flag can change only through scannedAt or scannedAtFieldSpecified.
        /// </summary>
        public bool isscannedAtSet
        {
            get
            {
                return this.scannedAtFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EDiscoveryNodeInfo resource
        {
            get
            {
                return this.resourceField;
            }
            set
            {
                this.resourceField = value;
                // Assigning null also marks resource as set, but getFieldValue checks for null
                // before it looks at this flag.
                this.resourceFieldSpecified = true;
            }
        }
        
        public bool isresourceSet
        {
            get
            {
                return this.resourceFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int violations
        {
            get
            {
                return this.violationsField;
            }
            set
            {
                this.violationsField = value;
                this.violationsFieldSpecified = true;
            }
        }
        
        public bool isviolationsSet
        {
            get
            {
                return this.violationsFieldSpecified;
            }
            set
            {

            }
        }

        /// <skipSerialize/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Pairs the class name with its namespace and a fixed numeric class identifier.
            return new Cdef("DataSecurityResourceViolationInfo", "MireRel", 251185915);
        }

        /// <skipSerialize/>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatches on the last decimal digit of the ID, then compares the full ID. For
            // example, 11256846 % 10 = 6 and 13190126 % 10 = 6 both enter case 6, while 82499 % 10
            // = 9 enters case 9. Any other ID returns false and leaves fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11256846)
                    {
                        // A null resource yields a new empty EDiscoveryNodeInfo and false. This
                        // holds even when the flag is true because null was assigned.
                        if (resource == null)
                        {
                            fieldValue = new EDiscoveryNodeInfo();
                            return false;
                        }
                        fieldValue = resource;
                        return resourceFieldSpecified;
                    }
                    if (fieldId == 13190126)
                    {
                        // An unassigned violations comes back as 0 with false.
                        fieldValue = violations;
                        return violationsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 82499)
                    {
                        fieldValue = scannedAt;
                        return scannedAtFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <skipSerialize/>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes go through the properties, so every accepted write marks its field as set,
            // and unknown IDs are ignored. Each cast throws if the object has another type.
            // Unboxing null for violations or scannedAt also throws.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11256846)
                    {
                        this.resource = (EDiscoveryNodeInfo)fieldValue;
                    }
                    else if (fieldId == 13190126)
                    {
                        this.violations = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 82499)
                    {
                        this.scannedAt = (long)fieldValue;
                    }
                    break;
            }

        }

        /// <skipSerialize/>
        public override Object getElementInstance(int fieldId)
        {
            // None of these fields is a list, so the empty switch always falls through and the
            // method returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <skipSerialize/>
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names map to 0. No field ID equals 0, so passing it on to the ID-based
            // methods yields null or false.
            switch (fieldName)
            {
                case "scannedAt":
                    return 82499;
                case "resource":
                    return 11256846;
                case "violations":
                    return 13190126;
                default:
                    return 0;
            }
        }

        /// <skipSerialize/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11256846)
                    {
                        // The fourth and fifth Fdef arguments are false for all three fields of
                        // this class.
                        return new Fdef("resource", XmlManagedMsg.PrimitiveType.COMPOSITE, 11256846, false, false);
                    }
                    if (fieldId == 13190126)
                    {
                        return new Fdef("violations", XmlManagedMsg.PrimitiveType.INT, 13190126, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 82499)
                    {
                        return new Fdef("scannedAt", XmlManagedMsg.PrimitiveType.LONG, 82499, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <skipSerialize/>
        public override List<Fdef> getAllFields()
        {
            // Lists the two attribute-mapped fields before the element-mapped resource, which
            // differs from the declaration order.
            List<Fdef> elems = new List<Fdef>();

            elems.Add(new XmlManagedMsg.Fdef("scannedAt", PrimitiveType.LONG, 82499, false, false));
            elems.Add(new XmlManagedMsg.Fdef("violations", PrimitiveType.INT, 13190126, false, false));
            elems.Add(new XmlManagedMsg.Fdef("resource", PrimitiveType.COMPOSITE, 11256846, false, false));

            return elems;
        }

        /// <skipSerialize/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11256846)
                    {
                        // Only the attribute kinds this property carries produce an instance. Any
                        // other kind yields null, and so does an ID that enters a case without
                        // matching a field.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13190126)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 82499)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <skipSerialize/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class, with DataContract reported as IMWSDataContract.
            // Any other attribute kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSecurityResourceViolationInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
