/*
 * Holds six optional nested metadata objects, written as unqualified XML child elements, plus an
 * enum item type written as an XML attribute. Each property setter raises a Specified flag, and
 * the id-based methods share one table that buckets ids by their last decimal digit before
 * comparing them exactly. For the six nested ids, getFieldValue never hands back null: a missing
 * object is replaced by a new empty instance and reported as unset. getNameToFieldId supplies the
 * ids, and getFieldDef, getAllFields and getFieldAttribute describe the same seven entries.
 */
namespace TordeRen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="IdxMetadata_CloudAppsV2GMail")]
    [DataContractAttribute()]
    public class CloudAppsV2GMail : CSMessageBase {

        /// <summary>
        /// The six class-typed fields start null. getFieldValue substitutes empty instances for
        /// them rather than returning null.
        /// </summary>
        private GmailV2CalendarMetadata calendarField;

        private GmailItemType itemTypeField;

        private GmailV2ContactGroupMetadata contactGroupField;

        private GmailV2ContactMetadata contactField;

        private GmailV2EventMetadata calendarEventField;

        private GmailV2LabelMetadata labelField;

        private GmailV2MessageMetadata messageField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(IsRequired=false)]
        public GmailV2CalendarMetadata calendar {
            get {
                return this.calendarField;
            }
            set {
                this.calendarField = value;
                // Assigning null still raises the flag. getFieldValue then reports calendar as
                // unset anyway, because its null check runs before the flag is read.
                this.calendarFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, not a data member, and never reset inside the class. It shows whether the setter
        /// has ever run, not whether calendar currently holds an object.
        /// </summary>
        public bool calendarFieldSpecified = false;

        public bool iscalendarSet {
            get {
                return this.calendarFieldSpecified;
            }
            // The empty setter drops assignments, so the flag changes only through calendar's
            // setter or the public field.
            set {}
        }

        /// <summary>
        /// The Unqualified form writes this child element without namespace qualification, as with
        /// the other five nested objects.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(IsRequired=false)]
        public GmailV2ContactGroupMetadata contactGroup {
            get {
                return this.contactGroupField;
            }
            set {
                this.contactGroupField = value;
                this.contactGroupFieldSpecified = true;
            }
        }

        public bool contactGroupFieldSpecified = false;

        public bool iscontactGroupSet {
            get {
                return this.contactGroupFieldSpecified;
            }
            set {}
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(IsRequired=false)]
        public GmailV2ContactMetadata contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
                this.contactFieldSpecified = true;
            }
        }

        public bool contactFieldSpecified = false;

        public bool iscontactSet {
            get {
                return this.contactFieldSpecified;
            }
            set {}
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(IsRequired=false)]
        public GmailV2EventMetadata calendarEvent {
            get {
                return this.calendarEventField;
            }
            set {
                this.calendarEventField = value;
                this.calendarEventFieldSpecified = true;
            }
        }

        public bool calendarEventFieldSpecified = false;

        public bool iscalendarEventSet {
            get {
                return this.calendarEventFieldSpecified;
            }
            set {}
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(IsRequired=false)]
        public GmailV2LabelMetadata label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }

        public bool labelFieldSpecified = false;

        public bool islabelSet {
            get {
                return this.labelFieldSpecified;
            }
            set {}
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(IsRequired=false)]
        public GmailV2MessageMetadata message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }

        public bool messageFieldSpecified = false;

        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// itemType is the only member written as an XML attribute rather than a child element.
        /// Being an enum, it reads as its default value before any assignment.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public GmailItemType itemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
                // Assignment raises the flag even for the default enum member, which is how an
                // explicit default differs from no value.
                this.itemTypeFieldSpecified = true;
            }
        }

        public bool itemTypeFieldSpecified = false;

        public bool isitemTypeSet {
            get {
                return this.itemTypeFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudAppsV2GMail", "TordeRen", 1697689979);
        }
 

        /// <summary>
        /// Writes the current value to fieldValue and returns the Specified flag. For the six
        /// nested objects, a null field short-circuits: fieldValue gets a new empty instance and
        /// the result is false whatever the flag says. Example: 9821692 % 10 is 2, so case 2 runs,
        /// and with calendarEvent null the caller gets a new GmailV2EventMetadata and false.
        /// Unknown ids leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The buckets in use are 2 for 6224702 and 9821692, 6 for 12002336 and 2064116, and 7
            // for 3128557, 14186047 and 15400967. Any other last digit returns false at once.
            switch (fieldId % 10) 
            {
                case 2:
                    if (fieldId == 6224702) {
                        // The substitute is not stored in the field, so changes a caller makes to
                        // it are kept only if it is passed back through setFieldValue.
                        if (this.calendar == null) {
                            fieldValue = new GmailV2CalendarMetadata();
                            return false;
                        }
                        fieldValue = this.calendar;
                        return this.calendarFieldSpecified;
                    }
                    if (fieldId == 9821692) {
                        if (this.calendarEvent == null) {
                            fieldValue = new GmailV2EventMetadata();
                            return false;
                        }
                        fieldValue = this.calendarEvent;
                        return this.calendarEventFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 12002336) {
                        if (this.contact == null) {
                            fieldValue = new GmailV2ContactMetadata();
                            return false;
                        }
                        fieldValue = this.contact;
                        return this.contactFieldSpecified;
                    }
                    // 2064116 ends in 6 like 12002336, so label is tested only after the contact
                    // comparison fails.
                    if (fieldId == 2064116) {
                        if (this.label == null) {
                            fieldValue = new GmailV2LabelMetadata();
                            return false;
                        }
                        fieldValue = this.label;
                        return this.labelFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3128557) {
                        // itemType is a value type, so it is boxed and never null. When unset it
                        // comes back as the enum default with false.
                        fieldValue = this.itemType;
                        return this.itemTypeFieldSpecified;
                    }
                    if (fieldId == 14186047) {
                        if (this.contactGroup == null) {
                            fieldValue = new GmailV2ContactGroupMetadata();
                            return false;
                        }
                        fieldValue = this.contactGroup;
                        return this.contactGroupFieldSpecified;
                    }
                    // message is the third id ending in 7 and is reached only after itemType and
                    // contactGroup fail to match.
                    if (fieldId == 15400967) {
                        if (this.message == null) {
                            fieldValue = new GmailV2MessageMetadata();
                            return false;
                        }
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The casts are unchecked, so a wrong type throws InvalidCastException. Null is accepted
        /// for the six nested objects, storing null and raising their flag. Null throws for
        /// itemType, which cannot unbox it. Ids outside the table return with no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) 
            {
                case 2:
                    if (fieldId == 6224702) {
                        this.calendar = ((GmailV2CalendarMetadata)(fieldValue));
                    }
                    else if (fieldId == 9821692) {
                        this.calendarEvent = ((GmailV2EventMetadata)(fieldValue));
                    }
                    return;
                case 6:
                    if (fieldId == 12002336) {
                        this.contact = ((GmailV2ContactMetadata)(fieldValue));
                    }
                    else if (fieldId == 2064116) {
                        this.label = ((GmailV2LabelMetadata)(fieldValue));
                    }
                    return;
                case 7:
                    if (fieldId == 3128557) {
                        this.itemType = ((GmailItemType)(fieldValue));
                    }
                    else if (fieldId == 14186047) {
                        // 14186047 and 15400967 share bucket 7 with itemType, so the else-if chain
                        // tests them in turn and stops at the first match.
                        this.contactGroup = ((GmailV2ContactGroupMetadata)(fieldValue));
                    }
                    else if (fieldId == 15400967) {
                        this.message = ((GmailV2MessageMetadata)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// With no cases, every id gets null, including those of the six class-typed fields. Empty
        /// nested objects are created only in getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each of the seven property names to its id with an exact, case-sensitive match. Any
        /// other name, null included, maps to 0, which falls into bucket 0 and is unknown to every
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "calendar":
                    return 6224702;
                case "itemType":
                    return 3128557;
                case "contactGroup":
                    return 14186047;
                case "contact":
                    return 12002336;
                case "calendarEvent":
                    return 9821692;
                case "label":
                    return 2064116;
                case "message":
                    return 15400967;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Six entries are CLASS typed and one is ENUM, and the last flag is true only for
        /// itemType. Each call returns a new descriptor, and ids outside the table give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) 
            {
                case 2:
                    if (fieldId == 6224702) {
                        return new XmlManagedMsg.Fdef("calendar", XmlManagedMsg.PrimitiveType.CLASS, 6224702, false, false);
                    }
                    if (fieldId == 9821692) {
                        return new XmlManagedMsg.Fdef("calendarEvent", XmlManagedMsg.PrimitiveType.CLASS, 9821692, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 12002336) {
                        return new XmlManagedMsg.Fdef("contact", XmlManagedMsg.PrimitiveType.CLASS, 12002336, false, false);
                    }
                    if (fieldId == 2064116) {
                        return new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.CLASS, 2064116, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3128557) {
                        return new XmlManagedMsg.Fdef("itemType", XmlManagedMsg.PrimitiveType.ENUM, 3128557, false, true);
                    }
                    if (fieldId == 14186047) {
                        return new XmlManagedMsg.Fdef("contactGroup", XmlManagedMsg.PrimitiveType.CLASS, 14186047, false, false);
                    }
                    if (fieldId == 15400967) {
                        return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.CLASS, 15400967, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists itemType first, then the six nested objects in the order their properties are
        /// declared rather than by id. Each call builds a new list whose entries match getFieldDef
        /// for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("itemType", XmlManagedMsg.PrimitiveType.ENUM, 3128557, false, true));
            fList.Add(new XmlManagedMsg.Fdef("calendar", XmlManagedMsg.PrimitiveType.CLASS, 6224702, false, false));
            fList.Add(new XmlManagedMsg.Fdef("contactGroup", XmlManagedMsg.PrimitiveType.CLASS, 14186047, false, false));
            fList.Add(new XmlManagedMsg.Fdef("contact", XmlManagedMsg.PrimitiveType.CLASS, 12002336, false, false));
            fList.Add(new XmlManagedMsg.Fdef("calendarEvent", XmlManagedMsg.PrimitiveType.CLASS, 9821692, false, false));
            fList.Add(new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.CLASS, 2064116, false, false));
            fList.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.CLASS, 15400967, false, false));
            return fList;
        }

        /// <summary>
        /// For the six nested objects, XMLELEMENT yields a new XmlElementAttribute with Unqualified
        /// form, and IMWSDATAMEMBER yields a new IMWSDataMember. For itemType, XMLATTRIBUTE takes
        /// the place of XMLELEMENT. A kind not listed for an id gives null, for example XMLELEMENT
        /// for 3128557.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) 
            {
                case 2:
                    if (fieldId == 6224702) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9821692) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // The break handles ids in this bucket that match neither test and sends them
                    // to the shared null at the end.
                    break;
                case 6:
                    if (fieldId == 12002336) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2064116) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    // itemType answers XMLATTRIBUTE, not XMLELEMENT, matching its declaration as
                    // an XML attribute.
                    if (fieldId == 3128557) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14186047) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15400967) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Each call returns a new object. The XmlRoot one carries this class's element name with
        /// the same namespace and nullability as the class attribute, and kinds not listed give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLAROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2GMail") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
