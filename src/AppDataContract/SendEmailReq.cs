/*
 * Carries one send-email request: sender name and address, recipient address, subject, body, a
 * nested EmailInfo, and a list of EmailAttachment items. These are exposed to a generic message
 * layer through numeric field IDs. Setters record a public Specified flag per field; getFieldValue
 * returns each value with that flag, and setFieldValue writes through the setters.
 * getElementInstance supplies a blank EmailAttachment when the layer fills the list, while
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the fields and
 * repeat the declared attributes. Each ID lookup buckets by last decimal digit, and up to two
 * fields share a bucket.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The root element is App_SendEmailReq in the empty namespace. getClassAttribute rebuilds this
    /// attribute by hand, so the two must be kept alike.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SendEmailReq", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class SendEmailReq:CSMessageBase
    {
        
        /// <summary>
        /// XmlElement on a list flattens it: each item is written as its own unqualified
        /// attachments element directly under the root, with no wrapping container element.
        /// </summary>
        [XmlElement("attachments", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.EmailAttachment")]
        [DataMember]
        public System.Collections.Generic.List<EmailAttachment> attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
                // Assigning the list, even null or an empty list, marks it set. Adding items to a
                // list already assigned runs no setter, so the flag stays as it was.
                this.attachmentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the attachments setter.
        /// </summary>
        public bool isattachmentsSet {
            get {
                return attachmentsFieldSpecified;
            }
            // Assignments are discarded. This flag, like the other is...Set flags below, changes
            // only through its field's setter or by writing its public Specified field directly.
            set {
            }
        }
        /// <summary>
        /// The backing list starts null, so attachments returns null on a new request until a list
        /// is assigned.
        /// </summary>
        private System.Collections.Generic.List<EmailAttachment> attachmentsField;
        
        /// <summary>
        /// subject, like the other string fields here, is written as an XML attribute on the root
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.subjectFieldSpecified = true;
            }
        }

        public bool issubjectSet {
            get {
                return subjectFieldSpecified;
            }
            set {
            }
        }
        private string subjectField;

        /// <summary>
        /// The nested EmailInfo is written as a child element. No name is given, so it takes the
        /// property name emailInfo.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EmailInfo emailInfo {
            get {
                return this.emailInfoField;
            }
            set {
                this.emailInfoField = value;
                this.emailInfoFieldSpecified = true;
            }
        }

        public bool isemailInfoSet {
            get {
                return emailInfoFieldSpecified;
            }
            set {
            }
        }
        private EmailInfo emailInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string fromName {
            get {
                return this.fromNameField;
            }
            set {
                this.fromNameField = value;
                this.fromNameFieldSpecified = true;
            }
        }

        public bool isfromNameSet {
            get {
                return fromNameFieldSpecified;
            }
            set {
            }
        }
        private string fromNameField;
        
        /// <summary>
        /// body follows the same setter and flag pattern. Its ID shares bucket 0 with emailInfo in
        /// every lookup below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
                this.bodyFieldSpecified = true;
            }
        }

        public bool isbodySet {
            get {
                return bodyFieldSpecified;
            }
            set {
            }
        }
        private string bodyField;
        
        /// <summary>
        /// toEmail is a single string; nothing in this class parses or checks the address.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string toEmail {
            get {
                return this.toEmailField;
            }
            set {
                this.toEmailField = value;
                this.toEmailFieldSpecified = true;
            }
        }

        public bool istoEmailSet {
            get {
                return toEmailFieldSpecified;
            }
            set {
            }
        }
        private string toEmailField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string fromEmail {
            get {
                return this.fromEmailField;
            }
            set {
                this.fromEmailField = value;
                this.fromEmailFieldSpecified = true;
            }
        }

        public bool isfromEmailSet {
            get {
                return fromEmailFieldSpecified;
            }
            set {
            }
        }
        private string fromEmailField;
        
        /// <summary>
        /// All seven flags start false. They are public fields, not DataMember properties, so a
        /// caller can clear one directly to mark its field unset again.
        /// </summary>
        public bool attachmentsFieldSpecified = false;
        
        public bool subjectFieldSpecified = false;
        
        public bool emailInfoFieldSpecified = false;
        
        public bool fromNameFieldSpecified = false;
        
        public bool bodyFieldSpecified = false;
        
        public bool toEmailFieldSpecified = false;
        
        public bool fromEmailFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace name and
        /// a fixed class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("SendEmailReq", "AppDataContract", 508919594);

        /// <summary>
        /// The value goes out through fieldValue, and the bool result is the field's Specified
        /// flag. An unknown ID returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked bucketing: emailInfo 6157930 and body 3029410 both end in 0; toEmail 12329441
            // ends in 1; attachments 15977392 and fromEmail 6127122 end in 2; fromName 13443413
            // ends in 3; subject 11162924 ends in 4. Within a bucket, the exact ID picks the
            // field.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 6157930) // SendEmailReq:emailInfo
                    {
                        // Field
                        if(emailInfo == null)
                        {
                            // A null nested object yields a fresh empty EmailInfo instead of null,
                            // so callers can read from the result without a null check.
                            fieldValue = new EmailInfo();                            
                            // The result is false here even if emailInfoFieldSpecified is true, as
                            // happens after assigning null. String fields differ: an assigned null
                            // reports true.
                            return false;
                        }
                        fieldValue = emailInfo;
                        return emailInfoFieldSpecified;
                    }
                    // If the first comparison fails, the second field sharing the bucket is tried
                    // before returning false.
                    if(fieldId == 3029410) // SendEmailReq:body
                    {
                        // Field
                        fieldValue = body;
                        return bodyFieldSpecified;
                    }
                    return false;
                case 1:
                    if(fieldId == 12329441) // SendEmailReq:toEmail
                    {
                        // Field
                        fieldValue = toEmail;
                        return toEmailFieldSpecified;
                    }
                    return false;
                case 2:
                    if(fieldId == 15977392) // SendEmailReq:attachments
                    {
                        // Field
                        if(attachments == null)
                        {
                            // A null list gives a new empty List, again with false, so an unset
                            // list and a list assigned null look the same to the caller.
                            fieldValue = new System.Collections.Generic.List<EmailAttachment>();                            
                            return false;
                        }
                        fieldValue = attachments;
                        // An assigned empty list reports true, so true with zero items means the
                        // list was deliberately set empty.
                        return attachmentsFieldSpecified;
                    }
                    if(fieldId == 6127122) // SendEmailReq:fromEmail
                    {
                        // Field
                        fieldValue = fromEmail;
                        return fromEmailFieldSpecified;
                    }
                    return false;
                case 3:
                    if(fieldId == 13443413) // SendEmailReq:fromName
                    {
                        // Field
                        fieldValue = fromName;
                        return fromNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId == 11162924) // SendEmailReq:subject
                    {
                        // Field
                        fieldValue = subject;
                        return subjectFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the setters, so each matched ID raises its flag. Unknown IDs are ignored,
        /// and a value of the wrong runtime type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    // Within a bucket the IDs differ, so at most one branch assigns per call.
                    if(fieldId == 6157930) // SendEmailReq:emailInfo
                    {
                        // Field
                        emailInfo = (EmailInfo)fieldValue;
                    }
                    else if(fieldId == 3029410) // SendEmailReq:body
                    {
                        // Field
                        body = (string)fieldValue;
                    }
                    break;
                case 1:
                    if(fieldId == 12329441) // SendEmailReq:toEmail
                    {
                        // Field
                        toEmail = (string)fieldValue;
                    }
                    break;
                case 2:
                    // A reference cast does not copy, so the list is stored as given and later
                    // changes by the caller show in this request.
                    if(fieldId == 15977392) // SendEmailReq:attachments
                    {
                        // Field
                        attachments = (System.Collections.Generic.List<EmailAttachment>)fieldValue;
                    }
                    else if(fieldId == 6127122) // SendEmailReq:fromEmail
                    {
                        // Field
                        fromEmail = (string)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 13443413) // SendEmailReq:fromName
                    {
                        // Field
                        fromName = (string)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 11162924) // SendEmailReq:subject
                    {
                        // Field
                        subject = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a blank element for list fields so the message layer can fill it and add it to
        /// the list; attachments is the only list here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    // 15977392 ends in 2, so it is checked in bucket 2. fromEmail shares that
                    // bucket but is not a list, so it gets null below.
                    if(fieldId == 15977392) // LIST:SendEmailReq:attachments
                        return new EmailAttachment();
                    return null;
                // default(object) is null, so every other bucket also gives null.
                default:
                    return default(object);
            }
        }

		/**Specialized instance for resolving Field names to FieldIds for this class.
         * @param fieldName A string containing field name to lookup.
         * @return [int] Field ID associated with the fieldname.
        */
		public override int getNameToFieldId(string fieldName)
		{
			// Maps names to the IDs used by every other lookup here, by exact, case-sensitive
			// match.
			switch (fieldName)
			{
				case "attachments": return 15977392;
				case "subject": return 11162924;
				case "emailInfo": return 6157930;
				case "fromName": return 13443413;
				case "body": return 3029410;
				case "toEmail": return 12329441;
				case "fromEmail": return 6127122;
				// Unknown names map to 0, which lands in bucket 0 but equals neither emailInfo's
				// nor body's ID, so later lookups with it find nothing.
				default: return 0;
			}
		}

        /**Specialized method for returning FieldDef objects.
         * @return XmlManagedMsg.Fdef Returns an Fdef for the field specified.
        */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same bucketing as getFieldValue. The PrimitiveType is OBJECT for the nested
            // EmailInfo and for the list, and STRING for the rest.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 6157930)// emailInfo
                        return new XmlManagedMsg.Fdef("emailInfo", XmlManagedMsg.PrimitiveType.OBJECT, 6157930, false, false);

                    if (fieldId == 3029410)// body
                        return new XmlManagedMsg.Fdef("body", XmlManagedMsg.PrimitiveType.STRING, 3029410, false, false);

                   return null;
                }

                case 1:
                {
                    if (fieldId == 12329441)// toEmail
                        return new XmlManagedMsg.Fdef("toEmail", XmlManagedMsg.PrimitiveType.STRING, 12329441, false, false);
                   return null;
                }

                case 2:
                {
                    // This is the only Fdef here whose fourth argument is true, matching the one
                    // List-typed field.
                    if (fieldId == 15977392)// attachments
                        return new XmlManagedMsg.Fdef("attachments", XmlManagedMsg.PrimitiveType.OBJECT, 15977392, true, false);

                    if (fieldId == 6127122)// fromEmail
                        return new XmlManagedMsg.Fdef("fromEmail", XmlManagedMsg.PrimitiveType.STRING, 6127122, false, false);

                   return null;
                }

                case 3:
                {
                    if (fieldId == 13443413)// fromName
                        return new XmlManagedMsg.Fdef("fromName", XmlManagedMsg.PrimitiveType.STRING, 13443413, false, false);
                   return null;
                }

                case 4:
                {
                    if (fieldId == 11162924)// subject
                        return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.STRING, 11162924, false, false);
                   return null;
                }

                default:
                {
                    return null;
                }
            }
        }

        /** Enumerate all fields
         * @return List<XmlManagedMsg.Fdef> Returns a list of Fdefs for defined fields.
        */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on each call, holding the same seven Fdefs that getFieldDef
            // returns singly. Its order differs from the property declaration order, so a field's
            // position in it tells nothing about the class layout.
            var retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            retval.Add(new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.STRING, 11162924, false, false));
            retval.Add(new XmlManagedMsg.Fdef("fromName", XmlManagedMsg.PrimitiveType.STRING, 13443413, false, false));
            retval.Add(new XmlManagedMsg.Fdef("body", XmlManagedMsg.PrimitiveType.STRING, 3029410, false, false));
            retval.Add(new XmlManagedMsg.Fdef("toEmail", XmlManagedMsg.PrimitiveType.STRING, 12329441, false, false));
            retval.Add(new XmlManagedMsg.Fdef("fromEmail", XmlManagedMsg.PrimitiveType.STRING, 6127122, false, false));
            retval.Add(new XmlManagedMsg.Fdef("attachments", XmlManagedMsg.PrimitiveType.OBJECT, 15977392, true, false));
            retval.Add(new XmlManagedMsg.Fdef("emailInfo", XmlManagedMsg.PrimitiveType.OBJECT, 6157930, false, false));
            return retval;
        }

        /** Get Field Attributes.
         * @param fieldId A FieldId corresponding to this class.
         * @param attributeName AttributeEnum for Attribute type.
         * @return Attribute returns an Attribute object for this class and field, or null if not found.
        */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds new attribute objects matching each property's declaration. Element-mapped
            // fields answer the element kind and attribute-mapped fields answer the XML attribute
            // kind; asking either group for the other kind returns null.
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 6157930)// emailInfo
                    {
                        switch (attributeName)
                        {
                            // An element attribute with no name, matching the property
                            // declaration, so the serializer falls back to the member name.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    // body is attribute-mapped, so it answers the XML attribute kind and returns
                    // null for the element kind.
                    if(fieldId == 3029410) // body
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
 
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;
                }

                case 1:
                {
                    if(fieldId == 12329441)// toEmail
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
 
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;
                }

                case 2:
                {
                    if(fieldId == 15977392)// attachments
                    {
                        switch (attributeName)
                        {
                            // Repeats the explicit element name attachments and the unqualified
                            // form declared on the property.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("attachments") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            // Only the list field answers the array attribute kind; every other
                            // field returns null for it.
                            case XmlManagedMsg.AttributeEnum.XML_ARRAY_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.EmailAttachment") as System.Attribute;

                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    if(fieldId == 6127122) // fromEmail
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
 
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;
                }

                case 3:
                {
                    if(fieldId == 13443413)// fromName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
 
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;
                }

                case 4:
                {
                    if(fieldId == 11162924)// subject
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
 
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;
                }

                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Mirrors the three class-level attributes, building each as a new object per call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SendEmailReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Other attribute kinds, including field-level ones, give null.
            return null;
        }
    }
}
#pragma warning restore 1591
