/*
 * Defines a response message with four optional scalars (two int codes and two strings) and two
 * optional lists, one of strings and one of Office365SLA records. A lookup layer reads, writes and
 * describes each field by numeric id or by name. Every property setter marks its field present
 * through a public flag, and the is...Set properties only read those flags. Id-based methods
 * switch on the id's last decimal digit and then test full ids in turn, so ids ending in 3 or 7
 * share a case. getElementInstance supplies a fresh Office365SLA when a list element must be
 * built.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;

    [Serializable()]
    [XmlRootAttribute ("App_GetOffice365SLAResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetOffice365SLAResp : CSMessageBase {
        /// <summary>
        /// Each scalar and list below has a matching public ...FieldSpecified flag declared after
        /// the properties. Those flags, not null or zero checks, tell which fields were supplied.
        /// </summary>
        private int warningCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            // Any assignment, 0 included, sets warningCodeFieldSpecified.
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; this and the other is...Set properties only report
        /// their flags.
        /// </summary>
        public bool iswarningCodeSet
        {
            get { return this.warningCodeFieldSpecified; }
            set { }
        }

        private string errorMessageField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            // Assigning null still marks errorMessage as specified.
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null.
        /// </summary>
        private List<Office365SLA> o365SLAField;

        /// <summary>
        /// Serialized as repeated unqualified o365SLA elements rather than as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute ("o365SLA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365SLA")]
        [DataMember]
        public List<Office365SLA> o365SLA
        {
            get
            {
                return this.o365SLAField;
            }
            // Replacing the list, even with null, sets the flag; adding items to the existing list
            // does not touch it.
            set
            {
                this.o365SLAField = value;
                this.o365SLAFieldSpecified = true;
            }
        }

        public bool iso365SLASet
        {
            get { return this.o365SLAFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses the same id, 10268693, as the errorCode field of the failover responses.
        /// </summary>
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        private string warningMessageField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            // Like errorMessage, a null assignment still sets the flag, and getFieldValue then
            // returns null with true.
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get { return this.warningMessageFieldSpecified; }
            set { }
        }

        private List<string> contentField;
        /// <summary>
        /// Each string becomes its own unqualified content element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute ("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> content
        {
            get
            {
                return this.contentField;
            }
            // As with o365SLA, assigning null marks content as specified, yet getFieldValue will
            // report it as unset.
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet
        {
            get { return this.contentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Presence flags start false and are raised only by the property setters or by direct
        /// writes.
        /// </summary>
        public bool warningCodeFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool o365SLAFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool warningMessageFieldSpecified = false;

        public bool contentFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetOffice365SLAResp", "AppDataContract", 503365016);
        }

        /// <summary>
        /// Returns each field's presence flag and boxes its value into fieldValue; unknown ids
        /// leave fieldValue as passed and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId==12006521) {
                        // A null list is replaced by a new empty list and reported as not set,
                        // even when the flag is true. For example, after content = null the flag
                        // is true, yet this branch returns an empty list and false.
                        if (content == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = content;
                            return contentFieldSpecified;
                        }
                    }
                    break;
                // Ids ending in 3 share this case: 5022633 % 10 and 10268693 % 10 are both 3, so
                // the full id picks warningCode or errorCode.
                case 3:
                    if (fieldId==5022633) {
                        fieldValue = warningCode;
                        return warningCodeFieldSpecified;
                    }
                    if (fieldId==10268693) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                // Three ids end in 7 (12053727, 15541957, 6447307) and are tried in this order.
                // Unlike the lists, a null string is returned as is, with its flag.
                case 7:
                    if (fieldId==12053727) {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    // o365SLA follows the same null rule as content: null gives a new empty
                    // List<Office365SLA> and false.
                    if (fieldId==15541957) {
                        if (o365SLA == null)
                        {
                            fieldValue = new List<Office365SLA>();
                            return false;
                        }
                        else
                        {
                            fieldValue = o365SLA;
                            return o365SLAFieldSpecified;
                        }
                    }
                    if (fieldId==6447307) {
                        fieldValue = warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each cast must match the field type: a boxed int for the codes, a string or null for the
        /// messages, and the exact List type for the lists; a mismatch throws. Writing through the
        /// properties sets the flags, and a null list passed here sets its flag too.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId==12006521) {
                        content = (List<string>)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId==5022633) {
                        warningCode = (int)fieldValue;
                    }
                    if (fieldId==10268693) {
                        errorCode = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId==12053727) {
                        errorMessage = (string)fieldValue;
                    }
                    // The cast needs a List<Office365SLA>; another list type such as List<object>
                    // throws InvalidCastException.
                    if (fieldId==15541957) {
                        o365SLA = (List<Office365SLA>)fieldValue;
                    }
                    if (fieldId==6447307) {
                        warningMessage = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only o365SLA holds contract records, so only its id yields a new, empty Office365SLA on
        /// each call; every other id, content included, gives null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId==15541957) {
                        return new Office365SLA();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive mapping from names to ids; anything else, including field names from
        /// other messages, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "warningCode" : return 5022633;
                case "errorMessage" : return 12053727;
                case "o365SLA" : return 15541957;
                case "errorCode" : return 10268693;
                case "warningMessage" : return 6447307;
                case "content" : return 12006521;
                default: return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for the two list fields. errorMessage alone uses
        /// PrimitiveType.STRINGW, while warningMessage and content use STRING and the two codes use
        /// INT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId==12006521) {
                        return new XmlManagedMsg.Fdef("content",PrimitiveType.STRING,12006521,true,false);
                    }
                    break;
                case 3:
                    if (fieldId==5022633) {
                        return new XmlManagedMsg.Fdef("warningCode",PrimitiveType.INT,5022633,false,false);
                    }
                    if (fieldId==10268693) {
                        return new XmlManagedMsg.Fdef("errorCode",PrimitiveType.INT,10268693,false,false);
                    }
                    break;
                case 7:
                    if (fieldId==12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage",PrimitiveType.STRINGW,12053727,false,false);
                    }
                    if (fieldId==15541957) {
                        return new XmlManagedMsg.Fdef("o365SLA",PrimitiveType.DATA_CONTRACT,15541957,true,false);
                    }
                    if (fieldId==6447307) {
                        return new XmlManagedMsg.Fdef("warningMessage",PrimitiveType.STRING,6447307,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the six fields with the scalars first and the two lists last, an order that
        /// differs from the property declarations; each call builds new Fdef objects.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> ret_val = new List<XmlManagedMsg.Fdef>();
            ret_val.Add(new XmlManagedMsg.Fdef("warningCode",PrimitiveType.INT,5022633,false,false));
            ret_val.Add(new XmlManagedMsg.Fdef("errorMessage",PrimitiveType.STRINGW,12053727,false,false));
            ret_val.Add(new XmlManagedMsg.Fdef("errorCode",PrimitiveType.INT,10268693,false,false));
            ret_val.Add(new XmlManagedMsg.Fdef("warningMessage",PrimitiveType.STRING,6447307,false,false));
            ret_val.Add(new XmlManagedMsg.Fdef("o365SLA",PrimitiveType.DATA_CONTRACT,15541957,true,false));
            ret_val.Add(new XmlManagedMsg.Fdef("content",PrimitiveType.STRING,12006521,true,false));
            return ret_val;
        }       

        /// <summary>
        /// Scalar fields answer XmlAttributeAttribute and DataMember; list fields answer
        /// XmlElementAttribute with unqualified form, ListAttribute and DataMember. Asking a scalar
        /// for an element attribute, or a list for an attribute mapping, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                // For content, the ListAttribute element type is the string String, matching the
                // one declared on the property.
                case 1:
                    if (fieldId==12006521) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                var ret_val1 = new System.Xml.Serialization.XmlElementAttribute ("content");
                                ret_val1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return ret_val1;
                            case XmlManagedMsg.AttributeEnum.ListAttribute : return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember : return new IMWSDataMember();
                            default : return null;
                        }          
                    }
                    break;
                case 3:
                    if (fieldId==5022633) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember : return new IMWSDataMember();
                            default : return null;
                        }          
                    }
                    if (fieldId==10268693) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember : return new IMWSDataMember();
                            default : return null;
                        }          
                    }
                    break;
                case 7:
                    if (fieldId==12053727) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember : return new IMWSDataMember();
                            default : return null;
                        }          
                    }
                    if (fieldId==15541957) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                var ret_val1 = new System.Xml.Serialization.XmlElementAttribute ("o365SLA");
                                ret_val1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return ret_val1;
                            case XmlManagedMsg.AttributeEnum.ListAttribute : return new ListAttribute("AppMsg.Office365SLA");
                            case XmlManagedMsg.AttributeEnum.DataMember : return new IMWSDataMember();
                            default : return null;
                        }          
                    }
                    if (fieldId==6447307) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember : return new IMWSDataMember();
                            default : return null;
                        }          
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds new class-level attribute objects; the XmlRoot element name must match the
        /// declaration on the class so that both mappings agree.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract : return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable : return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    var ret_val1 = new System.Xml.Serialization.XmlRootAttribute ("App_GetOffice365SLAResp");
                    ret_val1.Namespace = "";
                    ret_val1.IsNullable = false;
                    return ret_val1;
                default : return null;
            }
        }
    }
}
