/*
 * Defines three optional-field message types for record-center requests, responses and operations,
 * each built on CSMessageBase. Every property stores its value in a private field and sets a
 * public companion flag, so a reader can tell "never assigned" apart from a default such as false
 * or null. Generic code addresses fields by numeric id rather than by reflection. getNameToFieldId
 * turns a name into an id. getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then
 * dispatch on the id's last decimal digit and confirm the exact id. getElementInstance supplies
 * objects for list items, and getAllFields and getClassAttribute describe the whole type.
 */
namespace MireRel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;


    /// <summary>
    /// Request message with six optional members: a table-output switch, a domain name, a group
    /// list, an AttributeFlag, a user name and a user guid. Four are written as XML attributes and
    /// two (groups, attribute) as child elements of the DM2ContentIndexing_GetRecordCentersReq
    /// root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetRecordCentersReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRecordCentersReq : CSMessageBase
    {
        
        /// <summary>
        /// A bool defaults to false, so reading isTableOutput alone cannot show whether a caller
        /// ever chose false; isTableOutputFieldSpecified carries that.
        /// </summary>
        private bool isTableOutputField;

        /// <summary>
        /// Becomes true only through the isTableOutput setter; nothing in this class resets it, so
        /// clearing it means writing this public field directly.
        /// </summary>
        public bool isTableOutputFieldSpecified;

        private string domainNameField;

        public bool domainNameFieldSpecified;

        /// <summary>
        /// Stays null until the groups setter runs; getFieldValue substitutes an empty list while
        /// it is null.
        /// </summary>
        private System.Collections.Generic.List<string> groupsField;

        public bool groupsFieldSpecified;

        private AttributeFlag attributeField;

        public bool attributeFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        private string userGuidField;

        public bool userGuidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTableOutput
        {
            get
            {
                return this.isTableOutputField;
            }
            // Any assignment marks the member as specified, including assigning false, so a
            // set-then-read round trip reports the field as present.
            set
            {
                this.isTableOutputField = value;
                this.isTableOutputFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so the flag can
        /// change only via the isTableOutput setter or the public field.
        /// </summary>
        public bool isisTableOutputSet
        {
            get
            {
                return this.isTableOutputFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName
        {
            get
            {
                return this.domainNameField;
            }
            // Assigning null still sets domainNameFieldSpecified to true, so a null name is
            // reported as a specified field.
            set
            {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

        public bool isdomainNameSet
        {
            get
            {
                return this.domainNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each string in the list is written as its own unqualified groups element; the
        /// ListAttribute records the item type as String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.Collections.Generic.List<string> groups
        {
            get
            {
                return this.groupsField;
            }
            set
            {
                // Stores the caller's list reference itself, so later changes to that list show up
                // here without a further set.
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }

        public bool isgroupsSet
        {
            get
            {
                return this.groupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No explicit element name is given, so the element takes the property name, attribute, in
        /// unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AttributeFlag attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }

        public bool isattributeSet
        {
            get
            {
                return this.attributeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }

        public bool isuserGuidSet
        {
            get
            {
                return this.userGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef is built on every call from the class name, the MireRel namespace string and
        /// a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRecordCentersReq", "MireRel", 238692231);
        }

        /// <summary>
        /// Finds the member in two steps: fieldId % 10 picks a branch, then an exact comparison
        /// confirms the id. For example, 1768694 % 10 is 4, so it reaches case 4, matches userName
        /// and returns userNameFieldSpecified. The boolean result is the specified flag, not
        /// whether a value exists, and an unmatched id returns false with fieldValue left
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) 
            {
                case 0:
                    if(fieldId == 4053460) {
                        // A null list yields a new empty list and false, so callers always receive
                        // a non-null list and can tell from the result that nothing was set.
                        if(this.groups == null) {
                            fieldValue = new System.Collections.Generic.List<String>();
                            return(false);
                        } else {
                            fieldValue = this.groups;
                            return(this.groupsFieldSpecified);
                        }
                    } else if(fieldId == 13085340) {
                        // When attribute is null a fresh AttributeFlag is handed back with false,
                        // mirroring the empty-list handling above.
                        if(this.attribute == null) {
                            fieldValue = (AttributeFlag)(new AttributeFlag());
                            return(false);
                        } else {
                            fieldValue = this.attribute;
                            return(this.attributeFieldSpecified);
                        }
                    } else {
                        // Ids ending in 0 other than the two known ones land here and are
                        // rejected. This includes 0, which getNameToFieldId returns for an unknown
                        // name.
                        return false;
                    }
                case 2:
                    if(fieldId == 1579252) {
                        fieldValue = this.userGuid;
                        return(this.userGuidFieldSpecified);
                    } else {
                        return false;
                    }
                case 3:
                    if(fieldId == 15092453) {
                        // Boxed as a bool; if never set, the value is false and the result is also
                        // false.
                        fieldValue = (bool)(this.isTableOutput);
                        return(this.isTableOutputFieldSpecified);
                    } else {
                        return false;
                    }
                case 4:
                    if(fieldId == 1768694) {
                        fieldValue = this.userName;
                        return(this.userNameFieldSpecified);
                    } else {
                        return false;
                    }
                case 5:
                    if(fieldId == 14205295) {
                        fieldValue = this.domainName;
                        return(this.domainNameFieldSpecified);
                    } else {
                        return false;
                    }
                // Last digits 1, 6, 7, 8 and 9 have no member here. A negative id gives a
                // remainder of zero or below in C#, so it lands in case 0 or here and matches
                // nothing.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public setters, so every successful write also sets the matching
        /// specified flag. A value of the wrong type throws InvalidCastException, and a null for
        /// isTableOutput fails on unboxing. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) 
            {
                case 0:
                    if(fieldId == 4053460) { 
                        // The list is stored by reference, not copied, so the caller and this
                        // message share it afterwards.
                        this.groups = (System.Collections.Generic.List<string>)fieldValue;
                    } else if(fieldId == 13085340) { 
                        this.attribute = (AttributeFlag)fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId == 1579252) { 
                        this.userGuid = (string)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 15092453) { 
                        this.isTableOutput = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 1768694) { 
                        this.userName = (string)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 14205295) { 
                        this.domainName = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, groups included, whose items
        /// are plain strings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property names exactly and case-sensitively. Any other name returns 0, which
        /// getFieldValue, setFieldValue and getFieldDef all treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isTableOutput":
                    return 15092453;
                case "domainName":
                    return 14205295;
                case "groups":
                    return 4053460;
                case "attribute":
                    return 13085340;
                case "userName":
                    return 1768694;
                case "userGuid":
                    return 1579252;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same digit-then-exact-id dispatch as getFieldValue and returns null for unknown
        /// ids. groups is the only definition here with the extra true argument, and it is also the
        /// only list member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) 
            {
                case 0:
                    if(fieldId == 4053460) { 
                        return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType._String, 4053460, true);
                    } else if((fieldId == 13085340)) { 
                        // attribute is described as a custom type, not a primitive, unlike the
                        // string, guid and bool members.
                        return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType._CustomType, 13085340);
                    }
                    break;
                case 2:
                    if((fieldId == 1579252)) {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType._Guid, 1579252); 
                    }
                    break;
                case 3:
                    if((fieldId == 15092453)) {
                        return new XmlManagedMsg.Fdef("isTableOutput", XmlManagedMsg.PrimitiveType._Bool, 15092453); 
                    }
                    break;
                case 4:
                    if((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType._String, 1768694); 
                    }
                    break;
                case 5:
                    if((fieldId == 14205295)) {
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType._String, 14205295); 
                    }
                    break;
                    
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call with the same six members getNameToFieldId knows. The
        /// four XML-attribute members come first and the two XML-element members last, an order
        /// independent of getFieldDef's case order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fd = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fd.Add(new XmlManagedMsg.Fdef("isTableOutput", XmlManagedMsg.PrimitiveType._Bool, 15092453));
            fd.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType._String, 14205295));
            fd.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType._String, 1768694));
            fd.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType._Guid, 1579252));
            fd.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType._String, 4053460, true));
            fd.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType._CustomType, 13085340));
            return fd;
        }
        
        /// <summary>
        /// Returns a new attribute object matching what the property declares, or null when the
        /// property declares no such kind. For example, asking for XmlAttribute on groups returns
        /// null because groups is written as an element. DataMember on the properties is reported
        /// here as IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) 
            {
                case 0:
                    if(fieldId == 4053460)
                    {
                        switch(attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return ( new System.Xml.Serialization.XmlElementAttribute("groups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.List:
                                return ( new XmlManagedMsg.ListAttribute("String"));
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return ( new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        } 
                    }
                    else if(fieldId == 13085340)
                    {
                        switch(attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Built without a name, so, like the property declaration, the
                                // element takes the member name attribute.
                                return ( new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return ( new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        } 
                    }
                    break;
                case 3: 
                    if(fieldId == 15092453)
                    {
                        switch(attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return ( new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return ( new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        } 
                    }
                    break;
                case 4: 
                    if(fieldId == 1768694)
                    {
                        switch(attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return ( new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return ( new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        } 
                    }
                    break;
                case 5: 
                    if(fieldId == 14205295)
                    {
                        switch(attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return ( new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return ( new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        } 
                    }
                    break;
                case 2: 
                    if(fieldId == 1579252)
                    {
                        switch(attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return ( new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return ( new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        } 
                    }
                    break;
                    
            }
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: each call creates a new instance of the
        /// requested class attribute, or returns null for kinds the class does not carry.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the class's XmlRoot settings: the same root name, an empty namespace
                    // and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetRecordCentersReq") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }


    }


    /// <summary>
    /// Response message carrying two optional lists, the record centers found and any errors. Both
    /// are written as repeated child elements of the DM2ContentIndexing_GetRecordCenterResp root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetRecordCenterResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRecordCenterResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned, like errListField below; getFieldValue reports either as an empty
        /// list with a false result while null.
        /// </summary>
        private  System.Collections.Generic.List<RecordCenter> recordCentersField;

        public bool recordCentersFieldSpecified;

        private System.Collections.Generic.List<Error> errListField;

        public bool errListFieldSpecified;

        /// <summary>
        /// Each RecordCenter in the list becomes one unqualified recordCenters element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recordCenters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.RecordCenter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.Collections.Generic.List<RecordCenter> recordCenters
        {
            get
            {
                return this.recordCentersField;
            }
            set
            {
                this.recordCentersField = value;
                this.recordCentersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so only the recordCenters setter or the public
        /// flag field changes what this returns.
        /// </summary>
        public bool isrecordCentersSet
        {
            get
            {
                return this.recordCentersFieldSpecified;
            }
            set
            {
            }

        }

        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.Error")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Error> errList
        {
            get
            {
                return this.errListField;
            }
            set
            {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }

        public bool iserrListSet
        {
            get
            {
                return this.errListFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// A fresh class descriptor per call, built from the type name, the MireRel namespace
        /// string and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRecordCenterResp", "MireRel", 237727820);
        }


        /// <summary>
        /// Both ids end in 3 (433453 and 13136803), so case 3 holds both, and an exact comparison
        /// tells them apart. Any other last digit returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) 
            {
                case 3:
                    if(fieldId == 433453) {
                        // A null list is replaced by a new empty list and false is returned, so
                        // callers need no null check.
                        if(this.recordCenters == null) {
                            fieldValue = new System.Collections.Generic.List<RecordCenter>();
                            return(false);
                        } else {
                            fieldValue = this.recordCenters;
                            return(this.recordCentersFieldSpecified);
                        }
                    } else if(fieldId == 13136803) {
                        if(this.errList == null) {
                            fieldValue = new System.Collections.Generic.List<Error>();
                            return(false);
                        } else {
                            fieldValue = this.errList;
                            return(this.errListFieldSpecified);
                        }
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts the value to the exact list type and assigns it through the setter, which also
        /// marks it as specified. Other ids, and other ids ending in 3, are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) 
            {
                case 3:
                    if(fieldId == 433453) { 
                        this.recordCenters = (System.Collections.Generic.List<RecordCenter>)fieldValue;
                    } else if(fieldId == 13136803) { 
                        this.errList = (System.Collections.Generic.List<Error>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank element for each list field, a new RecordCenter for recordCenters or a
        /// new Error for errList, presumably so generic code can fill one item at a time. Every
        /// other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 433453) {
                        return new RecordCenter();
                    } else if(fieldId == 13136803) {
                        return new Error();
                    } else {
                        return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names; anything else maps to 0, which no other method here
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recordCenters":
                    return 433453;
                case "errList":
                    return 13136803;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both members are custom types and both carry the extra true argument that, in this file,
        /// appears only on list members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) 
            {
                case 3:
                    if(fieldId == 433453) {
                        return new XmlManagedMsg.Fdef("recordCenters", XmlManagedMsg.PrimitiveType._CustomType, 433453, true);
                    } else if(fieldId == 13136803) {
                        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType._CustomType, 13136803, true);
                    } else {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a new two-entry list, recordCenters then errList, on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fd = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fd.Add(new XmlManagedMsg.Fdef("recordCenters", XmlManagedMsg.PrimitiveType._CustomType, 433453, true));
            fd.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType._CustomType, 13136803, true));
            return fd;
        }
        
        /// <summary>
        /// For either list it answers XmlElement with the member's own element name, List with an
        /// item-type name and IMWSDataMember. XmlAttribute and other kinds return null because
        /// neither list is written as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) 
            {
                case 3:
                    if(fieldId == 433453)
                    {
                        switch(attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return ( new System.Xml.Serialization.XmlElementAttribute("recordCenters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.List:
                                return ( new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RecordCenter"));
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return ( new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        } 
                    }
                    else if(fieldId == 13136803)
                    {
                        switch(attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return ( new System.Xml.Serialization.XmlElementAttribute("errList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.List:
                                return ( new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error"));
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return ( new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        } 
                    }
                    break;
                    
            }
            return null;
        }
        /// <summary>
        /// Returns new instances of the class-level attributes; the XmlRoot result repeats the root
        /// name with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetRecordCenterResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }


    }

    /// <summary>
    /// Operation message pairing one RecordCenter with the settings of the action on it: a refresh
    /// switch, bExisting, a user guid and an operation type. Only recordCenter is written as a
    /// child element; the other four are XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordCenterOperation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecordCenterOperation : CSMessageBase
    {
        
        /// <summary>
        /// A single nested object, not a list, so getElementInstance returns null for it, and
        /// getFieldValue builds a placeholder only when it is null.
        /// </summary>
        private  RecordCenter recordCenterField;

        public bool recordCenterFieldSpecified;

        private bool isRefreshRequestField;

        public bool isRefreshRequestFieldSpecified;

        private bool bExistingField;

        public bool bExistingFieldSpecified;

        private string userGuidField;

        public bool userGuidFieldSpecified;

        /// <summary>
        /// An enum field starts at its zero value, which cannot be told apart from a deliberate
        /// choice without typeFieldSpecified.
        /// </summary>
        private CommonDataContract.OperationType typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// Written as one unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  RecordCenter recordCenter
        {
            get
            {
                return this.recordCenterField;
            }
            set
            {
                this.recordCenterField = value;
                this.recordCenterFieldSpecified = true;
            }
        }

        public bool isrecordCenterSet
        {
            get
            {
                return this.recordCenterFieldSpecified;
            }
            set
            {
            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRefreshRequest
        {
            get
            {
                return this.isRefreshRequestField;
            }
            // Setting false still marks the member specified, so an explicit false is kept apart
            // from an unset value.
            set
            {
                this.isRefreshRequestField = value;
                this.isRefreshRequestFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded by the empty setter; the result tracks only
        /// isRefreshRequestFieldSpecified.
        /// </summary>
        public bool isisRefreshRequestSet
        {
            get
            {
                return this.isRefreshRequestFieldSpecified;
            }
            set
            {
            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bExisting
        {
            get
            {
                return this.bExistingField;
            }
            set
            {
                this.bExistingField = value;
                this.bExistingFieldSpecified = true;
            }
        }

        public bool isbExistingSet
        {
            get
            {
                return this.bExistingFieldSpecified;
            }
            set
            {
            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }

        public bool isuserGuidSet
        {
            get
            {
                return this.userGuidFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// The enum value is written as an XML attribute, not as an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// A new descriptor on each call, built from the type name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecordCenterOperation", "MireRel", 248612833);
        }


        /// <summary>
        /// Members share branches by last digit. Case 0 holds recordCenter (11920390) and type
        /// (3575610), case 2 holds isRefreshRequest (7971582) and userGuid (1579252), and case 7
        /// holds bExisting. The exact comparison within each case picks the member, and unmatched
        /// ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) 
            {
                case 0:
                    if(fieldId == 11920390) {
                        // A null recordCenter is reported as a fresh RecordCenter with false, so
                        // callers always get an object.
                        if(this.recordCenter == null) {
                            fieldValue = (RecordCenter)(new RecordCenter());
                            return(false);
                        } else {
                            fieldValue = this.recordCenter;
                            return(this.recordCenterFieldSpecified);
                        }
                    } else if(fieldId == 3575610) {
                        // The enum is boxed as is; an unset type yields its default value and a
                        // false result.
                        fieldValue = this.type;
                        return(this.typeFieldSpecified);
                    } else {
                        return false;
                    }
                case 2:
                    if(fieldId == 7971582) {
                        fieldValue = (bool)(this.isRefreshRequest);
                        return(this.isRefreshRequestFieldSpecified);
                    } else if(fieldId == 1579252) {
                        // userGuid uses the same id, 1579252, as userGuid in GetRecordCentersReq,
                        // so the id is unique only within each class.
                        fieldValue = this.userGuid;
                        return(this.userGuidFieldSpecified);
                    } else {
                        return false;
                    }
                case 7:
                    if(fieldId == 8853517) {
                        fieldValue = (bool)(this.bExisting);
                        return(this.bExistingFieldSpecified);
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each write goes through the matching setter and marks that member specified. Casts need
        /// the exact boxed type, and unknown ids, including unmatched ones in a used case, are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) 
            {
                case 0:
                    if(fieldId == 11920390) { 
                        this.recordCenter = (RecordCenter)fieldValue;
                    } else if(fieldId == 3575610) { 
                        // The value is unboxed to the enum type, so a null or a boxed value of an
                        // unrelated type fails at this cast.
                        this.type = (CommonDataContract.OperationType)fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId == 7971582) { 
                        this.isRefreshRequest = (bool)fieldValue;
                    } else if(fieldId == 1579252) { 
                        this.userGuid = (string)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 8853517) { 
                        this.bExisting = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch is empty, so this always returns null, including for recordCenter, which is a
        /// single object rather than a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive property names map to ids; unknown names give 0, which no member of this
        /// class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recordCenter":
                    return 11920390;
                case "isRefreshRequest":
                    return 7971582;
                case "bExisting":
                    return 8853517;
                case "userGuid":
                    return 1579252;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Same two-step lookup as getFieldValue. type is the only member described as an enum and
        /// the only one passing the extra false and true arguments; recordCenter is a custom type
        /// without the list flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) 
            {
                case 0:
                    if(fieldId == 11920390) {
                        return new XmlManagedMsg.Fdef("recordCenter", XmlManagedMsg.PrimitiveType._CustomType, 11920390);
                    } else if((fieldId == 3575610)) { 
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType._Enum, 3575610, false, true);
                    }
                    break;
                case 2:
                    if((fieldId == 7971582)) {
                        return new XmlManagedMsg.Fdef("isRefreshRequest", XmlManagedMsg.PrimitiveType._Bool, 7971582); 
                    } else if((fieldId == 1579252)) {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType._Guid, 1579252); 
                    }
                    break;
                case 7:
                    if((fieldId == 8853517)) {
                        return new XmlManagedMsg.Fdef("bExisting", XmlManagedMsg.PrimitiveType._Bool, 8853517); 
                    }
                    break;
                    
            }
            return null;
        }

        /// <summary>
        /// A new list each call: the four XML-attribute members come first, followed by
        /// recordCenter, the only element member.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fd = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fd.Add(new XmlManagedMsg.Fdef("isRefreshRequest", XmlManagedMsg.PrimitiveType._Bool, 7971582));
            fd.Add(new XmlManagedMsg.Fdef("bExisting", XmlManagedMsg.PrimitiveType._Bool, 8853517));
            fd.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType._Guid, 1579252));
            fd.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType._Enum, 3575610, false, true));
            fd.Add(new XmlManagedMsg.Fdef("recordCenter", XmlManagedMsg.PrimitiveType._CustomType, 11920390));
            return fd;
        }
        
        /// <summary>
        /// Gives recordCenter an unnamed, unqualified XmlElement and the four other members an
        /// XmlAttribute, each also answering IMWSDataMember. Any other kind of attribute returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) 
            {
                case 0:
                    if(fieldId == 11920390)
                    {
                        switch(attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return ( new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return ( new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        } 
                    }
                    else if(fieldId == 3575610)
                    {
                        switch(attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return ( new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return ( new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        } 
                    }
                    break;
                case 2: 
                    if(fieldId == 7971582)
                    {
                        switch(attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return ( new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return ( new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        } 
                    }
                    else if(fieldId == 1579252)
                    {
                        switch(attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return ( new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return ( new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        } 
                    }
                    break;
                case 7: 
                    if(fieldId == 8853517)
                    {
                        switch(attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return ( new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return ( new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        } 
                    }
                    break;
                    
            }
            return null;
        }
        /// <summary>
        /// Returns new class-level attribute instances whose XmlRoot repeats the
        /// DM2ContentIndexing_RecordCenterOperation root name, empty namespace and non-nullable
        /// setting.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordCenterOperation") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }


    }


}
