/*
 * Defines four message types for multi-factor and WebAuthn sign-in settings. Each type pairs
 * ordinary serializable properties with a numbered field interface that it overrides from
 * CSMessageBase. Each value property's setter stores the value and raises a matching public
 * *FieldSpecified flag, and getFieldValue later reports that flag back as whether the field was
 * set. Access by number takes two steps: getNameToFieldId turns a property name into an integer
 * id, then getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's last
 * decimal digit before comparing the full id. getAllFields, getClassDef, getFieldAttribute and
 * getClassAttribute describe the same fields, class and declared attributes without reading any
 * instance value.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// Response message that nests three structured parts: a TwoFactorAuthenticationInfo, a
    /// WebAuthnInfo and a GenericResp. As an XmlSerializer root it is written as the element
    /// Api_GetTwoFactorAuthenticationInfoResponse. Because IsNullable is false, no nil marker is
    /// written for a null root. Only the three [DataMember] properties take part in data-contract
    /// serialization. The *FieldSpecified flags and the is*Set properties carry no DataMember
    /// attribute, so that serializer leaves them out.
    /// </summary>
    [XmlRootAttribute("Api_GetTwoFactorAuthenticationInfoResponse", Namespace = "",
        IsNullable = false)]
    [Serializable]
    [DataContract]
    public class GetTwoFactorAuthenticationInfoResponse : CSMessageBase
    {
        /// <summary>
        /// Backing fields are private and written only by the property setters, so any assignment
        /// through a property also raises its matching flag declared further down.
        /// </summary>
        private TwoFactorAuthenticationInfo twoFactorInfoField;

        private WebAuthnInfo webAuthnField;

        private GenericResp errorField;


        /// <summary>
        /// Nested TwoFactorAuthenticationInfo, written by XmlSerializer as an unqualified child
        /// element named twoFactorInfo.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TwoFactorAuthenticationInfo twoFactorInfo
        {
            get
            {
                return this.twoFactorInfoField;
            }
            // Raises the specified flag on every assignment, including an assignment of null, so
            // the flag records that a write happened rather than that a value is present.
            set
            {
                this.twoFactorInfoField = value;
                this.twoFactorInfoFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only view of twoFactorInfoFieldSpecified; callers use it to tell an untouched field
        /// from one that was assigned.
        /// </summary>
        public bool istwoFactorInfoSet
        {
            get
            {
                return this.twoFactorInfoFieldSpecified;
            }
            // Empty setter: any value assigned here is discarded, and the flag changes only
            // through the twoFactorInfo setter or by writing the public field directly.
            set {}
        }


        /// <summary>
        /// Nested WebAuthnInfo flags (defined below in this file), with the same set-tracking as
        /// twoFactorInfo.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public WebAuthnInfo webAuthn
        {
            get
            {
                return this.webAuthnField;
            }
            // As with twoFactorInfo, assigning null still marks the field as specified.
            set
            {
                this.webAuthnField = value;
                this.webAuthnFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports webAuthnFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool iswebAuthnSet
        {
            get
            {
                return this.webAuthnFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Error payload of type GenericResp, tracked by errorFieldSpecified like the other two
        /// members.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            // Marks the error as specified whenever it is assigned, null included.
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports errorFieldSpecified; the empty setter leaves the flag untouched.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set {}
        }
    
        /// <summary>
        /// The flags are public fields, so code can clear one to false without changing the stored
        /// value; getFieldValue then reports that field as unset. All three start false on a
        /// freshly constructed instance.
        /// </summary>
        public bool twoFactorInfoFieldSpecified = false;
        public bool webAuthnFieldSpecified = false;
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// integer class id. Other classes in this file use different ids.
        /// </summary>
        public override Cdef getClassDef()
        {
            int cid = 1994464684;
            return new Cdef("GetTwoFactorAuthenticationInfoResponse",
                "ApiDataContract", cid);
        }
        /// <summary>
        /// Looks up one member by numeric id and writes it into the ref argument. Returns the
        /// member's specified flag, but only when the member is non-null. For an unknown id the ref
        /// argument keeps whatever the caller passed in, and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool isSet = false;
            // Dispatches on the last decimal digit of the id. For example, 12898824 % 10 is 4, so
            // error is found under case 4, and 5882377 % 10 is 7 for twoFactorInfo. A negative id
            // gives a negative remainder in C#, matches no case and returns false.
            int i = fieldId % 10;

                switch (i)
                {
                    case 4:
                        // The full-id comparison is still needed, since any other id ending in 4
                        // lands in this case too and must fall through untouched.
                        if (fieldId == 12898824)
                        {
                            // A null error yields a fresh, empty GenericResp for the caller. That
                            // instance is not stored on this object, and isSet stays false even if
                            // the setter had been called with null.
                            if (error == null)
                                fieldValue = new GenericResp();
                            else
                            {
                                // Only a non-null value reports its real flag, so a value that was
                                // never assigned comes back with false.
                                isSet = errorFieldSpecified;
                                fieldValue = error;
                            }
                        }
                        break;
                    case 6:
                        if (fieldId == 8851666)
                        {
                            // Same null handling as error: the caller gets a new WebAuthnInfo, and
                            // the result is false.
                            if (webAuthn == null)
                                fieldValue = new WebAuthnInfo();
                            else
                            {
                                isSet = webAuthnFieldSpecified;
                                fieldValue = webAuthn;
                            }
                        }
                        break;
                    case 7:
                        if (fieldId == 5882377)
                        {
                            // A null twoFactorInfo gives the caller a new
                            // TwoFactorAuthenticationInfo, which is not kept on this object.
                            if (twoFactorInfo == null)
                                fieldValue = new TwoFactorAuthenticationInfo();
                            else
                            {
                                isSet = twoFactorInfoFieldSpecified;
                                fieldValue = twoFactorInfo;
                            }
                        }
                        break;
                }
            return isSet;
        }
        /// <summary>
        /// Writes one member by numeric id, going through the public property so that its specified
        /// flag is raised. An unknown id, including 0 from getNameToFieldId, changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i = fieldId % 10;

                switch (i)
                {
                    case 4:
                        if (fieldId == 12898824)
                        {
                            // The cast throws InvalidCastException when fieldValue is not a
                            // GenericResp. A null fieldValue passes the cast, stores null and
                            // still marks the field as specified.
                            error = (GenericResp)fieldValue;
                        }
                        break;
                    case 6:
                        if (fieldId == 8851666)
                        {
                            // Same contract as error: the value must be a WebAuthnInfo or null.
                            webAuthn = (WebAuthnInfo)fieldValue;
                        }
                        break;
                    case 7:
                        if (fieldId == 5882377)
                        {
                            // The value must be a TwoFactorAuthenticationInfo or null, otherwise
                            // the cast throws.
                            twoFactorInfo = (TwoFactorAuthenticationInfo)fieldValue;
                        }
                        break;
                }
        }
        /// <summary>
        /// Returns null for every id, including the three structured members.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a property name to the id that the other lookup methods expect. The match is exact
        /// and case-sensitive, so "Error" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "twoFactorInfo":
                    return 5882377;
                case "webAuthn":
                    return 8851666;
                case "error":
                    return 12898824;
            }
            // Unknown names give 0. Since 0 % 10 is 0 and this class has no case 0, passing that
            // result to getFieldValue, setFieldValue or getFieldDef does nothing or returns null.
            return 0;
        }

        /// <summary>
        /// Returns field metadata for one id, with all three members typed as SDT_STRUCT. An id
        /// whose last digit has no case returns null at once. A matching digit with a different
        /// full id breaks out and returns null at the end.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Both flags are false for every field here, matching the literal false arguments in
            // getAllFields.
            bool calFactSpec = false;
            bool isCtxInitializer = false;
            int i = fieldId % 10;
                switch (i)
                {
                    case 4:
                        if (fieldId == 12898824)
                        {
                            return new Fdef("error",
                                PrimitiveType.SDT_STRUCT, 12898824,
                                calFactSpec, isCtxInitializer);
                        }
                        break;
                    case 6:
                        if (fieldId == 8851666)
                        {
                            return new Fdef("webAuthn",
                                PrimitiveType.SDT_STRUCT, 8851666,
                                calFactSpec, isCtxInitializer);
                        }
                        break;
                    case 7:
                        if (fieldId == 5882377)
                        {
                            return new Fdef("twoFactorInfo",
                                PrimitiveType.SDT_STRUCT, 5882377,
                                calFactSpec, isCtxInitializer);
                        }
                        break;
                    // A digit other than 4, 6 or 7 cannot belong to any field of this class.
                    default:
                        return null;
                }
            // Reached when the digit matched a case but the full id did not, for example 12898814.
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order (twoFactorInfo, webAuthn, error),
        /// which differs from the digit order of the switch. Adding a member means updating this
        /// list together with every switch and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("twoFactorInfo", PrimitiveType.SDT_STRUCT, 5882377, false, false));
            flist.Add(new Fdef("webAuthn", PrimitiveType.SDT_STRUCT, 8851666, false, false));
            flist.Add(new Fdef("error", PrimitiveType.SDT_STRUCT, 12898824, false, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds, as fresh instances, the attributes declared on each property. XMLELEMENT gives
        /// an XmlElementAttribute with Unqualified form, and IMWSDATAMEMBER gives an IMWSDataMember
        /// where the property carries [DataMember]. Any other kind of attribute, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i = fieldId % 10;
                switch (i)
                {
                    case 4:
                        if (fieldId == 12898824)
                        {
                            // These members are elements, so asking for XMLATTRIBUTE here falls
                            // through to null.
                            if(attributeName == AttributeEnum.XMLELEMENT)
                            {
                                XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            else if(attributeName == AttributeEnum.IMWSDATAMEMBER)
                            {
                                // A new instance is built on each call, so callers cannot rely on
                                // getting the same object back twice.
                                IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        // Breaks out to the final null when the attribute kind is neither of the
                        // two handled values.
                        break;
                    case 6:
                        if (fieldId == 8851666)
                        {
                            if(attributeName == AttributeEnum.XMLELEMENT)
                            {
                                // Same element settings as for error, for the webAuthn member.
                                XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            else if(attributeName == AttributeEnum.IMWSDATAMEMBER)
                            {
                                IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        break;
                    case 7:
                        if (fieldId == 5882377)
                        {
                            if(attributeName == AttributeEnum.XMLELEMENT)
                            {
                                // Unqualified form is set explicitly, matching the declaration on
                                // twoFactorInfo.
                                XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            else if(attributeName == AttributeEnum.IMWSDATAMEMBER)
                            {
                                IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        break;
                }
            // Shared exit for unknown ids and unhandled attribute kinds.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes one kind at a time: IMWSDataContract where the class
        /// carries [DataContract], SerializableAttribute, and an XmlRootAttribute. Unrecognised
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if(attributeName == AttributeEnum.IMWSDATACONTRACT)
            {
                IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                return attr;
            }
            else if(attributeName == AttributeEnum.SERIALIZABLE)
            {
                SerializableAttribute attr = new SerializableAttribute();
                return (Attribute)attr;
            }
            else if(attributeName == AttributeEnum.XMLROOT)
            {
                // Repeats the root name and settings from the class declaration, so both must be
                // edited together if the root name changes.
                XmlRootAttribute attr = new XmlRootAttribute("Api_GetTwoFactorAuthenticationInfoResponse");
                attr.Namespace = "";
                attr.IsNullable = false;
                return (Attribute)attr;
            }
            return null;
        }

    }

    /// <summary>
    /// Holds five WebAuthn-related flags, each written by XmlSerializer as an XML attribute of the
    /// Api_WebAuthnInfo element. It is nested as the webAuthn member of the response class above.
    /// </summary>
    [XmlRootAttribute("Api_WebAuthnInfo", Namespace = "",
        IsNullable = false)]
    [Serializable]
    [DataContract]
    public class WebAuthnInfo : CSMessageBase
    {
        /// <summary>
        /// Plain bool backing fields default to false, so reading a property never tells whether it
        /// was set; the matching *FieldSpecified flag does.
        /// </summary>
        private bool usernamelessField;
        private bool passwordlessField;
        private bool webAuthnEnabledField;

        private bool authenticatorRegisteredField;

        private bool platformAuthenticatorsOnlyField;


        /// <summary>
        /// As an XML attribute, usernameless appears on the element itself, for example
        /// usernameless="true".
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public bool usernameless
        {
            get
            {
                return this.usernamelessField;
            }
            // Any assignment, even of false, raises the specified flag.
            set
            {
                this.usernamelessField = value;
                this.usernamelessFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports usernamelessFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isusernamelessSet
        {
            get
            {
                return this.usernamelessFieldSpecified;
            }
            set {}
        }


        [XmlAttributeAttribute]
        [DataMember]
        public bool passwordless
        {
            get
            {
                return this.passwordlessField;
            }
            // Raises passwordlessFieldSpecified alongside the value.
            set
            {
                this.passwordlessField = value;
                this.passwordlessFieldSpecified = true;
            }
        }


        public bool ispasswordlessSet
        {
            get
            {
                return this.passwordlessFieldSpecified;
            }
            set {}
        }


        [XmlAttributeAttribute]
        [DataMember]
        public bool webAuthnEnabled
        {
            get
            {
                return this.webAuthnEnabledField;
            }
            // Assigning webAuthnEnabled marks it specified, whatever the value.
            set
            {
                this.webAuthnEnabledField = value;
                this.webAuthnEnabledFieldSpecified = true;
            }
        }


        public bool iswebAuthnEnabledSet
        {
            get
            {
                return this.webAuthnEnabledFieldSpecified;
            }
            set {}
        }


        [XmlAttributeAttribute]
        [DataMember]
        public bool authenticatorRegistered
        {
            get
            {
                return this.authenticatorRegisteredField;
            }
            // Same set-tracking for authenticatorRegistered.
            set
            {
                this.authenticatorRegisteredField = value;
                this.authenticatorRegisteredFieldSpecified = true;
            }
        }


        public bool isauthenticatorRegisteredSet
        {
            get
            {
                return this.authenticatorRegisteredFieldSpecified;
            }
            set {}
        }


        [XmlAttributeAttribute]
        [DataMember]
        public bool platformAuthenticatorsOnly
        {
            get
            {
                return this.platformAuthenticatorsOnlyField;
            }
            // Same set-tracking for platformAuthenticatorsOnly.
            set
            {
                this.platformAuthenticatorsOnlyField = value;
                this.platformAuthenticatorsOnlyFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports platformAuthenticatorsOnlyFieldSpecified; assigning to this property has no
        /// effect.
        /// </summary>
        public bool isplatformAuthenticatorsOnlySet
        {
            get
            {
                return this.platformAuthenticatorsOnlyFieldSpecified;
            }
            set {}
        }
    
        /// <summary>
        /// Public and writable, so a flag can be reset to false without touching its value. All
        /// start false.
        /// </summary>
        public bool usernamelessFieldSpecified = false;
        public bool passwordlessFieldSpecified = false;
        public bool webAuthnEnabledFieldSpecified = false;
        public bool authenticatorRegisteredFieldSpecified = false;
        public bool platformAuthenticatorsOnlyFieldSpecified = false;

        /// <summary>
        /// New Cdef per call, carrying this class's name and its own fixed class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            int cid = 1996260544;
            return new Cdef("WebAuthnInfo",
                "ApiDataContract", cid);
        }
        /// <summary>
        /// Unlike the structured members above, a bool field always returns its value, boxed, even
        /// when never set. The bool result is just the specified flag. An unknown id leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool isSet = false;
            // Example: 15919871 % 10 is 1, so platformAuthenticatorsOnly is reached under case 1,
            // and 14128820 ends in 0 for passwordless.
            int i = fieldId % 10;

                switch (i)
                {
                    // Case 0 exists here, so the 0 returned by getNameToFieldId for an unknown
                    // name enters this case but fails the full-id check.
                    case 0:
                        if (fieldId == 14128820)
                        {
                            isSet = passwordlessFieldSpecified;
                            fieldValue = passwordless;
                        }
                        break;
                    case 1:
                        if (fieldId == 15919871)
                        {
                            isSet = platformAuthenticatorsOnlyFieldSpecified;
                            fieldValue = platformAuthenticatorsOnly;
                        }
                        break;
                    case 7:
                        if (fieldId == 6677007)
                        {
                            isSet = webAuthnEnabledFieldSpecified;
                            fieldValue = webAuthnEnabled;
                        }
                        break;
                    // Two ids end in 9 (2084719 for usernameless and 2735189 for
                    // authenticatorRegistered), so this case tells them apart by full id.
                    case 9:
                        if (fieldId == 2084719)
                        {
                            isSet = usernamelessFieldSpecified;
                            fieldValue = usernameless;
                        }
                        else if (fieldId == 2735189)
                        {
                            // Reached only for 2735189; any other id ending in 9 returns false
                            // with fieldValue unchanged.
                            isSet = authenticatorRegisteredFieldSpecified;
                            fieldValue = authenticatorRegistered;
                        }
                        break;
                }
            return isSet;
        }
        /// <summary>
        /// Writes a flag by id through its property, which also raises the specified flag. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i = fieldId % 10;

                switch (i)
                {
                    case 0:
                        if (fieldId == 14128820)
                        {
                            // The unboxing cast throws NullReferenceException for null and
                            // InvalidCastException for a boxed value that is not a bool, such as
                            // an int.
                            passwordless = (bool)fieldValue;
                        }
                        break;
                    case 1:
                        if (fieldId == 15919871)
                        {
                            platformAuthenticatorsOnly = (bool)fieldValue;
                        }
                        break;
                    case 7:
                        if (fieldId == 6677007)
                        {
                            webAuthnEnabled = (bool)fieldValue;
                        }
                        break;
                    case 9:
                        // Same two-way split on the full id as in getFieldValue.
                        if (fieldId == 2084719)
                        {
                            usernameless = (bool)fieldValue;
                        }
                        else if (fieldId == 2735189)
                        {
                            // Only an exact 2735189 reaches this assignment.
                            authenticatorRegistered = (bool)fieldValue;
                        }
                        break;
                }
        }
        /// <summary>
        /// Always null, for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup that returns the same ids the switches test.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "usernameless":
                    return 2084719;
                case "passwordless":
                    return 14128820;
                case "webAuthnEnabled":
                    return 6677007;
                case "authenticatorRegistered":
                    return 2735189;
                case "platformAuthenticatorsOnly":
                    return 15919871;
            }
            // Unknown names map to 0, which no field of this class uses.
            return 0;
        }

        /// <summary>
        /// All five fields are SDT_BOOLEAN. Digits 0, 1, 7 and 9 are handled; any other digit
        /// returns null immediately.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            bool calFactSpec = false;
            bool isCtxInitializer = false;
            int i = fieldId % 10;
                switch (i)
                {
                    case 0:
                        if (fieldId == 14128820)
                        {
                            return new Fdef("passwordless",
                                PrimitiveType.SDT_BOOLEAN, 14128820,
                                calFactSpec, isCtxInitializer);
                        }
                        break;
                    case 1:
                        if (fieldId == 15919871)
                        {
                            return new Fdef("platformAuthenticatorsOnly",
                                PrimitiveType.SDT_BOOLEAN, 15919871,
                                calFactSpec, isCtxInitializer);
                        }
                        break;
                    case 7:
                        if (fieldId == 6677007)
                        {
                            return new Fdef("webAuthnEnabled",
                                PrimitiveType.SDT_BOOLEAN, 6677007,
                                calFactSpec, isCtxInitializer);
                        }
                        break;
                    // Both ids ending in 9 get their own Fdef; any other id in this case falls to
                    // the final null.
                    case 9:
                        if (fieldId == 2084719)
                        {
                            return new Fdef("usernameless",
                                PrimitiveType.SDT_BOOLEAN, 2084719,
                                calFactSpec, isCtxInitializer);
                        }
                        else if (fieldId == 2735189)
                        {
                            return new Fdef("authenticatorRegistered",
                                PrimitiveType.SDT_BOOLEAN, 2735189,
                                calFactSpec, isCtxInitializer);
                        }
                        break;
                    // Digits 2, 3, 4, 5, 6 and 8 match no field here.
                    default:
                        return null;
                }
            // Reached when the digit matched but the full id did not.
            return null;
        }
        /// <summary>
        /// New list per call, in declaration order, which is not the order of the switch cases.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("usernameless", PrimitiveType.SDT_BOOLEAN, 2084719, false, false));
            flist.Add(new Fdef("passwordless", PrimitiveType.SDT_BOOLEAN, 14128820, false, false));
            flist.Add(new Fdef("webAuthnEnabled", PrimitiveType.SDT_BOOLEAN, 6677007, false, false));
            flist.Add(new Fdef("authenticatorRegistered", PrimitiveType.SDT_BOOLEAN, 2735189, false, false));
            flist.Add(new Fdef("platformAuthenticatorsOnly", PrimitiveType.SDT_BOOLEAN, 15919871, false, false));
            return flist;
        }

        /// <summary>
        /// Bool members are XML attributes, so XMLATTRIBUTE returns a plain XmlAttributeAttribute,
        /// and asking for XMLELEMENT returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i = fieldId % 10;
                switch (i)
                {
                    case 0:
                        if (fieldId == 14128820)
                        {
                            // The attribute is built without a name, matching the bare
                            // [XmlAttributeAttribute] on the property.
                            if(attributeName == AttributeEnum.XMLATTRIBUTE)
                            {
                                XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            else if(attributeName == AttributeEnum.IMWSDATAMEMBER)
                            {
                                IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        break;
                    case 1:
                        if (fieldId == 15919871)
                        {
                            if(attributeName == AttributeEnum.XMLATTRIBUTE)
                            {
                                XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            else if(attributeName == AttributeEnum.IMWSDATAMEMBER)
                            {
                                IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        break;
                    case 7:
                        if (fieldId == 6677007)
                        {
                            if(attributeName == AttributeEnum.XMLATTRIBUTE)
                            {
                                XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            else if(attributeName == AttributeEnum.IMWSDATAMEMBER)
                            {
                                IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        break;
                    // Two members share digit 9, so each gets its own branch that returns the same
                    // pair of attribute kinds.
                    case 9:
                        if (fieldId == 2084719)
                        {
                            if(attributeName == AttributeEnum.XMLATTRIBUTE)
                            {
                                XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            else if(attributeName == AttributeEnum.IMWSDATAMEMBER)
                            {
                                IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        else if (fieldId == 2735189)
                        {
                            if(attributeName == AttributeEnum.XMLATTRIBUTE)
                            {
                                XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            else if(attributeName == AttributeEnum.IMWSDATAMEMBER)
                            {
                                IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        break;
                }
            // Shared null result for unknown ids and unhandled attribute kinds.
            return null;
        }

        /// <summary>
        /// Same class-level attribute rebuild as in the response class, here with this class's root
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if(attributeName == AttributeEnum.IMWSDATACONTRACT)
            {
                IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                return attr;
            }
            else if(attributeName == AttributeEnum.SERIALIZABLE)
            {
                SerializableAttribute attr = new SerializableAttribute();
                return (Attribute)attr;
            }
            else if(attributeName == AttributeEnum.XMLROOT)
            {
                // Must stay in step with the XmlRoot declaration on WebAuthnInfo.
                XmlRootAttribute attr = new XmlRootAttribute("Api_WebAuthnInfo");
                attr.Namespace = "";
                attr.IsNullable = false;
                return (Attribute)attr;
            }
            return null;
        }

    }

    /// <summary>
    /// Message holding two flags, usernamelessAllowedForAnyUser and passwordlessAllowedForAnyUser,
    /// each written as an XML attribute. It uses the same set-tracking and numbered-field scheme as
    /// the classes above.
    /// </summary>
    [XmlRootAttribute("Api_GetMultiFactorAuthenticationInfo", Namespace = "",
        IsNullable = false)]
    [Serializable]
    [DataContract]
    public class GetMultiFactorAuthenticationInfo : CSMessageBase
    {
        /// <summary>
        /// Both backing fields default to false; their specified flags show whether a value was
        /// assigned.
        /// </summary>
        private bool usernamelessAllowedForAnyUserField;

        private bool passwordlessAllowedForAnyUserField;


        /// <summary>
        /// The field id 9835239 for this name is the same one loginFeatureMap uses for its member
        /// of the same name.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public bool usernamelessAllowedForAnyUser
        {
            get
            {
                return this.usernamelessAllowedForAnyUserField;
            }
            // Raises usernamelessAllowedForAnyUserFieldSpecified on every assignment.
            set
            {
                this.usernamelessAllowedForAnyUserField = value;
                this.usernamelessAllowedForAnyUserFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports the specified flag; assigning to this property changes nothing.
        /// </summary>
        public bool isusernamelessAllowedForAnyUserSet
        {
            get
            {
                return this.usernamelessAllowedForAnyUserFieldSpecified;
            }
            set {}
        }


        [XmlAttributeAttribute]
        [DataMember]
        public bool passwordlessAllowedForAnyUser
        {
            get
            {
                return this.passwordlessAllowedForAnyUserField;
            }
            // Raises passwordlessAllowedForAnyUserFieldSpecified alongside the value.
            set
            {
                this.passwordlessAllowedForAnyUserField = value;
                this.passwordlessAllowedForAnyUserFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only in effect, like the other is*Set properties.
        /// </summary>
        public bool ispasswordlessAllowedForAnyUserSet
        {
            get
            {
                return this.passwordlessAllowedForAnyUserFieldSpecified;
            }
            set {}
        }
    
        /// <summary>
        /// Public flags, starting false, that a caller may reset directly.
        /// </summary>
        public bool usernamelessAllowedForAnyUserFieldSpecified = false;
        public bool passwordlessAllowedForAnyUserFieldSpecified = false;

        /// <summary>
        /// New Cdef per call with this class's own name and id.
        /// </summary>
        public override Cdef getClassDef()
        {
            int cid = 1983211960;
            return new Cdef("GetMultiFactorAuthenticationInfo",
                "ApiDataContract", cid);
        }
        /// <summary>
        /// Returns the boxed bool for a known id even if it was never set. The result is the
        /// specified flag. Unknown ids return false and leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool isSet = false;
            // Example: 14097986 % 10 is 6 and 9835239 % 10 is 9, so only digits 6 and 9 can match.
            int i = fieldId % 10;

                switch (i)
                {
                    // Full-id check guards against other ids ending in 6.
                    case 6:
                        if (fieldId == 14097986)
                        {
                            isSet = passwordlessAllowedForAnyUserFieldSpecified;
                            fieldValue = passwordlessAllowedForAnyUser;
                        }
                        break;
                    case 9:
                        if (fieldId == 9835239)
                        {
                            isSet = usernamelessAllowedForAnyUserFieldSpecified;
                            fieldValue = usernamelessAllowedForAnyUser;
                        }
                        break;
                }
            return isSet;
        }
        /// <summary>
        /// Writes through the properties, so each write also raises the field's specified flag.
        /// Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i = fieldId % 10;

                switch (i)
                {
                    case 6:
                        if (fieldId == 14097986)
                        {
                            // Throws if fieldValue is null or not a boxed bool.
                            passwordlessAllowedForAnyUser = (bool)fieldValue;
                        }
                        break;
                    case 9:
                        if (fieldId == 9835239)
                        {
                            usernamelessAllowedForAnyUser = (bool)fieldValue;
                        }
                        break;
                }
        }
        /// <summary>
        /// Null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Two names map to ids; anything else, including a different letter case, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "usernamelessAllowedForAnyUser":
                    return 9835239;
                case "passwordlessAllowedForAnyUser":
                    return 14097986;
            }
            // 0 matches neither case 6 nor case 9, so passing it on is harmless.
            return 0;
        }

        /// <summary>
        /// Both fields are SDT_BOOLEAN with both extra flags false. Digits other than 6 and 9
        /// return null immediately.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            bool calFactSpec = false;
            bool isCtxInitializer = false;
            int i = fieldId % 10;
                switch (i)
                {
                    case 6:
                        if (fieldId == 14097986)
                        {
                            return new Fdef("passwordlessAllowedForAnyUser",
                                PrimitiveType.SDT_BOOLEAN, 14097986,
                                calFactSpec, isCtxInitializer);
                        }
                        break;
                    case 9:
                        if (fieldId == 9835239)
                        {
                            return new Fdef("usernamelessAllowedForAnyUser",
                                PrimitiveType.SDT_BOOLEAN, 9835239,
                                calFactSpec, isCtxInitializer);
                        }
                        break;
                    // Any id whose last digit is not 6 or 9 ends here.
                    default:
                        return null;
                }
            return null;
        }
        /// <summary>
        /// Fresh list per call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("usernamelessAllowedForAnyUser", PrimitiveType.SDT_BOOLEAN, 9835239, false, false));
            flist.Add(new Fdef("passwordlessAllowedForAnyUser", PrimitiveType.SDT_BOOLEAN, 14097986, false, false));
            return flist;
        }

        /// <summary>
        /// XMLATTRIBUTE and IMWSDATAMEMBER are the only kinds answered; any other kind or unknown
        /// id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i = fieldId % 10;
                switch (i)
                {
                    case 6:
                        if (fieldId == 14097986)
                        {
                            // A fresh, unnamed XmlAttributeAttribute, as declared on the property.
                            if(attributeName == AttributeEnum.XMLATTRIBUTE)
                            {
                                XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            else if(attributeName == AttributeEnum.IMWSDATAMEMBER)
                            {
                                IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        break;
                    case 9:
                        if (fieldId == 9835239)
                        {
                            if(attributeName == AttributeEnum.XMLATTRIBUTE)
                            {
                                XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            else if(attributeName == AttributeEnum.IMWSDATAMEMBER)
                            {
                                IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        break;
                }
            return null;
        }

        /// <summary>
        /// Class-level attributes are rebuilt as in the other classes, with this class's root name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if(attributeName == AttributeEnum.IMWSDATACONTRACT)
            {
                IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                return attr;
            }
            else if(attributeName == AttributeEnum.SERIALIZABLE)
            {
                SerializableAttribute attr = new SerializableAttribute();
                return (Attribute)attr;
            }
            else if(attributeName == AttributeEnum.XMLROOT)
            {
                // Root name kept in step with the class declaration.
                XmlRootAttribute attr = new XmlRootAttribute("Api_GetMultiFactorAuthenticationInfo");
                attr.Namespace = "";
                attr.IsNullable = false;
                return (Attribute)attr;
            }
            return null;
        }

    }

    /// <summary>
    /// Same two flags as GetMultiFactorAuthenticationInfo plus
    /// localAuthenticationAllowedForAnyUser, all written as XML attributes of Api_loginFeatureMap.
    /// Shared member names reuse the same field ids across the two classes.
    /// </summary>
    [XmlRootAttribute("Api_loginFeatureMap", Namespace = "",
        IsNullable = false)]
    [Serializable]
    [DataContract]
    public class loginFeatureMap : CSMessageBase
    {
        /// <summary>
        /// Bool backing fields default to false; only the specified flags show whether each was
        /// set.
        /// </summary>
        private bool usernamelessAllowedForAnyUserField;

        private bool localAuthenticationAllowedForAnyUserField;

        private bool passwordlessAllowedForAnyUserField;


        /// <summary>
        /// Set-tracking as elsewhere: the setter stores the value and raises the flag.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public bool usernamelessAllowedForAnyUser
        {
            get
            {
                return this.usernamelessAllowedForAnyUserField;
            }
            set
            {
                this.usernamelessAllowedForAnyUserField = value;
                this.usernamelessAllowedForAnyUserFieldSpecified = true;
            }
        }


        public bool isusernamelessAllowedForAnyUserSet
        {
            get
            {
                return this.usernamelessAllowedForAnyUserFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// This member's id, 15154707, is the only one in this class ending in 7.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public bool localAuthenticationAllowedForAnyUser
        {
            get
            {
                return this.localAuthenticationAllowedForAnyUserField;
            }
            // Raises localAuthenticationAllowedForAnyUserFieldSpecified on any assignment.
            set
            {
                this.localAuthenticationAllowedForAnyUserField = value;
                this.localAuthenticationAllowedForAnyUserFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports the flag; writes to this property are discarded.
        /// </summary>
        public bool islocalAuthenticationAllowedForAnyUserSet
        {
            get
            {
                return this.localAuthenticationAllowedForAnyUserFieldSpecified;
            }
            set {}
        }


        [XmlAttributeAttribute]
        [DataMember]
        public bool passwordlessAllowedForAnyUser
        {
            get
            {
                return this.passwordlessAllowedForAnyUserField;
            }
            // Raises passwordlessAllowedForAnyUserFieldSpecified alongside the value.
            set
            {
                this.passwordlessAllowedForAnyUserField = value;
                this.passwordlessAllowedForAnyUserFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only in effect; the empty setter ignores values.
        /// </summary>
        public bool ispasswordlessAllowedForAnyUserSet
        {
            get
            {
                return this.passwordlessAllowedForAnyUserFieldSpecified;
            }
            set {}
        }
    
        /// <summary>
        /// Three public flags, false at construction and writable directly.
        /// </summary>
        public bool usernamelessAllowedForAnyUserFieldSpecified = false;
        public bool localAuthenticationAllowedForAnyUserFieldSpecified = false;
        public bool passwordlessAllowedForAnyUserFieldSpecified = false;

        /// <summary>
        /// New Cdef per call with this class's name and id.
        /// </summary>
        public override Cdef getClassDef()
        {
            int cid = 1986699983;
            return new Cdef("loginFeatureMap",
                "ApiDataContract", cid);
        }
        /// <summary>
        /// Handles digits 6, 7 and 9. Each known id returns its boxed bool and specified flag; an
        /// unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool isSet = false;
            // Example: 15154707 % 10 is 7, which selects localAuthenticationAllowedForAnyUser.
            int i = fieldId % 10;

                switch (i)
                {
                    case 6:
                        if (fieldId == 14097986)
                        {
                            isSet = passwordlessAllowedForAnyUserFieldSpecified;
                            fieldValue = passwordlessAllowedForAnyUser;
                        }
                        break;
                    // This digit-7 case is the one branch that GetMultiFactorAuthenticationInfo
                    // lacks.
                    case 7:
                        if (fieldId == 15154707)
                        {
                            isSet = localAuthenticationAllowedForAnyUserFieldSpecified;
                            fieldValue = localAuthenticationAllowedForAnyUser;
                        }
                        break;
                    case 9:
                        if (fieldId == 9835239)
                        {
                            isSet = usernamelessAllowedForAnyUserFieldSpecified;
                            fieldValue = usernamelessAllowedForAnyUser;
                        }
                        break;
                }
            return isSet;
        }
        /// <summary>
        /// Routes each known id to its property setter, so the specified flag goes up. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i = fieldId % 10;

                switch (i)
                {
                    case 6:
                        if (fieldId == 14097986)
                        {
                            passwordlessAllowedForAnyUser = (bool)fieldValue;
                        }
                        break;
                    case 7:
                        if (fieldId == 15154707)
                        {
                            // The cast throws unless fieldValue is a boxed bool.
                            localAuthenticationAllowedForAnyUser = (bool)fieldValue;
                        }
                        break;
                    case 9:
                        if (fieldId == 9835239)
                        {
                            usernamelessAllowedForAnyUser = (bool)fieldValue;
                        }
                        break;
                }
        }
        /// <summary>
        /// Null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup of the three names; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "usernamelessAllowedForAnyUser":
                    return 9835239;
                case "localAuthenticationAllowedForAnyUser":
                    return 15154707;
                case "passwordlessAllowedForAnyUser":
                    return 14097986;
            }
            // 0 ends in 0, and this class has no case 0, so the result is inert in the switches.
            return 0;
        }

        /// <summary>
        /// Three SDT_BOOLEAN definitions. Unhandled digits return null at once, and a mismatched
        /// full id returns null at the end.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            bool calFactSpec = false;
            bool isCtxInitializer = false;
            int i = fieldId % 10;
                switch (i)
                {
                    case 6:
                        if (fieldId == 14097986)
                        {
                            return new Fdef("passwordlessAllowedForAnyUser",
                                PrimitiveType.SDT_BOOLEAN, 14097986,
                                calFactSpec, isCtxInitializer);
                        }
                        break;
                    case 7:
                        if (fieldId == 15154707)
                        {
                            return new Fdef("localAuthenticationAllowedForAnyUser",
                                PrimitiveType.SDT_BOOLEAN, 15154707,
                                calFactSpec, isCtxInitializer);
                        }
                        break;
                    case 9:
                        if (fieldId == 9835239)
                        {
                            return new Fdef("usernamelessAllowedForAnyUser",
                                PrimitiveType.SDT_BOOLEAN, 9835239,
                                calFactSpec, isCtxInitializer);
                        }
                        break;
                    // Digits other than 6, 7 and 9 cannot belong to this class.
                    default:
                        return null;
                }
            return null;
        }
        /// <summary>
        /// New list per call, in declaration order. It must list the same names and ids as
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("usernamelessAllowedForAnyUser", PrimitiveType.SDT_BOOLEAN, 9835239, false, false));
            flist.Add(new Fdef("localAuthenticationAllowedForAnyUser", PrimitiveType.SDT_BOOLEAN, 15154707, false, false));
            flist.Add(new Fdef("passwordlessAllowedForAnyUser", PrimitiveType.SDT_BOOLEAN, 14097986, false, false));
            return flist;
        }

        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for a known id. Any other
        /// attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i = fieldId % 10;
                switch (i)
                {
                    case 6:
                        if (fieldId == 14097986)
                        {
                            if(attributeName == AttributeEnum.XMLATTRIBUTE)
                            {
                                XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            else if(attributeName == AttributeEnum.IMWSDATAMEMBER)
                            {
                                IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        break;
                    case 7:
                        if (fieldId == 15154707)
                        {
                            // Built fresh, unnamed, for the local-authentication flag.
                            if(attributeName == AttributeEnum.XMLATTRIBUTE)
                            {
                                XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            else if(attributeName == AttributeEnum.IMWSDATAMEMBER)
                            {
                                IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        break;
                    case 9:
                        if (fieldId == 9835239)
                        {
                            if(attributeName == AttributeEnum.XMLATTRIBUTE)
                            {
                                XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            else if(attributeName == AttributeEnum.IMWSDATAMEMBER)
                            {
                                IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        break;
                }
            return null;
        }

        /// <summary>
        /// Rebuilds IMWSDataContract, SerializableAttribute or XmlRootAttribute on request, and
        /// returns null for other kinds.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if(attributeName == AttributeEnum.IMWSDATACONTRACT)
            {
                IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                return attr;
            }
            else if(attributeName == AttributeEnum.SERIALIZABLE)
            {
                SerializableAttribute attr = new SerializableAttribute();
                return (Attribute)attr;
            }
            else if(attributeName == AttributeEnum.XMLROOT)
            {
                // Must match the XmlRoot declaration on loginFeatureMap.
                XmlRootAttribute attr = new XmlRootAttribute("Api_loginFeatureMap");
                attr.Namespace = "";
                attr.IsNullable = false;
                return (Attribute)attr;
            }
            return null;
        }

    }

}
