/*
 * Defines a message object with four numeric fields that can be read and written through typed
 * properties or generically by an integer field id. Each typed setter stores the value and raises
 * a matching public flag, so callers can tell a field that was assigned, even to zero, from one
 * that never was. The id-based overrides of CSMessageBase first branch on fieldId % 10 and then
 * require the exact id. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and
 * getAllFields stay consistent only because each repeats the same four id constants.
 * getFieldAttribute and getClassAttribute describe the declared attributes at run time.
 */
namespace IndexingDataContract {

    using System.Xml.Serialization;

    /// <summary>
    /// Serialized with root element Indexing_AFileStats in the empty namespace; getClassAttribute
    /// rebuilds these same settings, so the two must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_AFileStats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AFileStats : CSMessageBase {
        
        /// <summary>
        /// Backing values start at zero; whether a zero means "unset" is recorded separately in the
        /// ...FieldSpecified flags at the end of the class.
        /// </summary>
        private long ddbBlockCountField;
        
        private uint afileIdField;
        
        private long chunkIdField;
        
        private long dataWrittenField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ddbBlockCount {
            get {
                return this.ddbBlockCountField;
            }
            // Any assignment, including 0, marks the field as specified. Nothing in this class
            // clears the flag again, so only writing ddbBlockCountFieldSpecified directly returns
            // it to unset.
            set {
                this.ddbBlockCountField = value;
                this.ddbBlockCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the setter discards its value, so assigning false here leaves the
        /// field marked as set.
        /// </summary>
        public bool isddbBlockCountSet {
            get {
                return this.ddbBlockCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint afileId {
            get {
                return this.afileIdField;
            }
            // As with ddbBlockCount, assigning marks afileId as specified.
            set {
                this.afileIdField = value;
                this.afileIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment is ignored; only afileIdFieldSpecified controls what this returns.
        /// </summary>
        public bool isafileIdSet {
            get {
                return this.afileIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long chunkId {
            get {
                return this.chunkIdField;
            }
            // Assigning marks chunkId as specified, even when the value is 0.
            set {
                this.chunkIdField = value;
                this.chunkIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment is ignored, as with the other is...Set properties.
        /// </summary>
        public bool ischunkIdSet {
            get {
                return this.chunkIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataWritten {
            get {
                return this.dataWrittenField;
            }
            // Assigning marks dataWritten as specified, even when the value is 0.
            set {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment is ignored; the flag field is the only way to change this result.
        /// </summary>
        public bool isdataWrittenSet {
            get {
                return this.dataWrittenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name and namespace plus a fixed integer; a new Cdef is built on every
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef((string)
                    "AFileStats"
                    , (string)
                    "IndexingDataContract"
                    , (int)
                    821675330);
        }
        
        /// <summary>
        /// Writes the boxed current value into fieldValue only for a known id and returns whether
        /// that field was ever assigned. The last digit picks the case and the full id is then
        /// checked. For example, 4522840 % 10 = 0 lands in case 0 and matches afileId, while
        /// 4522850 also reaches case 0 but fails the equality test, returning false with fieldValue
        /// untouched. For a known but unassigned field, the default 0 is still written out and
        /// false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10)
            {
                
                case 0:  /* afileId */

                    if ((fieldId == 4522840)) {
                        fieldValue = this.afileId;
                        return this.afileIdFieldSpecified;
                    }
                    // Same last digit but a different id, such as the 0 that getNameToFieldId
                    // gives for unknown names, reports the field as absent.
                    return false;
                
                case 1:  /* dataWritten */

                    if ((fieldId == 4371981)) {
                        fieldValue = this.dataWritten;
                        return this.dataWrittenFieldSpecified;
                    }
                    return false;
                
                case 4:  /* chunkId */

                    if ((fieldId == 2442344)) {
                        fieldValue = this.chunkId;
                        return this.chunkIdFieldSpecified;
                    }
                    return false;
                
                case 6:  /* ddbBlockCount */

                    if ((fieldId == 1300996)) {
                        fieldValue = this.ddbBlockCount;
                        return this.ddbBlockCountFieldSpecified;
                    }
                    return false;
                
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unknown ids are ignored without error. fieldValue is unboxed with a direct cast, so it
        /// must be a boxed value of exactly the field's type. A boxed int passed for afileId or for
        /// a long field raises InvalidCastException, and null raises NullReferenceException. Known
        /// ids go through the typed setters, so a successful call also marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                
                case 0:  /* afileId */

                    if ((fieldId == 4522840)) {
                        this.afileId = ((uint)(fieldValue));
                    }
                    break;
                
                case 1:  /* dataWritten */

                    if ((fieldId == 4371981)) {
                        this.dataWritten = ((long)(fieldValue));
                    }
                    break;
                
                case 4:  /* chunkId */

                    if ((fieldId == 2442344)) {
                        this.chunkId = ((long)(fieldValue));
                    }
                    break;
                
                case 6:  /* ddbBlockCount */

                    if ((fieldId == 1300996)) {
                        this.ddbBlockCount = ((long)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of the four fields is a nested element, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. Any other name gives 0, which
        /// the id-based methods treat as unknown because 0 % 10 reaches case 0 but does not equal
        /// 4522840.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ddbBlockCount":
                    return 1300996;
                case "afileId":
                    return 4522840;
                case "chunkId":
                    return 2442344;
                case "dataWritten":
                    return 4371981;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field as its name, primitive type and id, with the same two false flags
        /// for all four fields. UINT32 for afileId matches its uint property and INT64 matches the
        /// long ones, so a type change must be made in the property, here and in getAllFields
        /// together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                
                case 0:  /* afileId */

                    if ((fieldId == 4522840)) {
                        return new XmlManagedMsg.Fdef((string)
                                "afileId"
                                , XmlManagedMsg.PrimitiveType.UINT32
                                , 
                                4522840
                                , false
                                , false);
                    }
                    return null;
                
                case 1:  /* dataWritten */

                    if ((fieldId == 4371981)) {
                        return new XmlManagedMsg.Fdef((string)
                                "dataWritten"
                                , XmlManagedMsg.PrimitiveType.INT64
                                , 
                                4371981
                                , false
                                , false);
                    }
                    return null;
                
                case 4:  /* chunkId */

                    if ((fieldId == 2442344)) {
                        return new XmlManagedMsg.Fdef((string)
                                "chunkId"
                                , XmlManagedMsg.PrimitiveType.INT64
                                , 
                                2442344
                                , false
                                , false);
                    }
                    return null;
                
                case 6:  /* ddbBlockCount */

                    if ((fieldId == 1300996)) {
                        return new XmlManagedMsg.Fdef((string)
                                "ddbBlockCount"
                                , XmlManagedMsg.PrimitiveType.INT64
                                , 
                                1300996
                                , false
                                , false);
                    }
                    return null;
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on each call, in declaration order rather than by id, holding the
        /// same Fdef values getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList;
            fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef((string)
                            "ddbBlockCount"
                            , XmlManagedMsg.PrimitiveType.INT64
                            , 
                            1300996
                            , false
                            , false));
            fList.Add(new XmlManagedMsg.Fdef((string)
                            "afileId"
                            , XmlManagedMsg.PrimitiveType.UINT32
                            , 
                            4522840
                            , false
                            , false));
            fList.Add(new XmlManagedMsg.Fdef((string)
                            "chunkId"
                            , XmlManagedMsg.PrimitiveType.INT64
                            , 
                            2442344
                            , false
                            , false));
            fList.Add(new XmlManagedMsg.Fdef((string)
                            "dataWritten"
                            , XmlManagedMsg.PrimitiveType.INT64
                            , 
                            4371981
                            , false
                            , false));
            return fList;
        }
        
        /// <summary>
        /// For any known id, only two attribute kinds yield a new instance, XmlAttributeAttribute
        /// and IMWSDataMember. Other kinds return null inside the case; unknown ids break out and
        /// reach the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case 0:
                    /* afileId */
                    if ((fieldId == 4522840))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    /* dataWritten */
                    if ((fieldId == 4371981))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    /* chunkId */
                    if ((fieldId == 2442344))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    /* ddbBlockCount */
                    if ((fieldId == 1300996))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Class-level counterpart of getFieldAttribute. The XmlRoot instance repeats the element
        /// name, empty namespace and IsNullable=false declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_AFileStats") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public, so callers can read or reset them directly. They start false and become true
        /// only through the typed property setters, which setFieldValue also goes through;
        /// getFieldValue returns them as its result.
        /// </summary>
        public bool ddbBlockCountFieldSpecified = false;
        
        public bool afileIdFieldSpecified = false;
        
        public bool chunkIdFieldSpecified = false;
        
        public bool dataWrittenFieldSpecified = false;
    }
}
