/*
 * Message holding two integers, fromValue and toValue, and two flags, allErrorCodes and
 * skipReportingError, each serialized as an XML attribute. Each value has a companion specified
 * flag that its property setter raises, so an explicit 0 or false can be told from a value never
 * set. The CSMessageBase overrides reach the four values by numeric id: getNameToFieldId turns a
 * name into an id, and the other methods switch first on the id's last digit, then on the full id.
 * getFieldValue and setFieldValue move boxed values in and out, and the descriptor and attribute
 * methods describe each field. No field is a list, so getElementInstance has nothing to create.
 */
using System.Collections.Generic;

namespace AppDataContract
{
    /// 
    ///Job error code class. Individual error code in case any error code flag is set to false
    ///
    
    [System.Xml.Serialization.XmlRootAttribute("App_JobErrorCode", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class JobErrorCode : CSMessageBase 
    {
        /// <summary>
        /// Setting this property, even to 0, marks it as specified; reading it when unset returns
        /// the default 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int fromValue                
        { 
            get
            {
                return this.fromValueField;
            }
            set
            {
                this.fromValueField = value;
                this.fromValueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Defaults to 0, so the value alone cannot show whether fromValue was supplied;
        /// fromValueFieldSpecified records that.
        /// </summary>
        private int fromValueField = 0;
        /// <summary>
        /// Exposes the specified flag; its setter discards the assigned value.
        /// </summary>
        public bool isfromValueSet { get { return this.fromValueFieldSpecified; } set {} }
        /// <summary>
        /// Public, so it can be read or cleared without changing fromValue.
        /// </summary>
        public bool fromValueFieldSpecified = false;
        /// <summary>
        /// Behaves like fromValue: any assignment sets toValueFieldSpecified, and the default is 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int toValue                
        { 
            get
            {
                return this.toValueField;
            }
            set
            {
                this.toValueField = value;
                this.toValueFieldSpecified = true;
            }
        }
        private int toValueField = 0;
        public bool istoValueSet { get { return this.toValueFieldSpecified; } set {} }
        /// <summary>
        /// Starts false; only the toValue setter or direct assignment of this field makes it true.
        /// </summary>
        public bool toValueFieldSpecified = false;
        /// <summary>
        /// Assigning false still counts as specified, since the setter raises the flag regardless
        /// of the value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allErrorCodes                
        { 
            get
            {
                return this.allErrorCodesField;
            }
            set
            {
                this.allErrorCodesField = value;
                this.allErrorCodesFieldSpecified = true;
            }
        }
        private bool allErrorCodesField = false;
        public bool isallErrorCodesSet { get { return this.allErrorCodesFieldSpecified; } set {} }
        /// <summary>
        /// Starts false and is raised by the allErrorCodes setter.
        /// </summary>
        public bool allErrorCodesFieldSpecified = false;
        /// <summary>
        /// Same pattern as allErrorCodes: the value defaults to false, and a separate flag records
        /// whether it was assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool skipReportingError                
        { 
            get
            {
                return this.skipReportingErrorField;
            }
            set
            {
                this.skipReportingErrorField = value;
                this.skipReportingErrorFieldSpecified = true;
            }
        }
        private bool skipReportingErrorField = false;
        public bool isskipReportingErrorSet { get { return this.skipReportingErrorFieldSpecified; } set {} }
        /// <summary>
        /// Starts false and is raised by the skipReportingError setter.
        /// </summary>
        public bool skipReportingErrorFieldSpecified = false;
        #region get/set fields, getFieldDef and attribute handlers ; internal implementation

        /// <summary>
        /// Returns a new descriptor with the class name, namespace and fixed id each time it is
        /// called.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("JobErrorCode", "AppDataContract", 514813176); }

        public override bool getFieldValue(int fieldId, ref object fieldValue) // before add to list, or return from get
        {
            // Last-digit buckets in use: toValue 10905526 ends in 6, fromValue 4703207 and
            // skipReportingError 12414937 both end in 7, and allErrorCodes 14537599 ends in 9; any
            // other last digit, including 0 from an unknown name, returns false.
            switch (fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 10905526: // toValue
                            // The int is boxed into fieldValue even when unset, so the caller gets
                            // 0 together with false and must trust the return value rather than
                            // the value.
                            fieldValue = this.toValue;
                            return this.toValueFieldSpecified;

                        default: return false;
                    }

                case 7:
                    switch(fieldId)
                    {
                        // Bucket 7 holds two fields, so the full id still has to be compared to
                        // pick one.
                        case 4703207: // fromValue
                            fieldValue = this.fromValue;
                            return this.fromValueFieldSpecified;

                        case 12414937: // skipReportingError
                            fieldValue = this.skipReportingError;
                            return this.skipReportingErrorFieldSpecified;

                        default: return false;
                    }

                case 9:
                    switch(fieldId)
                    {
                        // Returns the stored flag value and, separately, whether it was ever
                        // assigned; for example, after allErrorCodes = false the result is false
                        // with a return of true.
                        case 14537599: // allErrorCodes
                            fieldValue = this.allErrorCodes;
                            return this.allErrorCodesFieldSpecified;

                        default: return false;
                    }
                
                // Ids whose last digit has no bucket leave fieldValue untouched.
                default: return false;
            }
        }

        /// <summary>
        /// Each case unboxes with a direct cast and assigns through the property, so the specified
        /// flag is raised. A boxed value of another type, such as a long for an int field, throws
        /// InvalidCastException, and null throws NullReferenceException. Ids that match nothing
        /// fall through and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  // after get from list, before use in business logic
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10905526: // toValue
                            // toValue is reached only when the last digit is 6 and the full id
                            // matches.
                            this.toValue = (int) fieldValue;
                            return;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 4703207: // fromValue
                            // fromValue and skipReportingError share bucket 7 and are told apart
                            // here by full id.
                            this.fromValue = (int) fieldValue;
                            return;

                        case 12414937: // skipReportingError
                            this.skipReportingError = (bool) fieldValue;
                            return;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 14537599: // allErrorCodes
                            // allErrorCodes is the only field ending in 9.
                            this.allErrorCodes = (bool) fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null, because none of these fields is a list and there is no case to
        /// match.
        /// </summary>
        public override object getElementInstance(int fieldId) // new for listElement fields
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps each of the four property names to its id; names are matched exactly, including
        /// case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fromValue": return 4703207;
                case "toValue": return 10905526;
                case "allErrorCodes": return 14537599;
                case "skipReportingError": return 12414937;
                
                // 0 ends in 0, a bucket no id here uses, so passing it on gives false or null.
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // Uses the same last-digit buckets as getFieldValue; each descriptor names the field
            // and gives its primitive type, Int for the two ranges and Bool for the two flags.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {                
                        case 10905526: // toValue
                            return new XmlManagedMsg.Fdef("toValue", XmlManagedMsg.PrimitiveType.Int, 10905526, false, false);

                        default: return null;
                    }

                case 7:
                    switch (fieldId)
                    {                
                        case 4703207: // fromValue
                            return new XmlManagedMsg.Fdef("fromValue", XmlManagedMsg.PrimitiveType.Int, 4703207, false, false);

                        case 12414937: // skipReportingError
                            return new XmlManagedMsg.Fdef("skipReportingError", XmlManagedMsg.PrimitiveType.Bool, 12414937, false, false);

                        default: return null;
                    }

                case 9:
                    switch (fieldId)
                    {                
                        case 14537599: // allErrorCodes
                            return new XmlManagedMsg.Fdef("allErrorCodes", XmlManagedMsg.PrimitiveType.Bool, 14537599, false, false);

                        default: return null;
                    }
            }
            // Reached when the last digit is not 6, 7 or 9.
            return null;
        }

        /// <summary>
        /// Returns all four descriptors in declaration order; each must equal what getFieldDef
        /// returns for the same id, and a new field needs an entry here too.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> listFields = new List<XmlManagedMsg.Fdef>();
            listFields.Add(new XmlManagedMsg.Fdef("fromValue", XmlManagedMsg.PrimitiveType.Int, 4703207, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("toValue", XmlManagedMsg.PrimitiveType.Int, 10905526, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("allErrorCodes", XmlManagedMsg.PrimitiveType.Bool, 14537599, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("skipReportingError", XmlManagedMsg.PrimitiveType.Bool, 12414937, false, false));
            return listFields;
        } 

        /// <summary>
        /// For every field the answer is the same: a new XmlAttributeAttribute or IMWSDataMember,
        /// matching the attributes on the properties, and null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {                
                        case 10905526: // toValue
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: return null;
                            } 

                        // An id in bucket 6 other than toValue gives null.
                        default: return null;
                    }

                case 7:
                    switch (fieldId)
                    {                
                        case 4703207: // fromValue
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: return null;
                            } 

                        case 12414937: // skipReportingError
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: return null;
                            } 

                        // An id ending in 7 that is neither fromValue nor skipReportingError gives
                        // null.
                        default: return null;
                    }

                case 9:
                    switch (fieldId)
                    {                
                        case 14537599: // allErrorCodes
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: return null;
                            } 

                        default: return null;
                    }
            }
            // Ids whose last digit is not 6, 7 or 9 get no attribute.
            return null;
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, with root name
        /// App_JobErrorCode and an empty namespace as declared; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_JobErrorCode") { Namespace = "", IsNullable = false };
                
                default:
                    return null;
             }
        }
        #endregion
    }        
}
