/*
 * Carries five optional string expressions, hasAttachment, messageKind, sender, subject and
 * participants, as one CSMessageBase message serialized to the XML element
 * TMMsg_MsSyntexRestoreExchangeGranularArtifactQuery, each as an attribute. Every expression has a
 * private backing field, a property whose setter raises a public Specified flag, and a read-only
 * is…Set view of that flag. The overrides give id-based access for the base framework:
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route on that id by its last digit, then by the full id. The five ids must
 * stay identical across all of these methods.
 */
namespace ValroRen
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MsSyntexRestoreExchangeGranularArtifactQuery", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MsSyntexRestoreExchangeGranularArtifactQuery : CSMessageBase {
        
        /// <summary>
        /// Each backing field is touched only by its own property, so every write raises the
        /// matching Specified flag; all five start null.
        /// </summary>
        private string hasAttachmentQueryExpressionField;
        
        private string messageKindQueryExpressionField;
        
        private string senderQueryExpressionField;
        
        private string subjectQueryExpressionField;
        
        private string participantsQueryExpressionField;
        
        /// <summary>
        /// Assigning hasAttachmentQueryExpression, whether to null, an empty string or any text,
        /// sets its Specified flag to true; nothing in this property clears it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hasAttachmentQueryExpression {
            get {
                return this.hasAttachmentQueryExpressionField;
            }
            set {
                this.hasAttachmentQueryExpressionField = value;
                this.hasAttachmentQueryExpressionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports hasAttachmentQueryExpressionFieldSpecified; the empty setter ignores the value,
        /// so assigning false here leaves the flag as it was.
        /// </summary>
        public bool ishasAttachmentQueryExpressionSet {
            get {
                return this.hasAttachmentQueryExpressionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// getFieldValue hands this flag back as its result for the expression; being a plain
        /// public field, it can be cleared directly, which the property cannot do.
        /// </summary>
        public bool hasAttachmentQueryExpressionFieldSpecified;
        
        /// <summary>
        /// messageKindQueryExpression follows the same set-and-flag pattern: every assignment
        /// raises messageKindQueryExpressionFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string messageKindQueryExpression {
            get {
                return this.messageKindQueryExpressionField;
            }
            set {
                this.messageKindQueryExpressionField = value;
                this.messageKindQueryExpressionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only as above; values assigned here are discarded.
        /// </summary>
        public bool ismessageKindQueryExpressionSet {
            get {
                return this.messageKindQueryExpressionFieldSpecified;
            }
            set {}
        }
        
        public bool messageKindQueryExpressionFieldSpecified;
        
        /// <summary>
        /// senderQueryExpression raises senderQueryExpressionFieldSpecified on every assignment,
        /// null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string senderQueryExpression {
            get {
                return this.senderQueryExpressionField;
            }
            set {
                this.senderQueryExpressionField = value;
                this.senderQueryExpressionFieldSpecified = true;
            }
        }
        
        public bool issenderQueryExpressionSet {
            get {
                return this.senderQueryExpressionFieldSpecified;
            }
            set {}
        }
        
        public bool senderQueryExpressionFieldSpecified;
        
        /// <summary>
        /// subjectQueryExpression raises subjectQueryExpressionFieldSpecified on every assignment,
        /// null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subjectQueryExpression {
            get {
                return this.subjectQueryExpressionField;
            }
            set {
                this.subjectQueryExpressionField = value;
                this.subjectQueryExpressionFieldSpecified = true;
            }
        }
        
        public bool issubjectQueryExpressionSet {
            get {
                return this.subjectQueryExpressionFieldSpecified;
            }
            set {}
        }
        
        public bool subjectQueryExpressionFieldSpecified;
        
        /// <summary>
        /// participantsQueryExpression raises participantsQueryExpressionFieldSpecified on every
        /// assignment, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string participantsQueryExpression {
            get {
                return this.participantsQueryExpressionField;
            }
            set {
                this.participantsQueryExpressionField = value;
                this.participantsQueryExpressionFieldSpecified = true;
            }
        }
        
        public bool isparticipantsQueryExpressionSet {
            get {
                return this.participantsQueryExpressionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Last of the five flags; like the others it is false on a new instance and is not a
        /// DataMember, so a data-contract serializer leaves it out.
        /// </summary>
        public bool participantsQueryExpressionFieldSpecified;
        
        /// <summary>
        /// Returns a new Cdef giving the class name, namespace and a numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MsSyntexRestoreExchangeGranularArtifactQuery", "ValroRen", 202912682);
        }
        
        /// <summary>
        /// Outputs the requested expression and returns whether it was assigned. The string can be
        /// null with true if null was set, or null with false on a fresh instance. An unknown id
        /// leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit puts each id in its own case: 14334400 ends in 0, 14103493 in
            // 3, 3701387 in 7, 5247668 in 8 and 15913059 in 9. Digits 1 and 2 have no case and
            // fall through to the final false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14334400) // ValroRen.MsSyntexRestoreExchangeGranularArtifactQuery.participantsQueryExpression
                    {
                        fieldValue = this.participantsQueryExpression;
                        return this.participantsQueryExpressionFieldSpecified;
                    }
                    // A matching digit is not enough: id 10 lands in case 0 but fails the full
                    // comparison and returns false here.
                    return false;
                case 3:
                    if (fieldId == 14103493) // ValroRen.MsSyntexRestoreExchangeGranularArtifactQuery.messageKindQueryExpression
                    {
                        fieldValue = this.messageKindQueryExpression;
                        return this.messageKindQueryExpressionFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3701387) // ValroRen.MsSyntexRestoreExchangeGranularArtifactQuery.senderQueryExpression
                    {
                        fieldValue = this.senderQueryExpression;
                        return this.senderQueryExpressionFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 5247668) // ValroRen.MsSyntexRestoreExchangeGranularArtifactQuery.subjectQueryExpression
                    {
                        fieldValue = this.subjectQueryExpression;
                        return this.subjectQueryExpressionFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 15913059) // ValroRen.MsSyntexRestoreExchangeGranularArtifactQuery.hasAttachmentQueryExpression
                    {
                        fieldValue = this.hasAttachmentQueryExpression;
                        return this.hasAttachmentQueryExpressionFieldSpecified;
                    }
                    return false;
                // Cases 4, 5 and 6 hold no field and only break, giving the same false as a digit
                // with no case at all.
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Casts the value to string and stores it through the property, which raises the Specified
        /// flag. A non-string value throws InvalidCastException. An id matching no field leaves
        /// every expression and flag untouched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit routing as getFieldValue, so every id readable there is writable
            // here.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14334400) // ValroRen.MsSyntexRestoreExchangeGranularArtifactQuery.participantsQueryExpression
                    {
                        this.participantsQueryExpression = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 14103493) // ValroRen.MsSyntexRestoreExchangeGranularArtifactQuery.messageKindQueryExpression
                    {
                        this.messageKindQueryExpression = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3701387) // ValroRen.MsSyntexRestoreExchangeGranularArtifactQuery.senderQueryExpression
                    {
                        this.senderQueryExpression = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 5247668) // ValroRen.MsSyntexRestoreExchangeGranularArtifactQuery.subjectQueryExpression
                    {
                        this.subjectQueryExpression = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 15913059) // ValroRen.MsSyntexRestoreExchangeGranularArtifactQuery.hasAttachmentQueryExpression
                    {
                        this.hasAttachmentQueryExpression = (string)fieldValue;
                    }
                    break;
                // Empty cases for digits 4 to 6: no field is written and no flag changes.
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
            }
        }
        
        /// <summary>
        /// None of the five fields is a list or nested class, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {                
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup using the same literals as the other methods. An
        /// unrecognised name returns 0, which lands in case 0 elsewhere but never equals 14334400.
        /// As a result it reads as unset, writes nothing and has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hasAttachmentQueryExpression":
                    return 15913059;
                case "messageKindQueryExpression":
                    return 14103493;
                case "senderQueryExpression":
                    return 3701387;
                case "subjectQueryExpression":
                    return 5247668;
                case "participantsQueryExpression":
                    return 14334400;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef naming the field, typing it TYPE_STRING and repeating its id, with
        /// both trailing flags false for all five expressions. Unknown ids, including those whose
        /// digit reaches cases 4 to 6, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14334400) // ValroRen.MsSyntexRestoreExchangeGranularArtifactQuery.participantsQueryExpression
                    {
                        return new XmlManagedMsg.Fdef("participantsQueryExpression", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14334400, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 14103493) // ValroRen.MsSyntexRestoreExchangeGranularArtifactQuery.messageKindQueryExpression
                    {
                        return new XmlManagedMsg.Fdef("messageKindQueryExpression", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14103493, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3701387) // ValroRen.MsSyntexRestoreExchangeGranularArtifactQuery.senderQueryExpression
                    {
                        return new XmlManagedMsg.Fdef("senderQueryExpression", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3701387, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 5247668) // ValroRen.MsSyntexRestoreExchangeGranularArtifactQuery.subjectQueryExpression
                    {
                        return new XmlManagedMsg.Fdef("subjectQueryExpression", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5247668, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 15913059) // ValroRen.MsSyntexRestoreExchangeGranularArtifactQuery.hasAttachmentQueryExpression
                    {
                        return new XmlManagedMsg.Fdef("hasAttachmentQueryExpression", XmlManagedMsg.PrimitiveType.TYPE_STRING, 15913059, false, false);
                    }
                    return null;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the five definitions in property declaration order, not in the digit order of the
        /// switches; each entry equals what getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("hasAttachmentQueryExpression", XmlManagedMsg.PrimitiveType.TYPE_STRING, 15913059, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("messageKindQueryExpression", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14103493, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("senderQueryExpression", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3701387, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("subjectQueryExpression", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5247668, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("participantsQueryExpression", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14334400, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// For each known field, rebuilds the two attributes its property declares as new objects
        /// per call: XmlAttributeAttribute for csxmlAttribute and IMWSDataMember for
        /// imwsDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14334400) // ValroRen.MsSyntexRestoreExchangeGranularArtifactQuery.participantsQueryExpression
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.csxmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // A known field asked for any other attribute kind returns null at once.
                        return null;
                    }
                    // Reached when the digit matches but the full id does not; control leaves the
                    // switch and the method returns null.
                    break;
                case 3:
                    if (fieldId == 14103493) // ValroRen.MsSyntexRestoreExchangeGranularArtifactQuery.messageKindQueryExpression
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.csxmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3701387) // ValroRen.MsSyntexRestoreExchangeGranularArtifactQuery.senderQueryExpression
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.csxmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5247668) // ValroRen.MsSyntexRestoreExchangeGranularArtifactQuery.subjectQueryExpression
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.csxmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15913059) // ValroRen.MsSyntexRestoreExchangeGranularArtifactQuery.hasAttachmentQueryExpression
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.csxmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // Digits 4 to 6 name no field, so the method ends with null as for any unknown id.
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, including the same XmlRoot element name, empty
        /// namespace and IsNullable false as the declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.csserializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.csxmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MsSyntexRestoreExchangeGranularArtifactQuery"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
