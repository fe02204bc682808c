/*
 * Defines a request message that carries a client id and a used-quota count. It is described in
 * two ways: through attributes that XML and data-contract serializers read, and through id-based
 * overrides of CSMessageBase that let a generic message layer read, write and describe fields by
 * number. Each field has a backing value and a public flag, and the property setter raises that
 * flag, so a caller can tell an assigned value from a default. Every id-based method finds a field
 * in two steps: first by the last decimal digit of the id, then by the full id. getNameToFieldId
 * turns a property name into that id.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
#pragma warning disable 1591
    
    /// <summary>
    /// The root element is App_AppCheckQuotaExceededReq in the empty namespace. getClassAttribute
    /// rebuilds these same three class attributes, so a change here must be made there too.
    /// </summary>
    [XmlRoot("App_AppCheckQuotaExceededReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [global::System.Serializable()]
    public class AppCheckQuotaExceededReq : CSMessageBase {
        
        /// <summary>
        /// The backing values start at 0. Whether they were ever assigned is tracked only by the
        /// two public flags at the end of the class.
        /// </summary>
        private int clientIdField;
        private long usedQuotaField;
        
        /// <summary>
        /// This is written as an XML attribute of the root element, not as a child element.
        /// getFieldAttribute reports the same XmlAttribute kind for id 2438726.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Every assignment marks the field as specified, even an assignment of 0. Nothing in
            // this class clears the flag except writing clientIdFieldSpecified directly.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning true or false here has no effect. The flag stays
        /// as the value setter or the public field left it.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usedQuota {
            get {
                return this.usedQuotaField;
            }
            // Like clientId, any write raises usedQuotaFieldSpecified, whether it comes directly
            // or through setFieldValue.
            set {
                this.usedQuotaField = value;
                this.usedQuotaFieldSpecified = true;
            }
        }

        public bool isusedQuotaSet {
            get {
                return this.usedQuotaFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace and a fixed
        /// number that is passed as it is.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AppCheckQuotaExceededReq", "AppDataContract", 518174810);
        }
    	/// <summary>
    	/// Finds the field in two stages. For 9711803, 9711803 % 10 is 3, so case 3 is taken and
    	/// the inner switch matches usedQuota. The return value is the specified flag, not whether
    	/// the id was found: fieldValue is still written, with 0 if never set, when false comes
    	/// back. An unknown id returns false and leaves fieldValue untouched. This includes 0 from
    	/// getNameToFieldId, and a negative id, whose remainder is negative in C#.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9711803:
                            fieldValue = this.usedQuota;
                            return this.usedQuotaFieldSpecified;
                        default:
                            return false;
                    }
#pragma warning disable 162 // unreachable code
                    break;
#pragma warning restore 162
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        default:
                            return false;
                    }
#pragma warning disable 162 // unreachable code
                    break;
#pragma warning restore 162
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes go through the properties, so a matched id also raises the specified flag. The
        /// casts unbox exactly: usedQuota needs a boxed long and clientId a boxed int. For example,
        /// a boxed int 5 passed for 9711803 throws InvalidCastException, and null throws
        /// NullReferenceException. Ids that match nothing are ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9711803:
                            this.usedQuota = (long) fieldValue; 
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            this.clientId = (int) fieldValue; 
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Always returns null. Every digit bucket from 0 to 6 is present, but none holds an id,
        /// because neither field holds a list of objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// The comparison is case-sensitive. Any other name yields 0, which no field here uses, so
        /// the id-based methods treat it as not found.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
        	switch (fieldName) {
				case "clientId":
					return 2438726;
				case "usedQuota":
					return 9711803;
				default:
					return 0;
        	}
        }
        /// <summary>
        /// Uses the same two-stage lookup as getFieldValue and returns null for an unknown id. Both
        /// trailing flags are false for these two scalar fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9711803:
                            return new Fdef("usedQuota", PrimitiveType.LONG_VAL, 9711803, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.INT_VAL, 2438726, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
    	/// <summary>
    	/// Builds a new list on each call, in declaration order. The entries repeat what
    	/// getFieldDef returns, so a field added to one must be added to the other.
    	/// </summary>
    	public override List<Fdef> getAllFields()
    	{
    		List<Fdef> ret = new List<Fdef>();
    		ret.Add(new Fdef("clientId", PrimitiveType.INT_VAL, 2438726, false, false));
    		ret.Add(new Fdef("usedQuota", PrimitiveType.LONG_VAL, 9711803, false, false));
    		return ret;
    	}
        /// <summary>
        /// Returns new attribute instances that match the ones on each property: XmlAttribute and
        /// IMWSDataMember for both fields. Any other attribute kind returns null, and so does an
        /// unknown id. The buckets with no ids fall through to that null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9711803:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
 #pragma warning disable 162 // unreachable code
                            break;
 #pragma warning restore 162
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
 #pragma warning disable 162 // unreachable code
                            break;
 #pragma warning restore 162
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes. The XmlRoot gets the same element name, an empty
        /// namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializeable:
					return new global::System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("App_AppCheckQuotaExceededReq") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
        }
		/// <summary>
		/// These flags are public, so callers can read them or reset one to false. That is the only
		/// way to mark a field as unset again after it has been assigned.
		/// </summary>
		public bool clientIdFieldSpecified = false;
		public bool usedQuotaFieldSpecified = false;
    }
}

#pragma warning restore 1591
