/*
 * Holds a response message that carries a page of Office 365 client records together with a count,
 * a self-service flag, paging info, and error and warning codes and messages, and exposes every
 * field to the XmlManagedMsg framework by a numeric field id. Each property setter stores its
 * value and raises a matching public Specified flag, and the is...Set properties read those flags
 * back. The overrides translate between names, ids, field descriptors, values, list-item factories
 * and attribute instances, so generic code can read and write the message without reflection.
 * Every id-keyed method first switches on fieldId % 10 and then compares the full id, so a field's
 * id must appear under its own last digit in each of them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_Office365PseudoClientsResp")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365PseudoClientsResp : CSMessageBase
    {
        private bool selfServiceEnabledField;

        private O365PagingInfo pagingInfoField;

        private int o365CountField;

        private int warningCodeField;

        /// <summary>
        /// Starts null. getFieldValue substitutes an empty list while it is null, and setFieldValue
        /// stores the list reference it is given.
        /// </summary>
        private System.Collections.Generic.List<Office365Client> o365ClientField;

        private string errorMessageField;

        private int errorCodeField;

        private string warningMessageField;

        /// <summary>
        /// The Specified flags start false and become true only through the matching property
        /// setter or a direct write to these public fields. getFieldValue returns them as its
        /// "present" answer, so a field left at its default value reports absent.
        /// </summary>
        public bool selfServiceEnabledFieldSpecified = false;

        public bool pagingInfoFieldSpecified = false;

        public bool o365CountFieldSpecified = false;

        public bool warningCodeFieldSpecified = false;

        public bool o365ClientFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool warningMessageFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool selfServiceEnabled
        {
            get
            {
                return this.selfServiceEnabledField;
            }
            set
            {
                this.selfServiceEnabledField = value;
                // The flag is raised on every assignment, including false, so explicitly setting
                // the default value still marks the field present.
                this.selfServiceEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any value it is given. The flag therefore changes only through
        /// selfServiceEnabled's setter or a direct write to selfServiceEnabledFieldSpecified.
        /// </summary>
        public bool isselfServiceEnabledSet
        {
            get
            {
                return this.selfServiceEnabledFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public O365PagingInfo pagingInfo
        {
            get
            {
                return this.pagingInfoField;
            }
            set
            {
                this.pagingInfoField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and then reports the field absent.
                this.pagingInfoFieldSpecified = true;
            }
        }

        public bool ispagingInfoSet
        {
            get
            {
                return this.pagingInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int o365Count
        {
            get
            {
                return this.o365CountField;
            }
            set
            {
                this.o365CountField = value;
                this.o365CountFieldSpecified = true;
            }
        }

        public bool iso365CountSet
        {
            get
            {
                return this.o365CountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list entry is written as its own repeated o365Client element with no wrapping
        /// element, as XmlSerializer does for XmlElement on a List property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("o365Client", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365Client")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365Client> o365Client
        {
            get
            {
                return this.o365ClientField;
            }
            set
            {
                this.o365ClientField = value;
                this.o365ClientFieldSpecified = true;
            }
        }

        public bool iso365ClientSet
        {
            get
            {
                return this.o365ClientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// constant.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365PseudoClientsResp", "AppDataContract", 0x1e915e24);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// set. For an id not handled here it returns false and leaves fieldValue as the caller
        /// passed it. Dispatch has two steps: for example, 7195500 % 10 = 0 selects case 0, and the
        /// full comparison then matches o365Count.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5782840)
                    {
                        // selfServiceEnabled 
                        fieldValue = selfServiceEnabled;
                        // Returns the flag, not whether the value differs from the default, so a
                        // false that was explicitly set reports true.
                        return selfServiceEnabledFieldSpecified;
                    }
                    else if (fieldId == 7195500)
                    {
                        // o365Count 
                        fieldValue = o365Count;
                        return o365CountFieldSpecified;
                    }
                    // An id ending in 0 that matches neither field ends here with false. This
                    // includes the 0 that getNameToFieldId returns for an unknown name.
                    return false;
                // warningCode (5022633) and errorCode (10268693) share this bucket because both
                // ids end in 3.
                case 3:
                    if (fieldId == 5022633)
                    {
                        // warningCode 
                        fieldValue = warningCode;
                        return warningCodeFieldSpecified;
                    }
                    else if (fieldId == 10268693)
                    {
                        // errorCode 
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // errorMessage 
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    else if (fieldId == 6447307)
                    {
                        // warningMessage 
                        fieldValue = warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    return false;
                // Both message-typed fields end in 8 and get a null check that the value fields do
                // not.
                case 8:
                    if (fieldId == 10111578)
                    {
                        // pagingInfo 
                        if (pagingInfo == null)
                        {
                            // A null pagingInfo yields a new, empty O365PagingInfo rather than
                            // null, paired with false. Callers therefore always receive a usable
                            // object but are told the field is absent, even after the setter was
                            // called with null.
                            fieldValue = new O365PagingInfo();
                            return false;
                        }
                        fieldValue = pagingInfo;
                        return pagingInfoFieldSpecified;
                    }
                    else if (fieldId == 1819918)
                    {
                        // o365Client 
                        if (o365Client == null)
                        {
                            // The same null handling applies to the list: a new empty list plus
                            // false.
                            fieldValue = new System.Collections.Generic.List<Office365Client>();
                            return false;
                        }
                        // Returns the stored list itself, so any change the caller makes to it
                        // shows up in this message.
                        fieldValue = o365Client;
                        return o365ClientFieldSpecified;
                    }
                    return false;
                // Ids ending in 1, 2, 4, 5, 6 or 9 have no fields in this class.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue through the public property, so the matching Specified flag is raised,
        /// and silently ignores unknown ids. The casts are direct. A null or differently boxed
        /// value for selfServiceEnabled, o365Count, warningCode or errorCode throws, because
        /// unboxing needs an exact bool or int. The string and message fields accept null.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5782840)
                    {
                        // selfServiceEnabled 
                        selfServiceEnabled = (bool)fieldValue;
                    }
                    else if (fieldId == 7195500)
                    {
                        // o365Count 
                        o365Count = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        // warningCode 
                        warningCode = (int)fieldValue;
                    }
                    else if (fieldId == 10268693)
                    {
                        // errorCode 
                        errorCode = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // errorMessage 
                        errorMessage = (string)fieldValue;
                    }
                    else if (fieldId == 6447307)
                    {
                        // warningMessage 
                        warningMessage = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 10111578)
                    {
                        // pagingInfo 
                        pagingInfo = (O365PagingInfo)fieldValue;
                    }
                    else if (fieldId == 1819918)
                    {
                        // o365Client 
                        o365Client = (System.Collections.Generic.List<Office365Client>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new item object for list fields so a reader can fill one element at a time.
        /// Only o365Client (1819918, in case 8) is a list here, and every other id, including the
        /// single message pagingInfo, gets null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 1819918)
                    {
                        return new Office365Client();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its numeric id by exact, case-sensitive match. Any other name,
        /// including null, falls out of the switch and returns 0, which matches no field in the
        /// id-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "selfServiceEnabled":
                    {
                        return 5782840;  // generated From hash of : App_Office365PseudoClientsResp^selfServiceEnabled
                    }
                case "pagingInfo":
                    {
                        return 10111578;  // generated From hash of : App_Office365PseudoClientsResp^pagingInfo
                    }
                case "o365Count":
                    {
                        return 7195500;  // generated From hash of : App_Office365PseudoClientsResp^o365Count
                    }
                case "warningCode":
                    {
                        return 5022633;  // generated From hash of : App_Office365PseudoClientsResp^warningCode
                    }
                case "o365Client":
                    {
                        return 1819918;  // generated From hash of : App_Office365PseudoClientsResp^o365Client
                    }
                case "errorMessage":
                    {
                        return 12053727;  // generated From hash of : App_Office365PseudoClientsResp^errorMessage
                    }
                case "errorCode":
                    {
                        return 10268693;  // generated From hash of : App_Office365PseudoClientsResp^errorCode
                    }
                case "warningMessage":
                    {
                        return 6447307;  // generated From hash of : App_Office365PseudoClientsResp^warningMessage
                    }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef holding name, wire type and id, or null for an unknown id. The fourth
        /// argument is false for every field except o365Client, the only List-typed field.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5782840)
                    {
                        return new Fdef("selfServiceEnabled", PrimitiveType.boolean, 5782840, false, false);
                    }
                    else if (fieldId == 7195500)
                    {
                        return new Fdef("o365Count", PrimitiveType.ssint, 7195500, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        return new Fdef("warningCode", PrimitiveType.ssint, 5022633, false, false);
                    }
                    else if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.ssint, 10268693, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // errorMessage is described as lstring while warningMessage is sstring,
                        // even though both properties are plain strings.
                        return new Fdef("errorMessage", PrimitiveType.lstring, 12053727, false, false);
                    }
                    else if (fieldId == 6447307)
                    {
                        return new Fdef("warningMessage", PrimitiveType.sstring, 6447307, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10111578)
                    {
                        // Both message fields use PrimitiveType.msg. The list nature of o365Client
                        // is carried by the fourth argument, not by the type.
                        return new Fdef("pagingInfo", PrimitiveType.msg, 10111578, false, false);
                    }
                    else if (fieldId == 1819918)
                    {
                        return new Fdef("o365Client", PrimitiveType.msg, 1819918, true, false);
                    }
                    break;
            }
			return null;
        }

        /// <summary>
        /// Builds a new list of all eight descriptors on each call, in an order different from the
        /// property declarations. These descriptors are built separately from getFieldDef, so a
        /// change to one field's descriptor has to be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> x = new System.Collections.Generic.List<Fdef>();
            {
                Fdef rc = new Fdef("selfServiceEnabled", PrimitiveType.boolean, 5782840, false, false);
                x.Add(rc);
            }
            {
                Fdef rc = new Fdef("o365Count", PrimitiveType.ssint, 7195500, false, false);
                x.Add(rc);
            }
            {
                Fdef rc = new Fdef("warningCode", PrimitiveType.ssint, 5022633, false, false);
                x.Add(rc);
            }
            {
                Fdef rc = new Fdef("errorMessage", PrimitiveType.lstring, 12053727, false, false);
                x.Add(rc);
            }
            {
                Fdef rc = new Fdef("errorCode", PrimitiveType.ssint, 10268693, false, false);
                x.Add(rc);
            }
            {
                Fdef rc = new Fdef("warningMessage", PrimitiveType.sstring, 6447307, false, false);
                x.Add(rc);
            }
            {
                Fdef rc = new Fdef("pagingInfo", PrimitiveType.msg, 10111578, false, false);
                x.Add(rc);
            }
            {
                Fdef rc = new Fdef("o365Client", PrimitiveType.msg, 1819918, true, false);
                x.Add(rc);
            }
            return x;
        }

        /// <summary>
        /// Returns new instances of the attributes declared on the matching property. An unknown
        /// id, or an attribute kind the field does not carry, gives null. DataMemberAttribute is
        /// answered with IMWSDataMember rather than the System.Runtime.Serialization type.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5782840)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 7195500)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10111578)
                    {
                        switch (attributeName)
                        {
                            // pagingInfo is an XML element, not an attribute, so
                            // XmlElementAttribute is answered here and a request for
                            // XmlAttributeAttribute falls through to null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1819918)
                    {
                        // o365Client is the only field that also answers ListAttribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("o365Client") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Office365Client");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances mirroring the three class-level attributes, with
        /// DataContractAttribute answered by IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "App_Office365PseudoClientsResp" };
            }
            return null;
        }
    }
}
