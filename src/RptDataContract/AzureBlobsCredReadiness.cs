/*
 * Carries a list of AzureBlobCredReadiness entries together with an error code and error string.
 * It exposes them two ways: as attributed properties for XmlSerializer and data-contract
 * serialization, and through integer field ids for the XmlManagedMsg members inherited from
 * CSMessageBase. Every property setter also raises a matching Specified flag, and the id-based
 * getter returns that flag, so callers can tell an explicitly assigned value from a default. Id
 * lookups branch first on the id's last decimal digit and then on the full id. getNameToFieldId,
 * getFieldDef and getAllFields describe the same three ids that getFieldValue and setFieldValue
 * read and write.
 */
namespace RptDataContract {
    
    
    /// <summary>
    /// The root element is named Rpt_AzureBlobsCredReadiness, not after the class, and has an empty
    /// namespace. getClassAttribute rebuilds these same root settings on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_AzureBlobsCredReadiness", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AzureBlobsCredReadiness : CSMessageBase {
        
        /// <summary>
        /// Stays null until something assigns the list. getFieldValue substitutes an empty list for
        /// null rather than handing back null.
        /// </summary>
        private System.Collections.Generic.List<AzureBlobCredReadiness> blobReadinessListField;
        
        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes each entry as its own
        /// repeated blobReadinessList element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("blobReadinessList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("RptDataContract.AzureBlobCredReadiness")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AzureBlobCredReadiness> blobReadinessList {
            get {
                return this.blobReadinessListField;
            }
            // Assigning null still raises the Specified flag. getFieldValue nevertheless reports
            // the field as absent, because it checks for null before it reads the flag.
            set {
                this.blobReadinessListField = value;
                this.blobReadinessListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag. The setter throws away its value, so the flag
        /// changes only through the list setter or a direct write to
        /// blobReadinessListFieldSpecified.
        /// </summary>
        public bool isblobReadinessListSet {
            get {
                return this.blobReadinessListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts at 0, which is also a valid value. Only errorCodeFieldSpecified tells whether a
        /// caller actually set it.
        /// </summary>
        private int errorCodeField = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Any assignment marks the field as specified, including assigning 0 again.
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
        /// Left null until assigned. XmlSerializer omits a null string attribute from the output.
        /// </summary>
        private string errorStrField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorStr {
            get {
                return this.errorStrField;
            }
            // Assigning null also raises errorStrFieldSpecified, so getFieldValue will report a
            // null value as present.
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
        /// These flags are public, so a direct write skips the property setters. Setting one back
        /// to false makes getFieldValue report the field as unset while the stored value stays.
        /// </summary>
        public bool blobReadinessListFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool errorStrFieldSpecified = false;
        
        /// <summary>
        /// Describes this message to the XmlManagedMsg layer by class name, namespace and a fixed
        /// number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureBlobsCredReadiness", "RptDataContract", 1033505973);	
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns true only if that field was
        /// explicitly set. Unknown ids leave fieldValue as it was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: id 6244747 gives 6244747 % 10 = 7, so it goes to case 7 and then matches
            // exactly. Both 10268693 and 3593993 end in 3 and share case 3.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        
                        case 10268693: 
                            // The int is boxed into fieldValue. If errorCode was never set, the
                            // caller gets 0 together with false.
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        
                        
                        case 3593993: 
                            fieldValue = this.errorStr;
                            return this.errorStrFieldSpecified;
                        default:
                            return false;
                    }
                
                
                case 7:
                    switch (fieldId)
                    {

                        
                        case 6244747: 
                            // A null list yields a new empty list and false. That placeholder is
                            // not stored in the field, so each such call creates another one.
                            if((null == this.blobReadinessList))
                            {
                                fieldValue = new System.Collections.Generic.List<AzureBlobCredReadiness>();
                                return false;
                            }
                            fieldValue = this.blobReadinessList;
                            return this.blobReadinessListFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each accepted id also raises its Specified
        /// flag. An id that matches no case is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        
                        case 10268693:
                            // This is an unbox, so fieldValue must hold a boxed int exactly. A
                            // boxed long, for example, or null throws InvalidCastException.
                            this.errorCode = ((int)(fieldValue));
                            break;
                        
                        
                        case 3593993:
                            this.errorStr = ((string)(fieldValue));
                            break;
                    }
                    break;
                
                
                case 7:
                    switch (fieldId)
                    {

                        
                        case 6244747:
                            // A reference cast: null passes and leaves the list null but marked
                            // specified, while an object of any other type throws
                            // InvalidCastException.
                            this.blobReadinessList = ((System.Collections.Generic.List<AzureBlobCredReadiness>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty AzureBlobCredReadiness for the list field's id and null for every
        /// other id. Only the list field has an element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                
                case 7:
                    switch (fieldId)
                    {
                        case 6244747:
                            return new AzureBlobCredReadiness();
                        default:
                            return null ;
                    }
                default:
                    return null ;
            }
        }

        /// <summary>
        /// Matches the property names exactly and is case-sensitive. An unknown name returns 0, and
        /// 0 % 10 = 0 falls to the default branch of every id-based method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                
                
                case "blobReadinessList":
                    return 6244747;
                
                
                case "errorCode":
                    return 10268693;
                
                
                case "errorStr":
                    return 3593993;

            }
            return 0;
        }
    
        /// <summary>
        /// Builds a new Fdef on every call and returns null for ids that are not defined. The field
        /// name and id given here must agree with getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                        
                        
                        case 3593993:
                            return new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.String, 3593993, false, false);

                    }
                    break;
                
                
                case 7:
                    switch (fieldId)
                    {
                        
                        case 6244747:
                            // This is the only field in this class whose fourth Fdef argument is
                            // true, and it is also the only one for which getElementInstance
                            // returns an element.
                            return new XmlManagedMsg.Fdef("blobReadinessList", XmlManagedMsg.PrimitiveType.Complex, 6244747, true, false);

                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on every call, ordered errorCode, errorStr, blobReadinessList. That
        /// is not the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.String, 3593993, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("blobReadinessList", XmlManagedMsg.PrimitiveType.Complex, 6244747, true, false));

            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. It returns null both for an
        /// unknown id and for an attribute kind that a field does not carry, such as XmlElement on
        /// errorCode.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {

                        case 10268693:
                            switch (attributeName)
                            {                                   
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    // The DataMember kind is answered with
                                    // XmlManagedMsg.IMWSDataMember, not with
                                    // System.Runtime.Serialization.DataMemberAttribute.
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
                
                
                case 7:
                    switch (fieldId)
                    {
                        
                        case 6244747:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Returns the same element name and unqualified form as the
                                    // XmlElementAttribute on the blobReadinessList property.
                                    return new System.Xml.Serialization.XmlElementAttribute("blobReadinessList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("RptMsg.AzureBlobCredReadiness");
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
        /// Returns a new attribute for each of the three class-level kinds and null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_AzureBlobsCredReadiness") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
