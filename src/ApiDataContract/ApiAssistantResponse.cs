/*
 * Carries seven string values, each stored as an XML attribute of an Api_ApiAssistantResponse root
 * element and paired with a public flag that records whether it has been assigned. The
 * CSMessageBase overrides let generic code reach the same fields by numeric id instead of by
 * property. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first branch on the id's last decimal digit and then compare the full id.
 * getAllFields and getClassAttribute describe the type as a whole. Each id must be spelled the
 * same in all of these methods, or lookups by name and by id disagree.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The XmlSerializer writes instances as an element named Api_ApiAssistantResponse in no
    /// namespace. getClassAttribute hands out matching attribute objects, so a change to the root
    /// name has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ApiAssistantResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class ApiAssistantResponse : CSMessageBase {
        /// <summary>
        /// Backing fields start as null and are read either through the properties or through
        /// getFieldValue; each one has a matching Specified flag below.
        /// </summary>
        private string reasonField;

        private string requestField;

        private string endpointField;

        private string responseField;

        private string linkField;

        private string markdownField;

        private string idField;

        /// <summary>
        /// Each flag turns true the first time its property setter runs, even when the value
        /// assigned is null, and nothing in this class turns it back to false. Because the flags
        /// are public fields, writing false to one directly is the only way to mark a value as
        /// absent again. getFieldValue reports exactly these flags.
        /// </summary>
        public bool reasonFieldSpecified = false;

        public bool requestFieldSpecified = false;

        public bool endpointFieldSpecified = false;

        public bool responseFieldSpecified = false;

        public bool linkFieldSpecified = false;

        public bool markdownFieldSpecified = false;

        public bool idFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so the flag moves only through the reason setter or a
        /// direct write to reasonFieldSpecified; assigning isreasonSet = false leaves it true.
        /// </summary>
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
                this.requestFieldSpecified = true;
            }
        }

        public bool isrequestSet {
            get {
                return this.requestFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string endpoint {
            get {
                return this.endpointField;
            }
            set {
                this.endpointField = value;
                this.endpointFieldSpecified = true;
            }
        }

        public bool isendpointSet {
            get {
                return this.endpointFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string link {
            get {
                return this.linkField;
            }
            set {
                this.linkField = value;
                this.linkFieldSpecified = true;
            }
        }

        public bool islinkSet {
            get {
                return this.linkFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string markdown {
            get {
                return this.markdownField;
            }
            set {
                this.markdownField = value;
                this.markdownFieldSpecified = true;
            }
        }

        public bool ismarkdownSet {
            get {
                return this.markdownFieldSpecified;
            }
            set {
            }
        }


        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number, which is kept exactly as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ApiAssistantResponse", "ApiDataContract", 1993170533);
        }

        /// <summary>
        /// Finds a field by id in two steps: fieldId % 10 picks a case, and an exact comparison
        /// inside it confirms the id. For 5173903 the remainder is 3, so case 3 runs and its first
        /// test matches request. On a match fieldValue receives the property value and the result
        /// is that field's Specified flag, so a field set to null reports true while one never
        /// assigned reports false. On any miss the method returns false and leaves the caller's
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // C# keeps the sign of the dividend, so a negative id such as -3 gives -3 here and
            // falls to default.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4559428)
                    {
                        fieldValue = this.@reason;
                        return this.reasonFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Two ids end in 3, 5173903 and 11998273, so this case has to test both before
                // giving up.
                case 3:
                    if (fieldId == 5173903)
                    {
                        fieldValue = this.@request;
                        return this.requestFieldSpecified;
                    }
                    else if (fieldId == 11998273)
                    {
                        fieldValue = this.@response;
                        return this.responseFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 13049237)
                    {
                        fieldValue = this.@endpoint;
                        return this.endpointFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // The 0 that getNameToFieldId returns for an unknown name lands in this case,
                // fails the comparison with 3321850 and yields false.
                case 0:
                    if (fieldId == 3321850)
                    {
                        fieldValue = this.@link;
                        return this.linkFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == 12057839)
                    {
                        fieldValue = this.@markdown;
                        return this.markdownFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.@id;
                        return this.idFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the same remainder-then-exact-match dispatch as getFieldValue and assigns through
        /// the properties, so a hit also sets the Specified flag. An unknown id returns without any
        /// change or error. The cast accepts null and any string. A value of another type, such as
        /// a boxed int, throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4559428)
                    {
                        this.@reason = ((System.String)(fieldValue));
                    }
                    return;
                case 3:
                    if (fieldId == 5173903)
                    {
                        this.@request = ((System.String)(fieldValue));
                    }
                    else if (fieldId == 11998273)
                    {
                        this.@response = ((System.String)(fieldValue));
                    }
                    return;
                case 7:
                    if (fieldId == 13049237)
                    {
                        this.@endpoint = ((System.String)(fieldValue));
                    }
                    return;
                case 0:
                    if (fieldId == 3321850)
                    {
                        this.@link = ((System.String)(fieldValue));
                    }
                    return;
                case 9:
                    if (fieldId == 12057839)
                    {
                        this.@markdown = ((System.String)(fieldValue));
                    }
                    return;
                case 5:
                    if (fieldId == 3355)
                    {
                        this.@id = ((System.String)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            System.Int32 modid;
            modid = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Matches the name exactly and case-sensitively against the property names, so "Reason" or
        /// a null name returns 0. The id-based methods match 0 to no field, so they return false or
        /// null, or do nothing. Each id returned here must equal the one tested in getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "reason":
                    return 4559428;
                case "request":
                    return 5173903;
                case "endpoint":
                    return 13049237;
                case "response":
                    return 11998273;
                case "link":
                    return 3321850;
                case "markdown":
                    return 12057839;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for the field with this id, built with the same arguments
        /// getAllFields uses for it, or null when the id matches nothing. All seven fields are
        /// described as SplString with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4559428)
                    {
                        return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.SplString, 4559428, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if (fieldId == 5173903)
                    {
                        return new XmlManagedMsg.Fdef("request", XmlManagedMsg.PrimitiveType.SplString, 5173903, false, false);
                    }
                    else if (fieldId == 11998273)
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.SplString, 11998273, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 13049237)
                    {
                        return new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.SplString, 13049237, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 0:
                    if (fieldId == 3321850)
                    {
                        return new XmlManagedMsg.Fdef("link", XmlManagedMsg.PrimitiveType.SplString, 3321850, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 12057839)
                    {
                        return new XmlManagedMsg.Fdef("markdown", XmlManagedMsg.PrimitiveType.SplString, 12057839, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.SplString, 3355, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on every call, so callers may change it without affecting later
        /// calls. Entries follow declaration order (reason, request, endpoint, response, link,
        /// markdown, id) rather than the order of the switch cases. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.SplString, 4559428, false, false));
            fields.Add(new XmlManagedMsg.Fdef("request", XmlManagedMsg.PrimitiveType.SplString, 5173903, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.SplString, 13049237, false, false));
            fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.SplString, 11998273, false, false));
            fields.Add(new XmlManagedMsg.Fdef("link", XmlManagedMsg.PrimitiveType.SplString, 3321850, false, false));
            fields.Add(new XmlManagedMsg.Fdef("markdown", XmlManagedMsg.PrimitiveType.SplString, 12057839, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.SplString, 3355, false, false));
            return fields;
        }

        /// <summary>
        /// Answers, per field id, which attribute object stands for a given attribute kind,
        /// mirroring the attributes on the properties. Each known field gives a new
        /// XmlAttributeAttribute for XmlAttributeAtt and a new IMWSDataMember for
        /// IMWSDataMemberAtt. Any other kind, such as XmlElementAtt for reason, and any unknown id
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4559428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if (fieldId == 5173903)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 13049237)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 0:
                    if (fieldId == 3321850)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 12057839)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration and creates a new object per call. The
        /// XmlRoot name, the empty Namespace and IsNullable=false must stay in step with the
        /// declaration. Kinds other than the three listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAtt:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ApiAssistantResponse") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.SerializableAtt:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSClassAtt:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
