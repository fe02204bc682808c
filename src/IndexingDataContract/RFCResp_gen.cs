/*
 * Holds the RFCResp response message: a response type, a compression flag, an integer error code
 * and a comment, all serialized as XML attributes. As with the request message, each property
 * setter raises a public Specified flag, and the CSMessageBase overrides expose the fields by
 * integer id. They dispatch on the id's last decimal digit and then compare the full id. The class
 * has no list or nested class fields.
 */
namespace IndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RFCResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RFCResp : CSMessageBase
    {
        
        private RFCTransferRespType respTypeField;

        private int errorCodeField;

        private string commentField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public RFCTransferRespType respType
        {
            get
            {
                return this.respTypeField;
            }
            set
            {
                this.respTypeField = value;
                this.respTypeFieldSpecified = true;
            }
        }


        public bool isrespTypeSet
        {
            get
            {
                return this.respTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Starts false with its flag unset, so a response that never assigns it reads false here
        /// but is reported as absent by getFieldValue.
        /// </summary>
        private bool isFileCompressedField = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isFileCompressed
        {
            get
            {
                return this.isFileCompressedField;
            }
            set
            {
                this.isFileCompressedField = value;
                // Any assignment, including false, raises the flag, and that is how an explicit
                // false is told apart from a missing value.
                this.isFileCompressedFieldSpecified = true;
            }
        }


        public bool isisFileCompressedSet
        {
            get
            {
                return this.isFileCompressedFieldSpecified;
            }
            // The value is ignored; the flag changes only through the isFileCompressed setter or
            // by writing the public field directly.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }


        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string comment
        {
            get
            {
                return this.commentField;
            }
            set
            {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }


        public bool iscommentSet
        {
            get
            {
                return this.commentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor naming this class and its namespace with a fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("RFCResp", "IndexingDataContract", 805907711);
        }

        /// <summary>
        /// Three ids end in 3 (12604903, 10268693, 10874463) and one ends in 4 (11204394). Any
        /// other id returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 12604903) {
                        fieldValue = isFileCompressed;
                        return isFileCompressedFieldSpecified;
                    }
                    if (fieldId == 10268693) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    if (fieldId == 10874463) {
                        fieldValue = comment;
                        return commentFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11204394) {
                        fieldValue = respType;
                        return respTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Setting through the properties raises each Specified flag. A wrong boxed type throws
        /// InvalidCastException, null for errorCode or isFileCompressed throws, and an unknown id
        /// is ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 12604903) {
                        isFileCompressed = (bool)fieldValue;
                    } else if (fieldId == 10268693) {
                        errorCode = (int)fieldValue;
                    } else if (fieldId == 10874463) {
                        comment = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11204394) {
                        respType = (RFCTransferRespType)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so the method returns null for every id; this message has no
        /// list fields needing element instances.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; an unknown name returns 0, which the id-based methods
        /// treat as unknown because 0 % 10 is 0 and no field ends in 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "respType":
                    return 11204394;
                case "isFileCompressed":
                    return 12604903;
                case "errorCode":
                    return 10268693;
                case "comment":
                    return 10874463;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new definition per call or null for an unknown id. respType is the only field
        /// marked with a true last argument, matching its ENUM kind.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 12604903) { return new XmlManagedMsg.Fdef("isFileCompressed", XmlManagedMsg.PrimitiveType.BOOLEAN, 12604903, false, false); }
                    if (fieldId == 10268693) { return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false); }
                    if (fieldId == 10874463) { return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.STRING, 10874463, false, false); }
                    break;
                case 4:
                    if (fieldId == 11204394) { return new XmlManagedMsg.Fdef("respType", XmlManagedMsg.PrimitiveType.ENUM, 11204394, false, true); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A fresh list per call, in declaration order: respType, isFileCompressed, errorCode,
        /// comment.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add (new XmlManagedMsg.Fdef("respType", XmlManagedMsg.PrimitiveType.ENUM, 11204394, false, true));
            fdefList.Add (new XmlManagedMsg.Fdef("isFileCompressed", XmlManagedMsg.PrimitiveType.BOOLEAN, 12604903, false, false));
            fdefList.Add (new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
            fdefList.Add (new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.STRING, 10874463, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Every field here is an XML attribute, so each answers only the XmlAttribute and
        /// IMWSDataMember kinds. Other kinds, or unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 12604903) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    if (fieldId == 10874463) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11204394) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with an XmlRoot element name matching the
        /// declaration on the class and an empty namespace. Unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute() { ElementName = "Indexing_RFCResp", Namespace = "", IsNullable = false} ;
            }
            return null;
        }

        /// <summary>
        /// Public Specified flags: all start false, and writing one directly changes what
        /// getFieldValue reports without touching the stored value.
        /// </summary>
        public bool respTypeFieldSpecified = false;

        public bool isFileCompressedFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool commentFieldSpecified = false;
    }
}
