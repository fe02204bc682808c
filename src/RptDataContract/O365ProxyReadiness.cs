/*
 * Describes one proxy's readiness result: a client group, a client, a nested O365CheckReadiness,
 * plus an error code and error string. Like its sibling messages, it exposes each value through a
 * serializer-attributed property and through integer field ids used by the XmlManagedMsg
 * overrides. Every setter raises a Specified flag that getFieldValue returns. For the three
 * object-valued fields, getFieldValue also replaces null with a new default instance. Ids are
 * bucketed by their last digit before being matched exactly, and none of the fields is a list, so
 * getElementInstance has nothing to create.
 */
namespace RptDataContract {
    
    
    /// <summary>
    /// The root element is Rpt_O365ProxyReadiness in the empty namespace and is not nullable.
    /// getClassAttribute reproduces these settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_O365ProxyReadiness", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class O365ProxyReadiness : CSMessageBase {
        
        /// <summary>
        /// A reference to a ClientGroupEntity, null until assigned. When it is null, getFieldValue
        /// hands out a new ClientGroupEntity instead.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity proxyclientGroupField;
        
        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property, here
        /// proxyclientGroup, in unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientGroupEntity proxyclientGroup {
            get {
                return this.proxyclientGroupField;
            }
            // Assigning null still raises the flag. The id-based read reports false anyway,
            // because it tests for null first.
            set {
                this.proxyclientGroupField = value;
                this.proxyclientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects proxyclientGroupFieldSpecified. Its setter drops the value, so this property
        /// cannot be used to change the flag.
        /// </summary>
        public bool isproxyclientGroupSet {
            get {
                return this.proxyclientGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the nested readiness check result from IdaDataContract. It is null until set, and
        /// getFieldValue substitutes a new O365CheckReadiness for null.
        /// </summary>
        private IdaDataContract.O365CheckReadiness checkReadinessField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdaDataContract.O365CheckReadiness checkReadiness {
            get {
                return this.checkReadinessField;
            }
            // Any assignment, including null, marks checkReadiness as specified.
            set {
                this.checkReadinessField = value;
                this.checkReadinessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter ignores its argument and the flag keeps its current
        /// state.
        /// </summary>
        public bool ischeckReadinessSet {
            get {
                return this.checkReadinessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The client entity for the proxy. It is null until assigned, and getFieldValue replaces
        /// null with a new ClientEntity.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity proxyclientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity proxyclient {
            get {
                return this.proxyclientField;
            }
            // Raises proxyclientFieldSpecified on every assignment, including null.
            set {
                this.proxyclientField = value;
                this.proxyclientFieldSpecified = true;
            }
        }
        
        public bool isproxyclientSet {
            get {
                return this.proxyclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to 0, which cannot be told apart from an assigned 0 except through
        /// errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Any write marks errorCode as specified, even writing the same value again.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. It starts as null and unspecified.
        /// </summary>
        private string errorStrField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorStr {
            get {
                return this.errorStrField;
            }
            // A null assignment still counts as specified for getFieldValue.
            set {
                this.errorStrField = value;
                this.errorStrFieldSpecified = true;
            }
        }
        
        public bool iserrorStrSet {
            get {
                return this.errorStrFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// All five flags are public and start false. Writing one directly skips the setters, so a
        /// cleared flag hides a stored value from getFieldValue.
        /// </summary>
        public bool proxyclientGroupFieldSpecified = false;
        
        public bool checkReadinessFieldSpecified = false;
        
        public bool proxyclientFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool errorStrFieldSpecified = false;
        
        /// <summary>
        /// Identifies this message class to XmlManagedMsg by name, namespace and a fixed number
        /// that is passed through as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("O365ProxyReadiness", "RptDataContract", 1027943935);	
        }
        
        /// <summary>
        /// Returns true only for a field that was explicitly set and is non-null where a null check
        /// applies, and it always writes fieldValue for a known id. Unknown ids return false and
        /// leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 14140994 % 10 = 4 goes to case 4 and 6667846 % 10 = 6 goes to case 6.
            // proxyclient, errorCode and errorStr all end in 3 and share case 3.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {

                        
                        case 14726073: 
                            // A null proxyclient gives the caller a new ClientEntity together with
                            // false. That instance is not stored, so the field remains null.
                            if((null == this.proxyclient))
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.proxyclient;
                            return this.proxyclientFieldSpecified;
                        
                        
                        // The value is boxed. An errorCode that was never set comes back as 0 with
                        // false.
                        case 10268693: 
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        
                        
                        // Returns whatever errorStr holds, possibly null, with its Specified flag.
                        case 3593993: 
                            fieldValue = this.errorStr;
                            return this.errorStrFieldSpecified;
                        default:
                            return false;
                    }
                
                
                case 4:
                    switch (fieldId)
                    {

                        
                        case 14140994: 
                            // Same null handling as proxyclient: a fresh O365CheckReadiness and
                            // false, with the field left null.
                            if((null == this.checkReadiness))
                            {
                                fieldValue = new IdaDataContract.O365CheckReadiness();
                                return false;
                            }
                            fieldValue = this.checkReadiness;
                            return this.checkReadinessFieldSpecified;
                        default:
                            return false;
                    }
                
                
                case 6:
                    switch (fieldId)
                    {

                        
                        case 6667846: 
                            // A null group yields a new ClientGroupEntity and false. Repeated
                            // calls each build another placeholder.
                            if((null == this.proxyclientGroup))
                            {
                                fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                                return false;
                            }
                            fieldValue = this.proxyclientGroup;
                            return this.proxyclientGroupFieldSpecified;
                        default:
                            return false;
                    }
                // Ids ending in 0, 1, 2, 5, 7, 8 or 9 match no field here, so they end at this
                // default.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so every accepted id also sets its Specified flag. Ids
        /// that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {

                        
                        case 14726073:
                            // A reference cast: null is accepted and marks proxyclient as
                            // specified, while an object of another type throws
                            // InvalidCastException.
                            this.proxyclient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            break;
                        
                        
                        case 10268693:
                            // This unbox accepts only a boxed int. Null or another numeric type
                            // throws InvalidCastException.
                            this.errorCode = ((int)(fieldValue));
                            break;
                        
                        
                        case 3593993:
                            this.errorStr = ((string)(fieldValue));
                            break;
                    }
                    break;
                
                
                case 4:
                    switch (fieldId)
                    {

                        
                        case 14140994:
                            // Accepts null or an O365CheckReadiness and throws
                            // InvalidCastException for anything else.
                            this.checkReadiness = ((IdaDataContract.O365CheckReadiness)(fieldValue));
                            break;
                    }
                    break;
                
                
                case 6:
                    switch (fieldId)
                    {

                        
                        case 6667846:
                            // Same cast behaviour for the client group: null passes, any other
                            // type throws InvalidCastException.
                            this.proxyclientGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field in this class is a list, so every id, including known ones, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null ;
            }
        }

        /// <summary>
        /// Maps the exact, case-sensitive property names to their ids. An unknown name returns 0,
        /// which matches no field id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                
                
                case "proxyclientGroup":
                    return 6667846;
                
                
                case "checkReadiness":
                    return 14140994;
                
                
                case "proxyclient":
                    return 14726073;
                
                
                case "errorCode":
                    return 10268693;
                
                
                case "errorStr":
                    return 3593993;

            }
            return 0;
        }
    
        /// <summary>
        /// Every complex field is marked non-list (fourth argument false).
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns null for an unknown id through the break statements below. Each call builds
            // a new Fdef.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        
                        // Complex type with a false fourth argument, consistent with
                        // getElementInstance returning null for this id.
                        case 14726073:
                            return new XmlManagedMsg.Fdef("proxyclient", XmlManagedMsg.PrimitiveType.Complex, 14726073, false, false);
                        
                        
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                        
                        
                        case 3593993:
                            return new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.String, 3593993, false, false);

                    }
                    break;
                
                
                case 4:
                    switch (fieldId)
                    {
                        
                        case 14140994:
                            return new XmlManagedMsg.Fdef("checkReadiness", XmlManagedMsg.PrimitiveType.Complex, 14140994, false, false);

                    }
                    break;
                
                
                case 6:
                    switch (fieldId)
                    {
                        
                        case 6667846:
                            return new XmlManagedMsg.Fdef("proxyclientGroup", XmlManagedMsg.PrimitiveType.Complex, 6667846, false, false);

                    }
                    break;
            }
            // Reached when the bucket matched but the exact id did not, or when no bucket matched
            // at all.
            return null;
        }
        
        /// <summary>
        /// Creates a new list on every call. The order is errorCode, errorStr, proxyclientGroup,
        /// checkReadiness, proxyclient, which is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.String, 3593993, false, false));
            // The three complex entries come after the two scalar attributes. Each uses the same
            // id as in getFieldDef and getNameToFieldId.
            fieldDefs.Add(new XmlManagedMsg.Fdef("proxyclientGroup", XmlManagedMsg.PrimitiveType.Complex, 6667846, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("checkReadiness", XmlManagedMsg.PrimitiveType.Complex, 14140994, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("proxyclient", XmlManagedMsg.PrimitiveType.Complex, 14726073, false, false));

            return fieldDefs;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. It returns null for an unknown id or
        /// for an attribute kind the field lacks, such as XmlAttribute on proxyclient.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        
                        case 14726073:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // An XmlElementAttribute with no name, as on the property, so
                                    // the element name defaults to the property name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        case 10268693:
                            switch (attributeName)
                            {                                   
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        case 3593993:
                            switch (attributeName)
                            {                                   
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }
                
                
                // checkReadiness is alone in bucket 4. It answers only the XmlElement and
                // DataMember kinds.
                case 4:
                    switch (fieldId)
                    {
                        
                        case 14140994:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }
                
                
                // proxyclientGroup is alone in bucket 6. Its attributes match those of the other
                // two object-valued fields.
                case 6:
                    switch (fieldId)
                    {
                        
                        case 6667846:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new Serializable, XmlRoot or IMWSDataContract instances for the three recognized
        /// kinds and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must use the same root name and namespace as the XmlRootAttribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_O365ProxyReadiness") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
