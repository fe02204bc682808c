/*
 * Wraps a list of O365ProxyReadiness results together with an error code and error string. It
 * offers them both as serializer-attributed properties and through the integer-id interface that
 * CSMessageBase overrides supply to XmlManagedMsg. Each setter records a Specified flag next to
 * the value, and getFieldValue returns that flag so an explicit assignment can be told apart from
 * a default. Ids are first grouped by id % 10 and then matched exactly. The name, definition and
 * attribute lookups all cover the same three ids that the value accessors read and write.
 */
namespace RptDataContract {
    
    
    /// <summary>
    /// Serialized under the root name Rpt_O365ProxiesReadiness in the empty namespace with a
    /// non-nullable root. getClassAttribute gives back matching attribute objects.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_O365ProxiesReadiness", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class O365ProxiesReadiness : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue answers a null list with an empty one and false.
        /// </summary>
        private System.Collections.Generic.List<O365ProxyReadiness> listproxyReadinessField;
        
        /// <summary>
        /// With XmlElementAttribute on the list, each O365ProxyReadiness is written as its own
        /// listproxyReadiness element directly under the root, without a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listproxyReadiness", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("RptDataContract.O365ProxyReadiness")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<O365ProxyReadiness> listproxyReadiness {
            get {
                return this.listproxyReadinessField;
            }
            // Assigning null still sets listproxyReadinessFieldSpecified. getFieldValue reports
            // the field as unset in that case because its null test runs first.
            set {
                this.listproxyReadinessField = value;
                this.listproxyReadinessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the Specified flag. The setter does nothing, so the flag changes only through
        /// the list setter or by writing the public field directly.
        /// </summary>
        public bool islistproxyReadinessSet {
            get {
                return this.listproxyReadinessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 0 is both the default and an ordinary value, so only errorCodeFieldSpecified shows
        /// whether it was assigned.
        /// </summary>
        private int errorCodeField = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Marks the code as specified on every assignment, even when the value does not
            // change.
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
        
        private string errorStrField;
        
        /// <summary>
        /// Written as an XML attribute. A null value is left out of the XML, but once assigned it
        /// still counts as specified in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorStr {
            get {
                return this.errorStrField;
            }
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
        /// These flags are public fields. Writing them directly skips the setters, and clearing one
        /// makes getFieldValue return false while the stored value remains.
        /// </summary>
        public bool listproxyReadinessFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool errorStrFieldSpecified = false;
        
        /// <summary>
        /// Identifies the message to XmlManagedMsg by name, namespace and a fixed number that is
        /// passed through as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("O365ProxiesReadiness", "RptDataContract", 1030165985);	
        }
        
        /// <summary>
        /// Puts the current value into fieldValue and returns whether that field was explicitly
        /// set. Any other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 1759162 % 10 = 2 selects case 2. 10268693 and 3593993 both end in 3 and are
            // told apart inside case 3.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {

                        
                        case 1759162: 
                            // On null, the caller receives a new empty List<O365ProxyReadiness>
                            // and false. The field itself stays null.
                            if((null == this.listproxyReadiness))
                            {
                                fieldValue = new System.Collections.Generic.List<O365ProxyReadiness>();
                                return false;
                            }
                            fieldValue = this.listproxyReadiness;
                            return this.listproxyReadinessFieldSpecified;
                        default:
                            return false;
                    }
                
                
                case 3:
                    switch (fieldId)
                    {

                        
                        case 10268693: 
                            // Boxes the int. An errorCode that was never set reads as 0 with
                            // false.
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        
                        
                        case 3593993: 
                            fieldValue = this.errorStr;
                            return this.errorStrFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes each id to its property setter, so the matching Specified flag goes up as well.
        /// Ids outside the known three fall through without effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {

                        
                        case 1759162:
                            // A null value is accepted and marks the list as specified. A value of
                            // a different type throws InvalidCastException.
                            this.listproxyReadiness = ((System.Collections.Generic.List<O365ProxyReadiness>)(fieldValue));
                            break;
                    }
                    break;
                
                
                case 3:
                    switch (fieldId)
                    {

                        
                        case 10268693:
                            // Unboxing demands a boxed int. Null, or any other numeric type,
                            // throws InvalidCastException.
                            this.errorCode = ((int)(fieldValue));
                            break;
                        
                        
                        case 3593993:
                            this.errorStr = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list field has an element type, so only id 1759162 yields a new
        /// O365ProxyReadiness. All other ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                
                case 2:
                    switch (fieldId)
                    {
                        case 1759162:
                            return new O365ProxyReadiness();
                        default:
                            return null ;
                    }
                default:
                    return null ;
            }
        }

        /// <summary>
        /// An exact, case-sensitive match on the property names. An unknown name gives 0, which
        /// lands in the default branch of every id switch because 0 % 10 = 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                
                
                case "listproxyReadiness":
                    return 1759162;
                
                
                case "errorCode":
                    return 10268693;
                
                
                case "errorStr":
                    return 3593993;

            }
            return 0;
        }
    
        /// <summary>
        /// Returns a new Fdef for each known id and null otherwise. Names and ids here must stay in
        /// step with getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        
                        case 1759162:
                            // The only definition in this class whose fourth Fdef argument is
                            // true. It matches the one field that getElementInstance can create
                            // elements for.
                            return new XmlManagedMsg.Fdef("listproxyReadiness", XmlManagedMsg.PrimitiveType.Complex, 1759162, true, false);

                    }
                    break;
                
                
                case 3:
                    switch (fieldId)
                    {
                        
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                        
                        
                        case 3593993:
                            return new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.String, 3593993, false, false);

                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, ordered errorCode, errorStr, listproxyReadiness.
        /// Callers that depend on this order see it differ from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.String, 3593993, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("listproxyReadiness", XmlManagedMsg.PrimitiveType.Complex, 1759162, true, false));

            return fieldDefs;
        }

        /// <summary>
        /// Recreates a property's attributes on request. It returns null when the id is unknown or
        /// when the field does not carry the requested kind, for example List on errorStr.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        
                        case 1759162:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Uses the same element name and unqualified form as the
                                    // property's own XmlElementAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("listproxyReadiness") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("RptMsg.O365ProxyReadiness");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    // The DataMember kind is answered with
                                    // XmlManagedMsg.IMWSDataMember, not with the
                                    // System.Runtime.Serialization attribute.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }
                
                
                case 3:
                    switch (fieldId)
                    {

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
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Each recognized class-level kind gets a new attribute instance, and any other kind gets
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_O365ProxiesReadiness") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
