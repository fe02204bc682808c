/*
 * Holds four 64-bit counters as a message that can be serialized as XML attributes or as a data
 * contract. Each counter is paired with a flag that its setter raises, so the class can tell a
 * value that was assigned from one left at its default. The override methods expose the same four
 * fields through numeric ids: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute use that id. Each lookup first branches on the
 * id's last decimal digit and then compares the full id. getAllFields and getClassAttribute
 * describe the class as a whole.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_GraphAPIStats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GraphAPIStats : CSMessageBase
    {
        /// <summary>
        /// Backing value for paidItemsFetched. Its flag, paidItemsFetchedFieldSpecified, is
        /// declared near the end of the class and records whether the value was ever assigned.
        /// </summary>
        private long paidItemsFetchedField;
        /// <summary>Gets or sets the value of the property paidItemsFetched.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long paidItemsFetched
        {
            get
            {
                return this.paidItemsFetchedField;
            }
            set
            {
                this.paidItemsFetchedField = value;
                // Every assignment raises the flag, even an assignment of 0, so an explicit zero
                // can be told apart from a counter that was never set.
                this.paidItemsFetchedFieldSpecified = true;
            }
        }
        /// <summary>Gets whether the value of the property paidItemsFetched is set.</summary>
        public bool ispaidItemsFetchedSet
        {
            // Reads the flag that the paidItemsFetched setter raises. On a new instance it stays
            // false until that property is assigned or the public flag field is written directly.
            get
            {
                return this.paidItemsFetchedFieldSpecified;
            }
            set
            {
            }
        }

        private long paidAPICallCountField;
        /// <summary>Gets or sets the value of the property paidAPICallCount.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long paidAPICallCount
        {
            get
            {
                return this.paidAPICallCountField;
            }
            set
            {
                this.paidAPICallCountField = value;
                // As with the other counters, assigning through this setter is the only path
                // inside the class that raises the flag.
                this.paidAPICallCountFieldSpecified = true;
            }
        }
        /// <summary>Gets whether the value of the property paidAPICallCount is set.</summary>
        public bool ispaidAPICallCountSet
        {
            // Returns the flag, not the value, so the result is true for a counter that was
            // explicitly set to 0.
            get
            {
                return this.paidAPICallCountFieldSpecified;
            }
            set
            {
            }
        }

        private long totalItemsFetchedField;
        /// <summary>Gets or sets the value of the property totalItemsFetched.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long totalItemsFetched
        {
            get
            {
                return this.totalItemsFetchedField;
            }
            set
            {
                this.totalItemsFetchedField = value;
                // Keeps totalItemsFetched and its flag in step; setFieldValue also comes through
                // here.
                this.totalItemsFetchedFieldSpecified = true;
            }
        }
        /// <summary>Gets whether the value of the property totalItemsFetched is set.</summary>
        public bool istotalItemsFetchedSet
        {
            get
            {
                return this.totalItemsFetchedFieldSpecified;
            }
            set
            {
            }
        }

        private long totalAPICallCountField;
        /// <summary>Gets or sets the value of the property totalAPICallCount.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long totalAPICallCount
        {
            get
            {
                return this.totalAPICallCountField;
            }
            set
            {
                this.totalAPICallCountField = value;
                // Raising the flag here is what makes getFieldValue return true for id 262587
                // after a set.
                this.totalAPICallCountFieldSpecified = true;
            }
        }
        /// <summary>Gets whether the value of the property totalAPICallCount is set.</summary>
        public bool istotalAPICallCountSet
        {
            get
            {
                return this.totalAPICallCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the given
        /// number, passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "GraphAPIStats",
                "ExchangeVirtualAgentDataContract",
                1837188595);
        }
        
        /// <summary>
        /// The return value is the field's set flag, not whether the id was found. For a known
        /// field that was never assigned, the method still writes its 0 into fieldValue and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 262587 % 10 is 7, so it reaches case 7, fails the 8825317 test and matches
            // the second test, which returns totalAPICallCount. A negative id gives a negative
            // remainder in C#, matches no case and returns false.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 6303325)) {
                        fieldValue = this.totalItemsFetched;
                        return this.istotalItemsFetchedSet;
                    }
                    break;
                case 7:
                    if ((fieldId == 8825317)) {
                        fieldValue = this.paidItemsFetched;
                        return this.ispaidItemsFetchedSet;
                    }
                    if ((fieldId == 262587)) {
                        fieldValue = this.totalAPICallCount;
                        return this.istotalAPICallCountSet;
                    }
                    break;
                case 9:
                    if ((fieldId == 2784579)) {
                        fieldValue = this.paidAPICallCount;
                        return this.ispaidAPICallCountSet;
                    }
                    break;
            }

            // An unknown id leaves fieldValue untouched and returns false. This includes the 0
            // that getNameToFieldId returns for an unknown name, because 0 % 10 matches no case.
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so a successful set also raises the matching flag.
        /// The value must be a boxed long: unboxing a boxed int throws InvalidCastException, and a
        /// null value throws NullReferenceException. An id that matches no field is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 6303325)) {
                        this.totalItemsFetched = ((long)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 8825317)) {
                        this.paidItemsFetched = ((long)(fieldValue));
                    }
                    else if ((fieldId == 262587)) {
                        this.totalAPICallCount = ((long)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 2784579)) {
                        this.paidAPICallCount = ((long)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every field of this class is a long, and this method returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, so "PaidItemsFetched" falls through and returns
        /// 0. That 0 is not a valid field id in any of the id-based lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "paidItemsFetched":
                    return 8825317;
                case "paidAPICallCount":
                    return 2784579;
                case "totalItemsFetched":
                    return 6303325;
                case "totalAPICallCount":
                    return 262587;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses the same digit bucketing as getFieldValue and builds a new descriptor on each call.
        /// Each descriptor carries the same arguments as its entry in getAllFields. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 6303325)) {
                        return new XmlManagedMsg.Fdef(
                                "totalItemsFetched",
                                XmlManagedMsg.PrimitiveType.Long,
                                6303325,
                                false,
                                false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8825317)) {
                        return new XmlManagedMsg.Fdef(
                            "paidItemsFetched",
                            XmlManagedMsg.PrimitiveType.Long,
                            8825317,
                            false,
                            false);
                    }
                    if ((fieldId == 262587)) {
                        return new XmlManagedMsg.Fdef(
                            "totalAPICallCount",
                            XmlManagedMsg.PrimitiveType.Long,
                            262587,
                            false,
                            false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2784579)) {
                        return new XmlManagedMsg.Fdef(
                            "paidAPICallCount",
                            XmlManagedMsg.PrimitiveType.Long,
                            2784579,
                            false,
                            false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, with the fields in the order the properties are
        /// declared. A caller may change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef(
                    "paidItemsFetched",
                    XmlManagedMsg.PrimitiveType.Long,
                    8825317,
                    false,
                    false));
            fields.Add(new XmlManagedMsg.Fdef(
                    "paidAPICallCount",
                    XmlManagedMsg.PrimitiveType.Long,
                    2784579,
                    false,
                    false));
            fields.Add(new XmlManagedMsg.Fdef(
                    "totalItemsFetched",
                    XmlManagedMsg.PrimitiveType.Long,
                    6303325,
                    false,
                    false));
            fields.Add(new XmlManagedMsg.Fdef(
                    "totalAPICallCount",
                    XmlManagedMsg.PrimitiveType.Long,
                    262587,
                    false,
                    false));
            return fields;
        }

        /// <summary>
        /// For each of the four ids, only an XmlAttribute or IMWSDataMember request yields an
        /// attribute, and each call creates a new instance. Any other attribute kind returns null
        /// for a known id, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 6303325)) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8825317)) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Both ids ending in 7 share this case, so each needs its own full-id test
                    // before its nested switch.
                    if ((fieldId == 262587)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 2784579)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds class-level attributes on demand. The XmlRoot branch repeats the element name,
        /// the empty namespace and IsNullable false from the attribute on the class, so a change to
        /// one must be mirrored in the other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_GraphAPIStats") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }

        /// <summary>
        /// These flags are raised by the property setters and read by the is...Set properties.
        /// Because they are public, writing one directly changes what getFieldValue reports without
        /// touching the stored counter.
        /// </summary>
        public bool paidItemsFetchedFieldSpecified = false;
        public bool paidAPICallCountFieldSpecified = false;
        public bool totalItemsFetchedFieldSpecified = false;
        public bool totalAPICallCountFieldSpecified = false;

        /// <summary>
        /// Leaves every counter at 0 and every flag false, so getFieldValue returns false for all
        /// four ids until values are assigned.
        /// </summary>
        public GraphAPIStats() {
        }
    }
}
