/*
 * Holds the counters and error details of one index operation as a message object that can be read
 * and written through ordinary properties or through numeric field ids. Each property setter
 * stores the value and raises a matching Specified flag. The id-based getFieldValue and
 * setFieldValue go through those same properties, so value and flag stay in step whichever route
 * is used. getNameToFieldId turns a field name into its id. Methods that take an id first branch
 * on its last decimal digit, then compare the full id. The descriptive overrides rebuild the same
 * field list and attributes as runtime objects for code that inspects the message.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// The element name, empty namespace and IsNullable false are repeated in getClassAttribute;
    /// changing one without the other makes the two descriptions of the class disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexOperationStats", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable] 
    public class IndexOperationStats : CSMessageBase
    {
        /// <summary>
        /// Starts false and becomes true on the first assignment through owner, even an assignment
        /// of null. Nothing in this class resets it, but as a public field other code can set or
        /// clear it directly.
        /// </summary>
        public bool ownerFieldSpecified = false;
        private string ownerField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string owner
        {
            get { return ownerField;  }
            // The flag is raised even when the new value equals the old one, so "specified" means
            // "assigned at least once", not "different from the default".
            set { ownerField = value; ownerFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter accepts and discards any value, so writing isownerSet has no effect;
        /// the flag changes only through the owner setter or the public field.
        /// </summary>
        public bool isownerSet { get { return ownerFieldSpecified; } set { } }


        public bool successCountFieldSpecified = false;
        /// <summary>
        /// Defaults to 0. Until successCount is assigned, getFieldValue still hands out 0 but
        /// returns false.
        /// </summary>
        private long successCountField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long successCount
        {
            get { return successCountField;  }
            set { successCountField = value; successCountFieldSpecified = true; }
        }
        public bool issuccessCountSet { get { return successCountFieldSpecified; } set { } }


        /// <summary>
        /// The explicit 0 equals the default for an int, so an unassigned error code and an
        /// assigned 0 differ only in errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField = 0;
        public bool errorCodeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode
        {
            get { return errorCodeField;  }
            set { errorCodeField = value; errorCodeFieldSpecified = true; }
        }
        public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set { } }


        public bool totalCountFieldSpecified = false;
        private long totalCountField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalCount
        {
            get { return totalCountField;  }
            set { totalCountField = value; totalCountFieldSpecified = true; }
        }
        public bool istotalCountSet { get { return totalCountFieldSpecified; } set { } }


        public bool errorStrFieldSpecified = false;
        private string errorStrField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorStr
        {
            get { return errorStrField;  }
            // Assigning null marks errorStr as specified while it still reads as null.
            set { errorStrField = value; errorStrFieldSpecified = true; }
        }
        public bool iserrorStrSet { get { return errorStrFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on every call, pairing the class name and namespace with a fixed
        /// numeric identifier that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexOperationStats", "ExchangeVirtualAgentDataContract", 1832529098 );
        }

        /// <summary>
        /// Writes the requested field's value into fieldValue, boxing the numeric ones, and returns
        /// whether that field has been assigned. For an unknown id fieldValue keeps whatever the
        /// caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // Example: 10268693 % 10 = 3 selects case 3, where the id is checked against both ids
            // ending in 3. A negative id gives a negative remainder in C#, matches no case and
            // ends in return false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6811691) { fieldValue = this.totalCount; return totalCountFieldSpecified; };
                    break;
                case 3:
                    // The current value is written out even when it was never assigned (0 here),
                    // so callers must use the return value to tell "unset" from "set to 0".
                    if (fieldId == 10268693) { fieldValue = this.errorCode; return errorCodeFieldSpecified; };
                    if (fieldId == 3593993) { fieldValue = this.errorStr; return errorStrFieldSpecified; };
                    break;
                case 8:
                    if (fieldId == 9808588) { fieldValue = this.successCount; return successCountFieldSpecified; };
                    break;
                case 9:
                    if (fieldId == 5501619) { fieldValue = this.owner; return ownerFieldSpecified; };
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties so every write also raises the matching Specified
        /// flag. An id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch (fieldId % 10)
            {
                case 1:
                    // This is an unboxing cast. fieldValue must hold a boxed long exactly: a boxed
                    // int throws InvalidCastException, and null throws NullReferenceException.
                    if (fieldId == 6811691) this.totalCount = (long) fieldValue; 
                    break;
                case 3:
                    if (fieldId == 10268693) this.errorCode = (int) fieldValue; 
                    // A string cast accepts null, so passing null stores null and still marks
                    // errorStr as specified.
                    if (fieldId == 3593993) this.errorStr = (string) fieldValue; 
                    break;
                case 8:
                    if (fieldId == 9808588) this.successCount = (long) fieldValue; 
                    break;
                case 9:
                    if (fieldId == 5501619) this.owner = (string) fieldValue; 
                    break;
            }
        }

        /// <summary>
        /// None of this class's fields is a list or nested object, so there is no element type to
        /// create and the result is always null.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch (fieldId % 10)
            {
            } 
            return null;
        }

        /// <summary>
        /// Inverse of the ids used above. An unknown name returns 0; 0 % 10 = 0 matches no case, so
        /// the id-based methods then report nothing found and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch (fieldName)
            {
                case "owner": return 5501619;
                case "successCount": return 9808588;
                case "errorCode": return 10268693;
                case "totalCount": return 6811691;
                case "errorStr": return 3593993;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef holding the field's name, primitive type and its own id, with both
        /// trailing flags false. Returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
	    {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6811691) return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.LONG, 6811691, false, false);
                    break;
                case 3:
                    if (fieldId == 10268693) return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                    if (fieldId == 3593993) return new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.STRING, 3593993, false, false);
                    break;
                case 8:
                    if (fieldId == 9808588) return new XmlManagedMsg.Fdef("successCount", XmlManagedMsg.PrimitiveType.LONG, 9808588, false, false);
                    break;
                case 9:
                    if (fieldId == 5501619) return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.STRING, 5501619, false, false);
                    break;
            }
            return null;
	    }

        /// <summary>
        /// Lists the same five definitions in property declaration order. The list is newly built
        /// on each call, so a caller may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                ret.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.STRING, 5501619, false, false));
                ret.Add(new XmlManagedMsg.Fdef("successCount", XmlManagedMsg.PrimitiveType.LONG, 9808588, false, false));
                ret.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
                ret.Add(new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.LONG, 6811691, false, false));
                ret.Add(new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.STRING, 3593993, false, false));
		    return ret;
	    }

        /// <summary>
        /// For one field, returns a new attribute object for each kind that field supports:
        /// XmlAttributeAttribute for XMLATTRIBUTE and IMWSDataMember for IMWSDATAMEMBER. Any other
        /// kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
	    {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6811691)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    if (fieldId == 3593993)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;
                case 8:
                    if (fieldId == 9808588)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;
                case 9:
                    if (fieldId == 5501619)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
        /// Maps each supported class-level kind to a new attribute instance; the XmlRoot one is
        /// rebuilt with the element name, namespace and IsNullable shown on the class. Unsupported
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexOperationStats") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
