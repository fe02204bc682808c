/*
 * Carries two optional values, a bool and a text reason, as XML attributes, using the same dual
 * access as the other message classes here. Plain properties have setters that raise a Specified
 * flag. The id-keyed CSMessageBase overrides branch on an id's last decimal digit and then on its
 * exact value. getNameToFieldId maps a name to its id (isEligible ends in 7, ineligibleReason in
 * 8), and getFieldValue returns the flag alongside the value.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <summary>class specific to the ResourceJobEligibility.</summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ResourceJobEligibility", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ResourceJobEligibility : CSMessageBase
    {
        
        public bool ineligibleReasonFieldSpecified = false;
        
        /// <summary>
        /// A bool reads false both when never set and when set to false. This flag, raised by the
        /// isEligible setter, is what tells the two apart.
        /// </summary>
        public bool isEligibleFieldSpecified = false;
        
        private string ineligibleReasonField;
        
        private bool isEligibleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ineligibleReason
        {
            get
            {
                return this.ineligibleReasonField;
            }
            set
            {
                this.ineligibleReasonField = value;
                // Assigning null still raises the flag, so a specified reason can be null.
                this.ineligibleReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards assignments. The flag changes only through the ineligibleReason
        /// setter or a direct write to the public field.
        /// </summary>
        public bool isineligibleReasonSet
        {
            get
            {
                return this.ineligibleReasonFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEligible
        {
            get
            {
                return this.isEligibleField;
            }
            set
            {
                this.isEligibleField = value;
                this.isEligibleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of isEligibleFieldSpecified, with the same discarding setter as
        /// isineligibleReasonSet.
        /// </summary>
        public bool isisEligibleSet
        {
            get
            {
                return this.isEligibleFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // New descriptor on each call, built from the class name, the namespace name and a
            // fixed numeric code.
            return new XmlManagedMsg.Cdef("ResourceJobEligibility", "PrireVio", 2028516190);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12116257 % 10 = 7 reaches the isEligible branch, and 9724768 % 10 = 8 reaches the
            // ineligibleReason branch. For a matched id, fieldValue is filled even when the flag
            // is false, so callers should trust only the returned bool.
            switch (fieldId % 10) {
                case 7 :
                    if ( 	( 12116257 == fieldId))
                    {
                        fieldValue = this.isEligible;
                        return this.isEligibleFieldSpecified;
                    }
                    return false;
                case 8 :
                    if ( 	( 9724768 == fieldId))
                    {
                        fieldValue = this.ineligibleReason;
                        return this.ineligibleReasonFieldSpecified;
                    }
                    return false;
            }
            // Other digits and negative ids end here with false and fieldValue unchanged.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (	( 12116257 == fieldId))
                        {
                            // This unboxes to bool. Null throws NullReferenceException, and a
                            // boxed non-bool such as an int 1 or a string throws
                            // InvalidCastException rather than being converted.
                            this.isEligible = (bool)fieldValue;
                        }
                        break;
                    }
                case 8:
                    {
                        if (	( 9724768 == fieldId))
                        {
                            // Reference cast: null passes and still marks the reason as specified.
                            this.ineligibleReason = (string)fieldValue;
                        }
                        break;
                    }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            //We should not be calling a get instance for any elements (i.e element mapping to other objects)
            //for this object. Return NULL.
            int tmp = fieldId % 10;
            // The switch has only a default arm, so every id yields null. Both members are simple
            // attribute values.
            switch (tmp) {
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ineligibleReason":
                    return 9724768;
                case "isEligible":
                    return 12116257;
                default:
                    // Unknown and null names return 0. Because 0 % 10 = 0 matches no branch in
                    // this class, every id-keyed method rejects it. Matching is case-sensitive.
                    return 0;
            }
        }

        /// <summary>
        /// Each member's name, type and id are repeated here, in getAllFields and in
        /// getNameToFieldId, so a change must be applied to all of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 7 :
                    if ( 	( 12116257 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("isEligible", XmlManagedMsg.PrimitiveType.BOOL, 12116257, false, false);
                    }
                    return null;
                case 8 :
                    if ( 	( 9724768 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("ineligibleReason", XmlManagedMsg.PrimitiveType.STRING, 9724768, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, in declaration order (ineligibleReason first),
            // unlike the digit order of the switches.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("ineligibleReason", XmlManagedMsg.PrimitiveType.STRING, 9724768, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isEligible", XmlManagedMsg.PrimitiveType.BOOL, 12116257, false, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // A matched id yields a new XmlAttributeAttribute or IMWSDataMember for those two
            // kinds and null for any other kind. An unmatched id falls through to the final null.
            switch (fieldId % 10) {
                case 7 :
                    if ( 	( 12116257 == fieldId))
                    {
                        switch (attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                    }
                    break;
                case 8 :
                    if ( 	( 9724768 == fieldId))
                    {
                        switch (attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes as new objects. The root element name must match
            // the XmlRootAttribute on the class declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_:
                    return new XmlRootAttribute("TorlaTia_ResourceJobEligibility") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }

}
//EOF
