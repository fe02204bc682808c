/*
 * Carries three optional values (a ResourceJobStatus, an integer id and a text reason) as XML
 * attributes, reachable both through plain properties and through the id-keyed CSMessageBase
 * overrides. Each property setter stores the value and raises a matching Specified flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned value from a default.
 * getNameToFieldId maps a member name to a numeric id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute take that id and branch first on its last decimal digit, then on the exact
 * value. The members use digits 1, 2 and 8, so each bucket holds one id.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <summary>class specific to the ResourceCleanupStatus.</summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ResourceCleanupStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ResourceCleanupStatus : CSMessageBase
    {
        
        /// <summary>
        /// Set to true by the jobStatus setter, even when the assigned value equals the enum
        /// default. No member of this class sets it back to false, though as a public field it can
        /// be written directly.
        /// </summary>
        public bool jobStatusFieldSpecified = false;
        
        public bool lastJobIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the failureReason setter. Assigning null still raises it, so a specified
        /// reason can be null.
        /// </summary>
        public bool failureReasonFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum default until jobStatus is first assigned.
        /// </summary>
        private ResourceJobStatus jobStatusField;
        
        private int lastJobIdField;
        
        private string failureReasonField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceJobStatus jobStatus
        {
            get
            {
                return this.jobStatusField;
            }
            set
            {
                this.jobStatusField = value;
                // Raising the flag here is what makes getFieldValue report the value as present.
                // Writing jobStatusField directly would leave it reported as absent.
                this.jobStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of jobStatusFieldSpecified. The empty setter discards whatever is
        /// assigned, so the flag changes only through the jobStatus setter or a direct write to the
        /// public field.
        /// </summary>
        public bool isjobStatusSet
        {
            get
            {
                return this.jobStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastJobId
        {
            get
            {
                return this.lastJobIdField;
            }
            set
            {
                this.lastJobIdField = value;
                // An assigned 0 also raises the flag. This is how an explicit zero id is told
                // apart from an unassigned one, which also reads as 0.
                this.lastJobIdFieldSpecified = true;
            }
        }
        
        public bool islastJobIdSet
        {
            get
            {
                return this.lastJobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReason
        {
            get
            {
                return this.failureReasonField;
            }
            set
            {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        
        public bool isfailureReasonSet
        {
            get
            {
                return this.failureReasonFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Creates a new descriptor on every call from the class name, the namespace name and a
            // fixed numeric code.
            return new XmlManagedMsg.Cdef("ResourceCleanupStatus", "PrireVio", 2015218216);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the full comparison. For example,
            // 14046402 % 10 = 2 reaches the lastJobId branch. An id such as 12 also reaches that
            // branch but fails the exact match and returns false.
            switch (fieldId % 10) {
                case 1 :
                    if ( 	( 5101071 == fieldId))
                    {
                        // For a matched id, fieldValue receives the current value, boxed, even
                        // when the member was never assigned. The bool return, not the out value,
                        // tells whether the value is meaningful.
                        fieldValue = this.jobStatus;
                        return this.jobStatusFieldSpecified;
                    }
                    return false;
                case 2 :
                    if ( 	( 14046402 == fieldId))
                    {
                        fieldValue = this.lastJobId;
                        return this.lastJobIdFieldSpecified;
                    }
                    return false;
                case 8 :
                    if ( 	( 5890158 == fieldId))
                    {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    return false;
            }
            // Two kinds of id end here with false and fieldValue left as the caller passed it: ids
            // whose last digit has no branch, and negative ids (C# keeps the sign, so -1 % 10 =
            // -1).
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match no member are ignored without error and leave every flag unchanged.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (	( 5101071 == fieldId))
                        {
                            // This is an unboxing cast. A null fieldValue throws
                            // NullReferenceException, and a boxed value of an unrelated type
                            // throws InvalidCastException. On success the setter also raises the
                            // Specified flag.
                            this.jobStatus = (PrireVio.ResourceJobStatus)fieldValue;
                        }
                        break;
                    }
                case 2:
                    {
                        if (	( 14046402 == fieldId))
                        {
                            // Unboxing to int does not convert, so a boxed long or short throws
                            // InvalidCastException instead of being narrowed or widened.
                            this.lastJobId = (int)fieldValue;
                        }
                        break;
                    }
                case 8:
                    {
                        if (	( 5890158 == fieldId))
                        {
                            // A reference cast, so null passes through and still marks
                            // failureReason as specified. A non-string object throws
                            // InvalidCastException.
                            this.failureReason = (string)fieldValue;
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
            // The switch has only a default arm, so every id, known or not, yields null. Every
            // member here is a simple attribute value.
            switch (tmp) {
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobStatus":
                    return 5101071;
                case "lastJobId":
                    return 14046402;
                case "failureReason":
                    return 5890158;
                default:
                    // Unknown names and null fall here. Because 0 % 10 = 0 has no branch in the
                    // id-keyed methods of this class, each of them rejects this sentinel. Name
                    // matching is exact and case-sensitive.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call, or null for an unknown id. A member's name, type and id are
        /// repeated in getAllFields and getNameToFieldId, so a change to any of them has to be made
        /// in all three places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1 :
                    if ( 	( 5101071 == fieldId))
                    {
                        // Of these three descriptors, only the enum-typed jobStatus passes true as
                        // the final argument.
                        return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.ENUM, 5101071, false, true);
                    }
                    return null;
                case 2 :
                    if ( 	( 14046402 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("lastJobId", XmlManagedMsg.PrimitiveType.INT, 14046402, false, false);
                    }
                    return null;
                case 8 :
                    if ( 	( 5890158 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, in declaration order rather than the digit order
            // of the switches. Callers may change it without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.ENUM, 5101071, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("lastJobId", XmlManagedMsg.PrimitiveType.INT, 14046402, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158, false, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // A matched id answers only the XmlAttribute_ and IMWSDataMember_ kinds, each with a
            // new instance, and returns null at once for any other kind. An unmatched id breaks
            // out and reaches the null at the end.
            switch (fieldId % 10) {
                case 1 :
                    if ( 	( 5101071 == fieldId))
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
                case 2 :
                    if ( 	( 14046402 == fieldId))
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
                    if ( 	( 5890158 == fieldId))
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
            // Recreates the class-level attributes as new objects. The XmlRoot element name here
            // must stay equal to the one in the XmlRootAttribute on the class, or the two sources
            // of the root name disagree.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_:
                    return new XmlRootAttribute("TorlaTia_ResourceCleanupStatus") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }

}
//EOF
