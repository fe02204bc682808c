/*
 * Holds three optional settings (a string, an int and a bool) and records for each whether it was
 * ever assigned, so an explicit value can be told apart from an untouched default. Each property
 * setter stores the value and raises its public flag. The is...Set properties and getFieldValue
 * report that flag. The override methods reach the same members through integer field ids:
 * getNameToFieldId turns a name into an id, and the get, set, definition and attribute methods
 * switch on it. All three ids recur in every switch and in getAllFields, so a member change means
 * editing all of them.
 */
namespace AppDataContract
{
    using XmlManagedMsg;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GCPSqlDumpProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GCPSqlDumpProp : CSMessageBase
    {
        
        private string stagingBucketURIField;
        
        private int dumpFileTypeField;
        
        private bool useCompressionField;

        /// <summary>
        /// These are plain public fields and start false. Outside code can set or clear them
        /// directly, without touching the stored value.
        /// </summary>
        public bool stagingBucketURIFieldSpecified = false;

        public bool dumpFileTypeFieldSpecified = false;

        public bool useCompressionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stagingBucketURI
        {
            get
            {
                return this.stagingBucketURIField;
            }
            set
            {
                // Storing and flagging happen together on every assignment, so assigning null
                // still marks stagingBucketURI as set.
                this.stagingBucketURIField = value;
                this.stagingBucketURIFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter below discards what it is given. The flag changes only through the
        /// stagingBucketURI setter or by writing stagingBucketURIFieldSpecified directly.
        /// </summary>
        public bool isstagingBucketURISet
        {
            get
            {
                return this.stagingBucketURIFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dumpFileType
        {
            get
            {
                return this.dumpFileTypeField;
            }
            set
            {
                // An explicit 0 is recorded as set. That is the only difference from a
                // dumpFileType that was never assigned, which also reads back as 0.
                this.dumpFileTypeField = value;
                this.dumpFileTypeFieldSpecified = true;
            }
        }

        public bool isdumpFileTypeSet
        {
            get
            {
                return this.dumpFileTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useCompression
        {
            get
            {
                return this.useCompressionField;
            }
            set
            {
                this.useCompressionField = value;
                this.useCompressionFieldSpecified = true;
            }
        }

        public bool isuseCompressionSet
        {
            get
            {
                return this.useCompressionFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            Cdef rci = new Cdef("GCPSqlDumpProp", "AppDataContract", 505061329);
            return rci;
        }


        /// <summary>
        /// Writes the current value into fieldValue, boxing the int and bool, and returns the
        /// member's flag. Example: on a new instance, id 2311402 yields a boxed 0 and false; after
        /// dumpFileType = 0 the same call yields 0 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 5560615: // stagingBucketURI
                    fieldValue = this.stagingBucketURI;
                    return this.stagingBucketURIFieldSpecified;
                case 2311402: // dumpFileType
                    fieldValue = this.dumpFileType;
                    return this.dumpFileTypeFieldSpecified;
                case 1266015: // useCompression
                    fieldValue = this.useCompression;
                    return this.useCompressionFieldSpecified;
            }
            // An unknown id leaves fieldValue as the caller passed it and answers false, the same
            // as an unset member.
            return false;
        }


        /// <summary>
        /// Goes through the properties, so each accepted id also raises the flag. A null for
        /// dumpFileType or useCompression throws NullReferenceException on unboxing. A value of
        /// another type throws InvalidCastException. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 5560615: // stagingBucketURI
                    this.stagingBucketURI = (string)fieldValue;
                    return;
                case 2311402: // dumpFileType
                    this.dumpFileType = (int)fieldValue;
                    return;
                case 1266015: // useCompression
                    this.useCompression = (bool)fieldValue;
                    return;
            }
        }


        /// <summary>
        /// None of the members is a nested element, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "UseCompression" falls to the default. The 0
        /// returned for an unknown or null name is no member's id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "stagingBucketURI":
                    return 5560615;
                case "dumpFileType":
                    return 2311402;
                case "useCompression":
                    return 1266015;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 5560615: // stagingBucketURI
                    return new Fdef(
                            "stagingBucketURI",
                            PrimitiveType.T_STRING,
                            5560615,
                            false,
                            false
                    );
                case 2311402: // dumpFileType
                    return new Fdef(
                            "dumpFileType",
                            PrimitiveType.T_INT,
                            2311402,
                            false,
                            false
                    );
                case 1266015: // useCompression
                    return new Fdef(
                            "useCompression",
                            PrimitiveType.T_BOOL,
                            1266015,
                            false,
                            false
                    );
            }
            // This is also the result for the 0 that getNameToFieldId gives an unknown name.
            return null;
        }

        /// <summary>
        /// Builds a new list, in declaration order, on each call, so a caller may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> metaDefList = new System.Collections.Generic.List<Fdef>();
            metaDefList.Add(new Fdef("stagingBucketURI", PrimitiveType.T_STRING, 5560615, false, false));
            metaDefList.Add(new Fdef("dumpFileType", PrimitiveType.T_INT, 2311402, false, false));
            metaDefList.Add(new Fdef("useCompression", PrimitiveType.T_BOOL, 1266015, false, false));
            return metaDefList;
        }

        /// <summary>
        /// Each member answers only XML_ATTRIBUTE and IMWS_DATAMEMBER. Any other kind breaks out of
        /// the inner switch and, like an unknown id, gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 5560615: /*stagingBucketURI*/
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2311402: /*dumpFileType*/
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 1266015: /*useCompression*/
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute object per call. The XMLROOT result repeats the root name, empty
        /// namespace and IsNullable false declared on the class, so the two must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GCPSqlDumpProp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
