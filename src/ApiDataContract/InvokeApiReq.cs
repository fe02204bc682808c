/*
 * Carries two string values, webUrl and loginToken, as XML attributes of an Api_InvokeApiReq root
 * element, each paired with a public flag set when the value is assigned. The CSMessageBase
 * overrides let generic code reach the same two fields by numeric id. getNameToFieldId maps a name
 * to an id. The get, set, definition and attribute methods branch on the id's last digit before
 * comparing the full id, so both ids must match across every method.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_InvokeApiReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class InvokeApiReq : CSMessageBase {
        private string webUrlField;

        private string loginTokenField;

        /// <summary>
        /// Each flag turns true when its property is assigned, null included, and stays true; only
        /// a direct write of false clears it. getFieldValue returns these flags.
        /// </summary>
        public bool webUrlFieldSpecified = false;

        public bool loginTokenFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string webUrl {
            get {
                return this.webUrlField;
            }
            // Stores the value and marks it specified together. setFieldValue goes through this
            // setter as well, so assignment by id has the same effect.
            set {
                this.webUrlField = value;
                this.webUrlFieldSpecified = true;
            }
        }

        public bool iswebUrlSet {
            get {
                return this.webUrlFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string loginToken {
            get {
                return this.loginTokenField;
            }
            set {
                this.loginTokenField = value;
                this.loginTokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its argument, so isloginTokenSet reflects only assignments to
        /// loginToken or direct writes to loginTokenFieldSpecified.
        /// </summary>
        public bool isloginTokenSet {
            get {
                return this.loginTokenFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InvokeApiReq", "ApiDataContract", 1991025372);
        }

        /// <summary>
        /// The two ids end in different digits, 3675152 in 2 and 13488507 in 7, so each case holds
        /// one comparison. A match stores the property value in fieldValue and returns its
        /// Specified flag. Any other id, including the 0 that getNameToFieldId gives for unknown
        /// names, returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3675152)
                    {
                        fieldValue = this.@loginToken;
                        return this.loginTokenFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 13488507)
                    {
                        fieldValue = this.@webUrl;
                        return this.webUrlFieldSpecified;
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
        /// Assigns through the properties, so a hit also marks the field as set; unknown ids are
        /// ignored without error. A non-string value throws InvalidCastException, while null is
        /// stored and still counts as set.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3675152)
                    {
                        this.@loginToken = ((System.String)(fieldValue));
                    }
                    return;
                case 7:
                    if (fieldId == 13488507)
                    {
                        this.@webUrl = ((System.String)(fieldValue));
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
        /// Exact, case-sensitive match, so "WebUrl" or null returns 0, an id that none of the
        /// methods here accepts.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "webUrl":
                    return 13488507;
                case "loginToken":
                    return 3675152;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as SplString with both trailing flags false, the same
        /// arguments getAllFields uses; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3675152)
                    {
                        return new XmlManagedMsg.Fdef("loginToken", XmlManagedMsg.PrimitiveType.SplString, 3675152, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 13488507)
                    {
                        return new XmlManagedMsg.Fdef("webUrl", XmlManagedMsg.PrimitiveType.SplString, 13488507, false, false);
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
        /// Returns a new list on every call, in declaration order: webUrl, then loginToken. That is
        /// the reverse of the switch order used elsewhere. Entries must agree with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("webUrl", XmlManagedMsg.PrimitiveType.SplString, 13488507, false, false));
            fields.Add(new XmlManagedMsg.Fdef("loginToken", XmlManagedMsg.PrimitiveType.SplString, 3675152, false, false));
            return fields;
        }

        /// <summary>
        /// Both fields answer XmlAttributeAtt with a new XmlAttributeAttribute and
        /// IMWSDataMemberAtt with a new IMWSDataMember, matching their property attributes. Other
        /// kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3675152)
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
                    if (fieldId == 13488507)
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
        /// Mirrors the class-level XmlRoot declaration with a new object per call, so the name
        /// Api_InvokeApiReq must change in both places together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAtt:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_InvokeApiReq") { Namespace="", IsNullable=false };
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
