/*
 * Defines a message whose only content is a list of cvsNetCheckError entries, readable as a normal
 * property or through the numeric field-id methods that CSMessageBase declares. Assigning the
 * property stores the list and raises netCheckErrorFieldSpecified. Every id method switches on
 * fieldId % 10 and then compares against the exact id 8505181, which is the id getNameToFieldId
 * returns for "netCheckError". Warning 1591 (missing XML documentation) is turned off for the
 * file.
 */
#pragma warning disable 1591

namespace CNSessionDataContract {
    
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CCRAdditionalInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CCRAdditionalInfo : CSMessageBase  {
        
        /// <summary>
        /// Null until the property setter runs; getFieldValue substitutes an empty list while it is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<cvsNetCheckError> netCheckErrorField;

        [XmlManagedMsg.ListAttribute("CNSessionDataContract.cvsNetCheckError")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("netCheckError", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<cvsNetCheckError> netCheckError {
            get {
                return this.netCheckErrorField;
            }
            // Any assignment, null included, marks the field as specified; only writing
            // netCheckErrorFieldSpecified directly clears it.
            set {
                this.netCheckErrorField = value;
                this.netCheckErrorFieldSpecified = true;
            }
        }

        public bool isnetCheckErrorSet {
            get {
                return this.netCheckErrorFieldSpecified;
            }
            // Writes are discarded, so the flag changes only through the netCheckError setter or
            // the public field.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCRAdditionalInfo","CNSessionDataContract",152987143);
        }


        /// <summary>
        /// Puts the value in fieldValue and returns the specified flag. 8505181 % 10 is 1, so only
        /// case 1 can match; any other id, including 0 for an unknown name, returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 8505181) {
                        // A null list is reported as a new empty list with false, even when the
                        // flag is true because null was assigned.
                        if (netCheckError == null) {
                            fieldValue = new System.Collections.Generic.List<CNSessionDataContract.cvsNetCheckError>();
                            return false;
                        }
                        fieldValue = netCheckError;
                        return netCheckErrorFieldSpecified;
                    }
                    else
                        return false;
                    break;
                default:
                    return false;
                    break;
            }
        }


        /// <summary>
        /// Assigns through the property, so the flag rises; an object that is not this list type
        /// throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 8505181) {
                        netCheckError = (System.Collections.Generic.List<cvsNetCheckError> )fieldValue;
                    }
                    break;
            }
        }


        /// <summary>
        /// Supplies a fresh cvsNetCheckError for the list field, so a reader can build each element
        /// before adding it.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 8505181) {
                        return new cvsNetCheckError();
                    }
                    return null;
                    break;
                default:
                    return null;
                    break;
            }
        }


        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "netCheckError": {
                    return 8505181;
                } default: {
                    return 0;
                } 
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 8505181) {
                        // The fourth argument is true only for this list field among the four
                        // classes in this namespace; getAllFields builds the same descriptor.
                        return new XmlManagedMsg.Fdef("netCheckError",XmlManagedMsg.PrimitiveType.Object,8505181,true,false);
                    }
                    break;
                default:
                    {
                        return null;
                    } break;
            }
            return null;
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("netCheckError",XmlManagedMsg.PrimitiveType.Object,8505181,true,false));
            return result;
        }


        /// <summary>
        /// The list is an XML element, not an attribute, so XmlElementAttribute and ListAttribute
        /// are answered here; other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 8505181) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("netCheckError") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("CNSessionMsg.cvsNetCheckError");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                default:
                {
                    return null;
                } break;
            }
            return null;
        }


        /// <summary>
        /// Rebuilds the class-level attributes on each call, with the same XmlRoot values the class
        /// carries; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CCRAdditionalInfo") {
                            Namespace = "",
                            IsNullable= false
                        };
            }
            return null;
        }

        public bool netCheckErrorFieldSpecified = false;

    }
}

#pragma warning restore 1591
