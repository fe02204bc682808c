/*
 * Carries a share-folder email: subject, body, sent and registered flags, two recipient strings
 * and a nested ShareEmailInfo. It serializes under App_ShareFolderEmailInfo, with every scalar as
 * an XML attribute and emailInfo as a child element. Each setter raises its own ...FieldSpecified
 * flag, and getFieldValue returns that flag with the value, so an explicitly assigned false or
 * null differs from a field never touched. The overrides share one id scheme: names map to ids,
 * and ids are bucketed by last digit before an exact compare. Adding a field means touching every
 * override, getAllFields and a new flag.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    

	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_ShareFolderEmailInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ShareFolderEmailInfo : CSMessageBase {
               /// <summary>
               /// The string fields start null, and emailSentField and registeredField start false.
               /// Only the flags separate a default value from an assigned one.
               /// </summary>
               private string mailSubjectField;

        private string mailBodyField;

        private bool emailSentField;

        /// <summary>
        /// Stays null until assigned. getFieldValue then supplies a new ShareEmailInfo instead of
        /// null.
        /// </summary>
        private ShareEmailInfo emailInfoField;

        private bool registeredField;

        private string sharedToField;

        private string emailField;

		/// <summary>
		/// Written as an attribute of the root element. Assigning null still raises
		/// mailSubjectFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailSubject {
            get {
                return this.mailSubjectField;
            }
            set {
                this.mailSubjectField = value;
                this.mailSubjectFieldSpecified = true;
            }
        }

        public bool ismailSubjectSet
        {
            get
            {
                return this.mailSubjectFieldSpecified;
            }
            set
            {
            }
        }

		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailBody {
            get {
                return this.mailBodyField;
            }
            set {
                this.mailBodyField = value;
                this.mailBodyFieldSpecified = true;
            }
        }

        public bool ismailBodySet
        {
            get
            {
                return this.mailBodyFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Assigning false still raises emailSentFieldSpecified. For example, after emailSent =
		/// false, getFieldValue(6447444) yields a boxed false and returns true.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool emailSent {
            get {
                return this.emailSentField;
            }
            set {
                this.emailSentField = value;
                this.emailSentFieldSpecified = true;
            }
        }

        public bool isemailSentSet
        {
            get
            {
                return this.emailSentFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// The only member mapped to a child element rather than an attribute. The element is
		/// written in unqualified form.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ShareEmailInfo emailInfo {
            get {
                return this.emailInfoField;
            }
            set {
                this.emailInfoField = value;
                this.emailInfoFieldSpecified = true;
            }
        }

        public bool isemailInfoSet
        {
            get
            {
                return this.emailInfoFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Like emailSent: the flag, not the bool, shows whether a caller set it, since false is
		/// also the default.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool registered {
            get {
                return this.registeredField;
            }
            set {
                this.registeredField = value;
                this.registeredFieldSpecified = true;
            }
        }

        public bool isregisteredSet
        {
            get
            {
                return this.registeredFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Plain string attribute. An empty string or null still counts as set once assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sharedTo {
            get {
                return this.sharedToField;
            }
            set {
                this.sharedToField = value;
                this.sharedToFieldSpecified = true;
            }
        }

        public bool issharedToSet
        {
            get
            {
                return this.sharedToFieldSpecified;
            }
            set
            {
            }
        }

		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ShareFolderEmailInfo", "AppDataContract", 515643357);
        }

        /// <summary>
        /// Ids are bucketed by their last digit, and some buckets hold two ids. Both 6157930 and
        /// 12733340 fall in bucket 0, so for 12733340 the exact comparison passes over emailInfo
        /// and picks email. Bucket 4 likewise separates 6447444 from 9117314. Ids ending in 1, 3,
        /// 5, 6 or 8 match no case and return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 6157930) {
                        // A null emailInfo gives a fresh ShareEmailInfo and false, whatever the
                        // flag holds.
                        if (this.emailInfo == null) {
                            fieldValue = new ShareEmailInfo();
                            return false;
                        }
                        fieldValue = this.emailInfo;
                        return this.emailInfoFieldSpecified;
                    } else if (fieldId == 12733340) {
                        // Strings are returned as stored, possibly null. The result is just the
                        // flag; no empty object is substituted for them.
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    } else {
                        return false;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 11219392) {
                        fieldValue = this.sharedTo;
                        return this.sharedToFieldSpecified;
                    } else {
                        return false;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 6447444) {
                        // Bool fields are boxed into fieldValue.
                        fieldValue = this.emailSent;
                        return this.emailSentFieldSpecified;
                    } else if (fieldId == 9117314) {
                        fieldValue = this.registered;
                        return this.registeredFieldSpecified;
                    } else {
                        return false;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 2579317) {
                        fieldValue = this.mailSubject;
                        return this.mailSubjectFieldSpecified;
                    } else {
                        return false;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 5963769) {
                        fieldValue = this.mailBody;
                        return this.mailBodyFieldSpecified;
                    } else {
                        return false;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Buckets ids the same way as getFieldValue and writes through the properties, so each
        /// flag is raised. For the bool fields, a null fieldValue throws NullReferenceException on
        /// unboxing, and a boxed non-bool throws InvalidCastException. A string field accepts null
        /// and still marks itself set. An id that lands in a bucket without matching exactly is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 6157930) {
                        this.emailInfo = (ShareEmailInfo)fieldValue;
                    } else if (fieldId == 12733340) {
                        this.email = (string)fieldValue;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 11219392) {
                        this.sharedTo = (string)fieldValue;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 6447444) {
                        this.emailSent = (bool)fieldValue;
                    } else if (fieldId == 9117314) {
                        this.registered = (bool)fieldValue;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 2579317) {
                        this.mailSubject = (string)fieldValue;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 5963769) {
                        this.mailBody = (string)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// None of these fields is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup; an unknown or null name returns 0. Each id returned here must be
        /// the same number tested in getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mailSubject": {
                    return 2579317;
                    break;
                }
                case "mailBody": {
                    return 5963769;
                    break;
                }
                case "emailSent": {
                    return 6447444;
                    break;
                }
                case "emailInfo": {
                    return 6157930;
                    break;
                }
                case "registered": {
                    return 9117314;
                    break;
                }
                case "sharedTo": {
                    return 11219392;
                    break;
                }
                case "email": {
                    return 12733340;
                    break;
                }
            }
            return 0;
        }

        /// <summary>
        /// The type code follows the property type: StringPt for strings, BooleanPt for bools and
        /// ObjectPt for the nested emailInfo.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 6157930) {
                        return new XmlManagedMsg.Fdef("emailInfo", XmlManagedMsg.PrimitiveType.ObjectPt, 6157930, false, false);
                    } else if (fieldId == 12733340) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.StringPt, 12733340, false, false);
                    } else {
                        return null;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 11219392) {
                        return new XmlManagedMsg.Fdef("sharedTo", XmlManagedMsg.PrimitiveType.StringPt, 11219392, false, false);
                    } else {
                        return null;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 6447444) {
                        return new XmlManagedMsg.Fdef("emailSent", XmlManagedMsg.PrimitiveType.BooleanPt, 6447444, false, false);
                    } else if (fieldId == 9117314) {
                        return new XmlManagedMsg.Fdef("registered", XmlManagedMsg.PrimitiveType.BooleanPt, 9117314, false, false);
                    } else {
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 2579317) {
                        return new XmlManagedMsg.Fdef("mailSubject", XmlManagedMsg.PrimitiveType.StringPt, 2579317, false, false);
                    } else {
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 5963769) {
                        return new XmlManagedMsg.Fdef("mailBody", XmlManagedMsg.PrimitiveType.StringPt, 5963769, false, false);
                    } else {
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Lists the six attribute-mapped fields first and the element-mapped emailInfo last, which
        /// differs from the declaration order. The entries must match getFieldDef for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("mailSubject", XmlManagedMsg.PrimitiveType.StringPt, 2579317, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mailBody", XmlManagedMsg.PrimitiveType.StringPt, 5963769, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("emailSent", XmlManagedMsg.PrimitiveType.BooleanPt, 6447444, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("registered", XmlManagedMsg.PrimitiveType.BooleanPt, 9117314, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sharedTo", XmlManagedMsg.PrimitiveType.StringPt, 11219392, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.StringPt, 12733340, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("emailInfo", XmlManagedMsg.PrimitiveType.ObjectPt, 6157930, false, false));
            return fdefs;
        }

        /// <summary>
        /// emailInfo answers XmlElement (unqualified), while the other six fields answer
        /// XmlAttribute; all seven answer IMWSDataMember. Asking emailInfo for XmlAttribute, or any
        /// field for another kind, returns null. An id that reaches a bucket without matching
        /// breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 6157930) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute p = new System.Xml.Serialization.XmlElementAttribute();
                                    p.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return p;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    } else if (fieldId == 12733340) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 11219392) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 6447444) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    } else if (fieldId == 9117314) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 2579317) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 5963769) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
    
        /// <summary>
        /// Mirrors the class attributes: IMWSDataContract for the DataContract kind, and an XmlRoot
        /// named App_ShareFolderEmailInfo with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute p = new System.Xml.Serialization.XmlRootAttribute("App_ShareFolderEmailInfo");
                        p.Namespace = "";
                        p.IsNullable = false;
                        return p;
                    }
            }
            return null;
        }
		/// <summary>
		/// Each flag starts false, is excluded from the XML by XmlIgnore, and in this class is set
		/// only by its property's setter, which sets it to true.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mailSubjectFieldSpecified = false;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mailBodyFieldSpecified = false;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailSentFieldSpecified = false;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailInfoFieldSpecified = false;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registeredFieldSpecified = false;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sharedToFieldSpecified = false;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailFieldSpecified = false;
    }
}
