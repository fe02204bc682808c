/*
 * Carries a token reply made of an integer expiresIn, two strings and a nested GenericResp named
 * error, each with a public flag recording whether it was assigned. The three simple values
 * serialize as XML attributes of an Api_OAuthTokenResponse root, while error becomes a child
 * element. The CSMessageBase overrides reach the same four fields by numeric id, branching on the
 * id's last digit and then comparing the full id. getFieldValue treats error specially and
 * substitutes an empty GenericResp when it is null.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// OAuth token response.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_OAuthTokenResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class OAuthTokenResponse : CSMessageBase {
        /// <summary>
        /// An int defaults to 0, so an unassigned expiresIn reads as 0; isexpiresInSet is the way
        /// to tell that apart from an assigned 0.
        /// </summary>
        private int expiresInField;

        private string accessTokenField;

        private string tokenTypeField;

        /// <summary>
        /// Stays null until assigned; getFieldValue never hands this null out.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Each flag turns true whenever its property is assigned, null included, and stays true
        /// unless written false directly.
        /// </summary>
        public bool expiresInFieldSpecified = false;

        public bool accessTokenFieldSpecified = false;

        public bool tokenTypeFieldSpecified = false;

        public bool errorFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int expiresIn {
            get {
                return this.expiresInField;
            }
            set {
                this.expiresInField = value;
                this.expiresInFieldSpecified = true;
            }
        }

        public bool isexpiresInSet {
            get {
                return this.expiresInFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string accessToken {
            get {
                return this.accessTokenField;
            }
            set {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }

        public bool isaccessTokenSet {
            get {
                return this.accessTokenFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string tokenType {
            get {
                return this.tokenTypeField;
            }
            set {
                this.tokenTypeField = value;
                this.tokenTypeFieldSpecified = true;
            }
        }

        public bool istokenTypeSet {
            get {
                return this.tokenTypeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Written as a child element rather than an attribute because it holds an object.
        /// Unqualified form leaves the element name without a namespace prefix.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its argument; iserrorSet changes only through the error setter or
        /// errorFieldSpecified.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef per call from the class name, the namespace name and a fixed number
        /// kept as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OAuthTokenResponse", "ApiDataContract", 1994716163);
        }

        /// <summary>
        /// Dispatches by fieldId % 10 and then by exact match: 15315833 gives 3 (expiresIn,
        /// returned boxed as an int), 14275317 gives 7, 7280851 gives 1 and 12898824 gives 4. A
        /// match returns the field's Specified flag. Any miss returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15315833)
                    {
                        fieldValue = this.@expiresIn;
                        return this.expiresInFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 14275317)
                    {
                        fieldValue = this.@accessToken;
                        return this.accessTokenFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 1:
                    if (fieldId == 7280851)
                    {
                        fieldValue = this.@tokenType;
                        return this.tokenTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (fieldId == 12898824)
                    {
                        // When error is null the caller gets a new empty GenericResp and false,
                        // even if errorFieldSpecified is true after error = null was assigned.
                        // Callers therefore never receive null for this field.
                        if (this.@error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.@error;
                            return this.errorFieldSpecified;
                        }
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
        /// Assigns through the properties, so a hit marks the field set, and unknown ids are
        /// ignored. The casts are strict. expiresIn accepts only a boxed Int32, so a boxed long
        /// throws InvalidCastException and null throws NullReferenceException. error accepts null
        /// or any GenericResp, and the two strings accept null or a string.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15315833)
                    {
                        this.@expiresIn = ((System.Int32)(fieldValue));
                    }
                    return;
                case 7:
                    if (fieldId == 14275317)
                    {
                        this.@accessToken = ((System.String)(fieldValue));
                    }
                    return;
                case 1:
                    if (fieldId == 7280851)
                    {
                        this.@tokenType = ((System.String)(fieldValue));
                    }
                    return;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.@error = ((ApiDataContract.GenericResp)(fieldValue));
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
        /// Exact, case-sensitive name match; any other name, or null, returns 0, which matches none
        /// of the four ids.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "expiresIn":
                    return 15315833;
                case "accessToken":
                    return 14275317;
                case "tokenType":
                    return 7280851;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// expiresIn is described as SplInt, error as CompType and the two strings as SplString.
        /// Each Fdef matches the one getAllFields builds for that id, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15315833)
                    {
                        return new XmlManagedMsg.Fdef("expiresIn", XmlManagedMsg.PrimitiveType.SplInt, 15315833, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 14275317)
                    {
                        return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.SplString, 14275317, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (fieldId == 7280851)
                    {
                        return new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.SplString, 7280851, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CompType, 12898824, false, false);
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
        /// Returns a new list per call, in declaration order, so callers may modify it freely.
        /// Entries must agree with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("expiresIn", XmlManagedMsg.PrimitiveType.SplInt, 15315833, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.SplString, 14275317, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.SplString, 7280851, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CompType, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// The three simple fields answer XmlAttributeAtt and IMWSDataMemberAtt. error answers
        /// XmlElementAtt, with Form set to Unqualified, instead, matching its property. Asking
        /// error for XmlAttributeAtt, or any field for a kind not listed, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15315833)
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
                    if (fieldId == 14275317)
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
                case 1:
                    if (fieldId == 7280851)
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
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Mirrors the class-level XmlRoot with a new object per call. The root name
        /// Api_OAuthTokenResponse appears in both places and must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAtt:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OAuthTokenResponse") { Namespace="", IsNullable=false };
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
