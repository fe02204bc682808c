/*
 * Holds three message types derived from CSMessageBase: a browse-client response, a user comment
 * and a state entry. Each type stores optional fields, and each field has a public presence flag
 * that its property setter raises. The base-class overrides give access to fields by integer id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe
 * the fields and mirror the declared attributes. Each id switch first picks a case by the id's
 * last decimal digit and then compares the exact id.
 */
namespace MireRel
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    /// <summary>
    /// Response message with a host name, an error, a list of client groups, processing info and an
    /// integer ccn, all optional. Each field has a FieldSpecified flag so callers can tell an unset
    /// field from one holding its default value; this matters most for ccn, because an unset int
    /// reads as 0.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("DM2ContentIndexing_CVBrowseClientResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CVBrowseClientResp : CSMessageBase
    {
        /// <summary>
        /// Backing fields are read and written through the properties below; assigning a backing
        /// field directly skips the setter and leaves its Specified flag as it was.
        /// </summary>
        private string csHostNameField;
        private Error errField;
        private System.Collections.Generic.List<BrowseClientGroup> clientGroupListField;
        private BrowseProcessingInfo processingInfoField;
        /// <summary>
        /// Defaults to 0, so isccnSet, not the value, tells an absent ccn from an explicit zero.
        /// </summary>
        private int ccnField;

        /// <summary>
        /// Serialized as an XML attribute on the root element; getFieldAttribute answers
        /// ATTR_XML_ATTRIBUTE for this field to match, so a change here needs the same change
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string csHostName
        {
            get
            {
                return this.csHostNameField;
            }
            set
            {
                this.csHostNameField = value;
                // The flag is raised even when value is null, and nothing in this class lowers it,
                // so a later null assignment still reads as set.
                this.csHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the csHostName setter; assigning this property leaves the
        /// flag unchanged, so presence comes only from the data setter or from writing
        /// csHostNameFieldSpecified directly.
        /// </summary>
        public bool iscsHostNameSet
        {
            get
            {
                return csHostNameFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Serialized as an unqualified child element, not an attribute; getFieldAttribute answers
        /// ATTR_XML_ELEMENT for err to match.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Error err
        {
            get
            {
                return this.errField;
            }
            set
            {
                this.errField = value;
                // Marks err present even if null is assigned; getFieldValue still substitutes an
                // empty Error for null and returns false in that case.
                this.errFieldSpecified = true;
            }
        }

        public bool iserrSet
        {
            get
            {
                return errFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// a collection of client groups.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clientGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.BrowseClientGroup")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Collections.Generic.List<BrowseClientGroup> clientGroupList
        {
            get
            {
                return this.clientGroupListField;
            }
            set
            {
                // The caller's list reference is stored as is, so later changes the caller makes
                // to that List also show through this message.
                this.clientGroupListField = value;
                this.clientGroupListFieldSpecified = true;
            }
        }

        public bool isclientGroupListSet
        {
            get
            {
                return clientGroupListFieldSpecified;
            }
            set
            {
            }
        }



        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public BrowseProcessingInfo processingInfo
        {
            get
            {
                return this.processingInfoField;
            }
            set
            {
                this.processingInfoField = value;
                // Raised even for a null assignment; getFieldValue reports a null processingInfo
                // as absent regardless of this flag.
                this.processingInfoFieldSpecified = true;
            }
        }

        public bool isprocessingInfoSet
        {
            get
            {
                return processingInfoFieldSpecified;
            }
            set
            {
            }
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int ccn
        {
            get
            {
                return this.ccnField;
            }
            set
            {
                this.ccnField = value;
                // Any int, including 0 or a negative value, marks ccn present once assigned here.
                this.ccnFieldSpecified = true;
            }
        }

        public bool isccnSet
        {
            get
            {
                return ccnFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// integer; nothing is cached between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("CVBrowseClientResp","MireRel",238045944);
        }

        /// <summary>
        /// Copies one field, chosen by id, into fieldValue and returns its presence flag. True
        /// means the field was explicitly set. False covers unknown ids, unset fields and null
        /// compound fields.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the case and the exact id is checked next; for example
            // 13960242 % 10 = 2 selects case 2, which then matches clientGroupList. A negative id
            // leaves a remainder of zero or below, and the id 0 that getNameToFieldId returns for
            // unknown names leaves 0. No case here handles either, so the method returns false.
            switch (fieldId % 10) 
            {
                case 1:
                    // Any other id ending in 1 returns false and leaves fieldValue as the caller
                    // passed it.
                    if (fieldId != 11093601) 
                    {
                        return false;
                    }
                    else
                    {
                        // A null compound field is handed out as a fresh empty
                        // BrowseProcessingInfo with a false result, so fieldValue is not null even
                        // when the field is absent; the new object is not stored in this message.
                        if (processingInfo == null) 
                        {
                            fieldValue = new BrowseProcessingInfo();
                            return false;
                        }
                        fieldValue = this.processingInfo;
                        return this.processingInfoFieldSpecified;
                    }
                case 2:
                    if (fieldId != 13960242) 
                    {
                        return false;
                    }
                    else
                    {
                        if (clientGroupList == null) 
                        {
                            // An absent list comes back as a new empty list rather than null; the
                            // false result marks it as not part of the message, and the empty list
                            // is not kept in the field.
                            fieldValue = new System.Collections.Generic.List<BrowseClientGroup>();
                            return false;
                        }
                        fieldValue = this.clientGroupList;
                        return this.clientGroupListFieldSpecified;
                    }
                case 7:
                    if (fieldId != 1167587) 
                    {
                        return false;
                    }
                    else
                    {
                        // Strings pass out as they are, null included, with no substitute; only
                        // the returned flag says whether the field was set.
                        fieldValue = this.csHostName;
                        return this.csHostNameFieldSpecified;
                    }
                case 8:
                    if (fieldId != 98318) 
                    {
                        return false;
                    }
                    else
                    {
                        // The int is boxed into fieldValue, so a never-set ccn yields a boxed 0
                        // and a false result.
                        fieldValue = this.ccn;
                        return this.ccnFieldSpecified;
                    }
                case 9:
                    if (fieldId != 100709) 
                    {
                        return false;
                    }
                    else
                    {
                        // Same substitution as for processingInfo: null becomes a fresh Error with
                        // false, whatever errFieldSpecified holds.
                        if (err == null) 
                        {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = this.err;
                        return this.errFieldSpecified;
                    }
            }

            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so the field's Specified flag is raised as
        /// a side effect, and unknown ids are ignored. The casts are unchecked: a value of the
        /// wrong type throws InvalidCastException. A null is stored for the reference-typed fields
        /// and still marks them set.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 1:
                    if (fieldId == 11093601) 
                    {
                        this.processingInfo = (BrowseProcessingInfo)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 13960242) 
                    {
                        this.clientGroupList = (System.Collections.Generic.List<BrowseClientGroup>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 1167587) 
                    {
                        this.csHostName = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 98318) 
                    {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException instead of converting, and a null fieldValue throws
                        // NullReferenceException.
                        this.ccn = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 100709) 
                    {
                        this.err = (Error)fieldValue;
                    }
                    break;
            }

        }

        /// <summary>
        /// Supplies a new, empty element object for a list field so that a reader can fill it
        /// before adding it to the list. clientGroupList is the only list here, so every other id,
        /// including the other compound fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 2:
                    if (fieldId == 13960242) 
                    {
                        return new BrowseClientGroup();
                    }
                    break;
            }

            return null;
        }




        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, including
        /// null (which goes to default in a C# string switch), returns 0. The value methods then
        /// treat 0 as unknown because no field here has that id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "csHostName":
                    return 1167587;
                case "err":
                    return 100709;
                case "clientGroupList":
                    return 13960242;
                case "processingInfo":
                    return 11093601;
                case "ccn":
                    return 98318;
                default:
                    return 0;
            }

        }


        /// <summary>
        /// Returns a new Fdef with one field's name, type tag and id, or null for an unknown id.
        /// These entries repeat those in getAllFields and are built separately, so a change to a
        /// field's id or type must be made there, in getNameToFieldId and in the value methods too.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 1:
                    if (fieldId == 11093601) 
                    {
                        return new XmlManagedMsg.Fdef("processingInfo", XmlManagedMsg.PrimitiveType.PT_COMPOUND, 11093601, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 13960242) 
                    {
                        // The fourth constructor argument is true only for clientGroupList, the
                        // one List-typed field in this class.
                        return new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.PT_COMPOUND, 13960242, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1167587) 
                    {
                        // csHostName carries the PT_WSTRING tag, unlike the PT_STRING tag on the
                        // string fields of UserComment and State.
                        return new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.PT_WSTRING, 1167587, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 98318) 
                    {
                        // ccn is tagged PT_INT, matching its int type and the boxed int that
                        // getFieldValue produces.
                        return new XmlManagedMsg.Fdef("ccn", XmlManagedMsg.PrimitiveType.PT_INT, 98318, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 100709) 
                    {
                        return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.PT_COMPOUND, 100709, false, false);
                    }
                    break;
            }
            return null;


        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Its five entries list
        /// the two XML-attribute fields, csHostName and ccn, first and the three element fields
        /// after them, an order that differs from the switch order in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.PT_WSTRING, 1167587, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("ccn", XmlManagedMsg.PrimitiveType.PT_INT, 98318, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.PT_COMPOUND, 100709, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.PT_COMPOUND, 13960242, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("processingInfo", XmlManagedMsg.PrimitiveType.PT_COMPOUND, 11093601, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns a new attribute object matching the attribute declared on the field's property
        /// for the requested kind. It returns null when the id is unknown or the field has no
        /// attribute of that kind; for example, ATTR_XML_ATTRIBUTE asked for err gives null because
        /// err is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 1:
                    if (fieldId != 11093601) 
                    {
                        return null;
                    }
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
                            // No element name is passed, so the serializer uses the property name,
                            // as the declaration on processingInfo does.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2:
                    if (fieldId != 13960242) 
                    {
                        return null;
                    }
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
                            // Only clientGroupList answers ATTR_LIST, and only it passes its
                            // element name explicitly, matching the named XmlElement on its
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute("clientGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ATTR_LIST:
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.BrowseClientGroup");
                        case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 7:
                    if (fieldId != 1167587) 
                    {
                        return null;
                    }
                    switch (attributeName) {
                        // csHostName and ccn answer ATTR_XML_ATTRIBUTE and give null for
                        // ATTR_XML_ELEMENT, the reverse of the three element fields.
                        case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 8:
                    if (fieldId != 98318) 
                    {
                        return null;
                    }
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 9:
                    if (fieldId != 100709) 
                    {
                        return null;
                    }
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }

            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds with new instances and null for any other. The
        /// root name and the empty namespace returned for ATTR_XMLROOT repeat the XmlRootAttribute
        /// on the class declaration and must change with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVBrowseClientResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Presence flags, one per data field, all false on construction. Each property setter
        /// raises its own flag, getFieldValue returns it and the is...Set properties read it. Being
        /// public fields, they can also be cleared directly without touching the stored value.
        /// </summary>
        public bool csHostNameFieldSpecified = false;
        public bool errFieldSpecified = false;
        public bool clientGroupListFieldSpecified = false;
        public bool processingInfoFieldSpecified = false;
        public bool ccnFieldSpecified = false;

    }

    /// <summary>
    /// Comment record with the comment text and two timestamps, all optional strings. No parsing or
    /// format check is done, so any string, including null or an empty one, is accepted as given.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("DM2ContentIndexing_UserComment", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class UserComment : CSMessageBase
    {
        private string commentsField;
        /// <summary>
        /// The date-time fields are plain strings: this class neither parses, orders nor compares
        /// them.
        /// </summary>
        private string modifiedDateTimeField;
        private string creationDateTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string comments
        {
            get
            {
                return this.commentsField;
            }
            set
            {
                this.commentsField = value;
                // Marks comments present even when null is assigned.
                this.commentsFieldSpecified = true;
            }
        }

        public bool iscommentsSet
        {
            get
            {
                return commentsFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// modified date time
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string modifiedDateTime
        {
            get
            {
                return this.modifiedDateTimeField;
            }
            set
            {
                this.modifiedDateTimeField = value;
                this.modifiedDateTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedDateTimeSet
        {
            get
            {
                return modifiedDateTimeFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// creation date time
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string creationDateTime
        {
            get
            {
                return this.creationDateTimeField;
            }
            set
            {
                this.creationDateTimeField = value;
                this.creationDateTimeFieldSpecified = true;
            }
        }

        public bool iscreationDateTimeSet
        {
            get
            {
                return creationDateTimeFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("UserComment","MireRel",236025844);
        }

        /// <summary>
        /// Same contract as in the response class: the value goes into fieldValue and the presence
        /// flag is the result. All three fields are strings, so null is passed out as is with no
        /// empty object in its place. Example: 10403204 % 10 = 4 selects case 4, which matches
        /// modifiedDateTime.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 4:
                    if (fieldId != 10403204) 
                    {
                        return false;
                    }
                    else
                    {
                        fieldValue = this.modifiedDateTime;
                        return this.modifiedDateTimeFieldSpecified;
                    }
                case 6:
                    if (fieldId != 8762266) 
                    {
                        return false;
                    }
                    else
                    {
                        fieldValue = this.creationDateTime;
                        return this.creationDateTimeFieldSpecified;
                    }
                // Only 1564148 passes here; another id ending in 8 returns false with fieldValue
                // unchanged.
                case 8:
                    if (fieldId != 1564148) 
                    {
                        return false;
                    }
                    else
                    {
                        fieldValue = this.comments;
                        return this.commentsFieldSpecified;
                    }
            }

            return false;
        }

        /// <summary>
        /// Writes by id through the string properties, raising the matching flag; unknown ids are
        /// ignored. A non-string value throws InvalidCastException, while null is stored and
        /// counted as set.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 4:
                    if (fieldId == 10403204) 
                    {
                        this.modifiedDateTime = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8762266) 
                    {
                        this.creationDateTime = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 1564148) 
                    {
                        this.comments = (string)fieldValue;
                    }
                    break;
            }

        }

        /// <summary>
        /// No field of this class is a list, so no element instance is ever needed and every id
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }




        /// <summary>
        /// Unknown or null names return 0; the id switches below then fall through without a match
        /// because 0 % 10 = 0 selects no case here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "comments":
                    return 1564148;
                case "modifiedDateTime":
                    return 10403204;
                case "creationDateTime":
                    return 8762266;
                default:
                    return 0;
            }

        }


        /// <summary>
        /// Each of the three fields is tagged PT_STRING, and the entries must agree with
        /// getAllFields, which builds its own copies.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 4:
                    if (fieldId == 10403204) 
                    {
                        return new XmlManagedMsg.Fdef("modifiedDateTime", XmlManagedMsg.PrimitiveType.PT_STRING, 10403204, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8762266) 
                    {
                        return new XmlManagedMsg.Fdef("creationDateTime", XmlManagedMsg.PrimitiveType.PT_STRING, 8762266, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1564148) 
                    {
                        return new XmlManagedMsg.Fdef("comments", XmlManagedMsg.PrimitiveType.PT_STRING, 1564148, false, false);
                    }
                    break;
            }
            return null;


        }

        /// <summary>
        /// Returns a new three-entry list in declaration order: comments, modifiedDateTime,
        /// creationDateTime.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("comments", XmlManagedMsg.PrimitiveType.PT_STRING, 1564148, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("modifiedDateTime", XmlManagedMsg.PrimitiveType.PT_STRING, 10403204, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("creationDateTime", XmlManagedMsg.PrimitiveType.PT_STRING, 8762266, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// All three fields are XML attributes, so ATTR_XML_ELEMENT, ATTR_LIST and any kind other
        /// than ATTR_XML_ATTRIBUTE and ATTR_IMWSDATAMEMBER give null for every id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 4:
                    if (fieldId != 10403204) 
                    {
                        return null;
                    }
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 6:
                    if (fieldId != 8762266) 
                    {
                        return null;
                    }
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 8:
                    if (fieldId != 1564148) 
                    {
                        return null;
                    }
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }

            return null;
        }

        /// <summary>
        /// The XMLROOT answer must stay in step with the root name on the UserComment declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserComment") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Presence flags, false until the matching property setter runs, and public so they can be
        /// cleared directly.
        /// </summary>
        public bool commentsFieldSpecified = false;
        public bool modifiedDateTimeFieldSpecified = false;
        public bool creationDateTimeFieldSpecified = false;

    }

    /// <summary>
    /// State entry with three optional strings and an optional 64-bit attribute. Two of its ids,
    /// stateID and attribute, both end in 0. Because of that, case 0 in each id switch compares
    /// against both ids before giving up, unlike the single-id cases elsewhere.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("DM2ContentIndexing_State", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class State : CSMessageBase
    {
        private string stateIDField;
        private string stateValueField;
        private string stateDescriptionField;
        /// <summary>
        /// Defaults to 0, so isattributeSet, not the value, tells an unset attribute from an
        /// explicit zero.
        /// </summary>
        private long attributeField;

        /// <summary>
        /// the state id
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string stateID
        {
            get
            {
                return this.stateIDField;
            }
            set
            {
                this.stateIDField = value;
                // Raised even when null is assigned; nothing here lowers it again.
                this.stateIDFieldSpecified = true;
            }
        }

        public bool isstateIDSet
        {
            get
            {
                return stateIDFieldSpecified;
            }
            set
            {
            }
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string stateValue
        {
            get
            {
                return this.stateValueField;
            }
            set
            {
                this.stateValueField = value;
                this.stateValueFieldSpecified = true;
            }
        }

        public bool isstateValueSet
        {
            get
            {
                return stateValueFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// descriptive name for the state.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string stateDescription
        {
            get
            {
                return this.stateDescriptionField;
            }
            set
            {
                this.stateDescriptionField = value;
                this.stateDescriptionFieldSpecified = true;
            }
        }

        public bool isstateDescriptionSet
        {
            get
            {
                return stateDescriptionFieldSpecified;
            }
            set
            {
            }
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
                // Any long, zero or negative included, marks attribute present once assigned.
                this.attributeFieldSpecified = true;
            }
        }

        public bool isattributeSet
        {
            get
            {
                return attributeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns a new Cdef on each call from fixed name, namespace and integer arguments.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("State","MireRel",247977073);
        }

        /// <summary>
        /// Copies the requested field into fieldValue and returns its presence flag. It returns
        /// false for unknown ids, leaving fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            {
                // Case 0 holds two fields: 15461740 selects stateID and 13085340 selects
                // attribute. Any other id ending in 0, including the 0 that getNameToFieldId
                // returns for unknown names, breaks out and returns false.
                case 0:
                    if (fieldId == 15461740) 
                    {
                        fieldValue = this.stateID;
                        return this.stateIDFieldSpecified;
                    }
                    else if (fieldId == 13085340) 
                    {
                        // attribute is boxed as a long, so a caller unboxing fieldValue must use
                        // long; unboxing it as int throws InvalidCastException.
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    break;
                // 1086123 % 10 = 3 routes here; an id such as 1086133 also reaches this case but
                // fails the exact check and returns false.
                case 3:
                    if (fieldId != 1086123) 
                    {
                        return false;
                    }
                    else
                    {
                        fieldValue = this.stateDescription;
                        return this.stateDescriptionFieldSpecified;
                    }
                case 8:
                    if (fieldId != 15208288) 
                    {
                        return false;
                    }
                    else
                    {
                        fieldValue = this.stateValue;
                        return this.stateValueFieldSpecified;
                    }
            }

            return false;
        }

        /// <summary>
        /// Writes by id through the properties, raising the field's flag; unknown ids, including
        /// any id ending in 0 other than the two known ones, are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 15461740) 
                    {
                        this.stateID = (string)fieldValue;
                    }
                    else 
                    {
                        if (fieldId == 13085340) 
                        {
                            // Unboxing needs a boxed long. Passing a boxed int such as (object)5
                            // throws InvalidCastException, and null throws NullReferenceException.
                            this.attribute = (long)fieldValue;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1086123) 
                    {
                        this.stateDescription = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 15208288) 
                    {
                        this.stateValue = (string)fieldValue;
                    }
                    break;
            }

        }

        /// <summary>
        /// State has no list field, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }




        /// <summary>
        /// Case-sensitive name lookup; "StateID" or null both fall to default and return 0, which
        /// no field here uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "stateID":
                    return 15461740;
                case "stateValue":
                    return 15208288;
                case "stateDescription":
                    return 1086123;
                case "attribute":
                    return 13085340;
                default:
                    return 0;
            }

        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                // The same two-id split as in getFieldValue: the first exact match wins, and an
                // unmatched id ending in 0 breaks out to the final null.
                case 0:
                    if (fieldId == 15461740) 
                    {
                        return new XmlManagedMsg.Fdef("stateID", XmlManagedMsg.PrimitiveType.PT_STRING, 15461740, false, false);
                    }
                    else 
                    {
                        if (fieldId == 13085340) 
                        {
                            // attribute is tagged PT_INT64 to match its long type, whereas the
                            // response class's int ccn is tagged PT_INT.
                            return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.PT_INT64, 13085340, false, false);
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1086123) 
                    {
                        return new XmlManagedMsg.Fdef("stateDescription", XmlManagedMsg.PrimitiveType.PT_STRING, 1086123, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15208288) 
                    {
                        return new XmlManagedMsg.Fdef("stateValue", XmlManagedMsg.PrimitiveType.PT_STRING, 15208288, false, false);
                    }
                    break;
            }
            return null;


        }

        /// <summary>
        /// Returns a new four-entry list in declaration order; the ids and type tags repeat those
        /// in getFieldDef and must be kept equal by hand.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("stateID", XmlManagedMsg.PrimitiveType.PT_STRING, 15461740, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("stateValue", XmlManagedMsg.PrimitiveType.PT_STRING, 15208288, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("stateDescription", XmlManagedMsg.PrimitiveType.PT_STRING, 1086123, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.PT_INT64, 13085340, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Every State field is an XML attribute, so only ATTR_XML_ATTRIBUTE and
        /// ATTR_IMWSDATAMEMBER produce an object. Unknown ids and any other kind give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 15461740) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else 
                    {
                        // An id ending in 0 that matches neither case-0 field leaves both branches
                        // and breaks out to the final null.
                        if (fieldId == 13085340) 
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if (fieldId != 1086123) 
                    {
                        return null;
                    }
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 8:
                    if (fieldId != 15208288) 
                    {
                        return null;
                    }
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }

            return null;
        }

        /// <summary>
        /// Returns new instances for the three class-level kinds; the root name for ATTR_XMLROOT
        /// must match the XmlRootAttribute on the State declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_State") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Presence flags, false on construction. Each is raised only by its property setter or by
        /// writing the public field, and none is lowered anywhere in this class.
        /// </summary>
        public bool stateIDFieldSpecified = false;
        public bool stateValueFieldSpecified = false;
        public bool stateDescriptionFieldSpecified = false;
        public bool attributeFieldSpecified = false;

    }
}
