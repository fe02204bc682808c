/*
 * Defines two message types, VSSubclientProp and VSVolumeRestorePath, that hold a few string, int
 * and object values and record which of them have been assigned. Each value lives in a private
 * backing field. Its property setter stores the value and raises a public flag, and an is...Set
 * property reads that flag back. Besides carrying XML and data-contract attributes, each class
 * overrides CSMessageBase members that reach fields by integer id: a name maps to an id, and the
 * id selects a value, a cast-and-store, a field descriptor or an attribute instance. The same id
 * numbers appear in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute, so adding or renaming a field means editing every one of them.
 */
using System.Xml.Serialization;

namespace BelriTra
{
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Message serialized with root element EVGui_VSSubclientProp in the empty namespace, carrying
    /// a proxy client name, a numeric id and a UserPassword object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VSSubclientProp", Namespace="", IsNullable=false)]
    [DataContract]
    public class VSSubclientProp : CSMessageBase
    {
        /// <summary>
        /// The backing fields are assigned only inside the property setters below, so every write
        /// also sets the matching flag declared at the end of the class.
        /// </summary>
        private string proxyClientNameField;

        /// <summary>
        /// Starts null; getFieldValue hands out an empty UserPassword instead while it is still
        /// null.
        /// </summary>
        private CommonDataContract.UserPassword proxyPasswordField;

        private int proxyClientIdField;

        /// <summary>
        /// Assigning any value, null included, marks the name as specified; no setter clears the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string proxyClientName
        {
            get
            {
                return this.proxyClientNameField;
            }
            set
            {
                this.proxyClientNameField = value;
                this.proxyClientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning true or false here changes nothing; the
        /// result always comes from proxyClientNameFieldSpecified.
        /// </summary>
        public bool isproxyClientNameSet
        {
            get
            {
                return this.proxyClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because an XML
        /// attribute can hold only a simple value, not an object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword proxyPassword
        {
            get
            {
                return this.proxyPasswordField;
            }
            set
            {
                this.proxyPasswordField = value;
                this.proxyPasswordFieldSpecified = true;
            }
        }
        public bool isproxyPasswordSet
        {
            get
            {
                return this.proxyPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An assigned 0 and an untouched default of 0 look the same by value, so
        /// proxyClientIdFieldSpecified is what tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int proxyClientId
        {
            get
            {
                return this.proxyClientIdField;
            }
            set
            {
                this.proxyClientIdField = value;
                this.proxyClientIdFieldSpecified = true;
            }
        }
        public bool isproxyClientIdSet
        {
            get
            {
                return this.proxyClientIdFieldSpecified;
            }
            set
            {
            }
        }

       /// <summary>
       /// Returns a new descriptor on each call, built from the type name, the namespace string and
       /// a fixed numeric class id.
       /// </summary>
       override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSSubclientProp", "BelriTra", 227171409);
        }

        /// <summary>
        /// Gets the value of the specified field ID.
        /// Value types which are null are set to their
        /// default value and the exist flag is set to false
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is first on the last decimal digit of the id, then on the exact id. The
            // three ids end in 0, 2 and 9, so each bucket holds one field; for example, 12688169 %
            // 10 is 9, which reaches the proxyPassword branch. An id whose digit matches but whose
            // value does not, such as the 0 that getNameToFieldId returns for an unknown name,
            // falls through to the break and returns false.
            switch (fieldId % 10)
            {
            case 0:
                {
                    // The value is returned even when unset: a never-assigned name comes back as
                    // null with false, so callers must check the return value, not the value
                    // itself.
                    if ( fieldId == 7666180 ) {
                        fieldValue = proxyClientName;
                        return proxyClientNameFieldSpecified;
                    }
                }
                break;
            case 2:
                {
                    if ( fieldId == 6100692 ) {
                        fieldValue = proxyClientId;
                        return proxyClientIdFieldSpecified;
                    }
                }
                break;
            case 9:
                {
                    if ( fieldId == 12688169 ) {
                        // An unset password yields a fresh empty UserPassword rather than null,
                        // and the result is false, so callers always get an object but must honour
                        // the flag.
                        if (proxyPassword is null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = proxyPassword;
                        return proxyPasswordFieldSpecified;
                    }
                }
                break;
            // Ids whose last digit matches no field, including negative ids, which give a negative
            // remainder, return false and leave fieldValue unchanged.
            default: return false;
            }
            return false;
        }

        override public void setFieldValue
                                    (int fieldId,
                                    object fieldValue)
        {
            // Uses the same digit-then-exact-id dispatch as getFieldValue. An unknown id is
            // ignored without error, and each recognised id is written through its property, so it
            // also becomes specified.
            switch (fieldId % 10)
            {
            case 0:
                {
                    if ( fieldId == 7666180 ) {
                        // A null fieldValue is stored and still marks the name as specified; a
                        // value that is not a string throws InvalidCastException.
                        proxyClientName = (string)fieldValue;
                        }
                    }
                break;
            case 2:
                {
                    if ( fieldId == 6100692 ) {
                        // This is an unboxing cast. A boxed value of another numeric type, such as
                        // a long, throws InvalidCastException, and a null fieldValue throws
                        // NullReferenceException; neither is converted.
                        proxyClientId = (int)fieldValue;
                        }
                    }
                break;
            case 9:
                {
                    if ( fieldId == 12688169 ) {
                        // Accepts a UserPassword or a derived type, and also null; anything else
                        // throws InvalidCastException.
                        proxyPassword = (CommonDataContract.UserPassword)fieldValue;
                        }
                    }
                break;
            }
        }

        /// <summary>
        /// The switch has only a default case, so every id, known or not, returns null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            int t = fieldId%10;
            switch (t)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names. An unknown name returns
        /// 0, which no field uses, so the id-based methods treat it as not found.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "proxyClientName": return 7666180;
                case "proxyPassword": return 12688169;
                case "proxyClientId": return 6100692;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call from the field name, its primitive kind (String, Int or
        /// Class) and its id. The two trailing false arguments are the same for all three fields,
        /// and unknown ids return null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                {
                    if ( fieldId == 7666180 ) {
                        return new XmlManagedMsg.Fdef( "proxyClientName"
                                               , XmlManagedMsg.PrimitiveType.String
                                               , 7666180
                                               , false
                                               , false
                                               );
                        }
                    }
                break;
            case 2:
                {
                    if ( fieldId == 6100692 ) {
                        return new XmlManagedMsg.Fdef( "proxyClientId"
                                               , XmlManagedMsg.PrimitiveType.Int
                                               , 6100692
                                               , false
                                               , false
                                               );
                        }
                    }
                break;
            case 9:
                {
                    if ( fieldId == 12688169 ) {
                        return new XmlManagedMsg.Fdef( "proxyPassword"
                                               , XmlManagedMsg.PrimitiveType.Class
                                               , 12688169
                                               , false
                                               , false
                                               );
                        }
                    }
                break;
            default: return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, ordered proxyClientName, proxyClientId, proxyPassword,
        /// which is not the property declaration order. Its entries match what getFieldDef returns
        /// for each id.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add( new XmlManagedMsg.Fdef( "proxyClientName"
                                               , XmlManagedMsg.PrimitiveType.String
                                               , 7666180
                                               , false
                                               , false
                                               ));
            fields.Add( new XmlManagedMsg.Fdef( "proxyClientId"
                                               , XmlManagedMsg.PrimitiveType.Int
                                               , 6100692
                                               , false
                                               , false
                                               ));
            fields.Add( new XmlManagedMsg.Fdef( "proxyPassword"
                                               , XmlManagedMsg.PrimitiveType.Class
                                               , 12688169
                                               , false
                                               , false
                                               ));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute instance describing how a field is serialized. The two simple
        /// fields answer XSAttribute, the password answers XSElement, and each answers DCMember
        /// with an IMWSDataMember. Any other pairing, such as XSElement for proxyClientName, and
        /// any unknown id, returns null.
        /// </summary>
        override public System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
            case 0:
                {
                    if ( fieldId == 7666180 ) {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XSAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DCMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                        }
                    }
                break;
            case 2:
                {
                    if ( fieldId == 6100692 ) {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XSAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DCMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                        }
                    }
                break;
            case 9:
                {
                    if ( fieldId == 12688169 ) {
                        switch (attributeName)
                        {
                        // The Unqualified form here repeats the setting on the proxyPassword
                        // property declaration, so the two must be changed together.
                        case XmlManagedMsg.AttributeEnum.XSElement:
                          return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DCMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                        }
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh class-level attribute for DCClass, XSSerializable or XSRoot, and null
        /// for any other kind. The XSRoot case repeats the root name and empty namespace declared
        /// on the class, so a change to one needs the same change to the other.
        /// </summary>
        override public System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DCClass:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.XSSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XSRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_VSSubclientProp"){Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }

        /// <summary>
        /// These public flags back the is...Set properties. Each starts false and becomes true when
        /// its property setter runs; it can be cleared only by assigning the field itself.
        /// </summary>
        public bool proxyClientNameFieldSpecified = false;
        public bool proxyPasswordFieldSpecified = false;
        public bool proxyClientIdFieldSpecified = false;
    }
}

namespace BelriTra
{
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Message serialized with root element EVGui_VSVolumeRestorePath, carrying two string
    /// attributes, destVolume and sourcePath, under the same flag and field-id scheme as
    /// VSSubclientProp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VSVolumeRestorePath", Namespace="", IsNullable=false)]
    [DataContract]
    public class VSVolumeRestorePath : CSMessageBase
    {
        /// <summary>
        /// Both backing fields start null and are written only through their properties, which also
        /// raise the flags declared at the end of the class.
        /// </summary>
        private string destVolumeField;

        private string sourcePathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destVolume
        {
            get
            {
                return this.destVolumeField;
            }
            set
            {
                this.destVolumeField = value;
                this.destVolumeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, and the result comes from destVolumeFieldSpecified; the
        /// same holds for issourcePathSet.
        /// </summary>
        public bool isdestVolumeSet
        {
            get
            {
                return this.destVolumeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourcePath
        {
            get
            {
                return this.sourcePathField;
            }
            set
            {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
        public bool issourcePathSet
        {
            get
            {
                return this.sourcePathFieldSpecified;
            }
            set
            {
            }
        }

       /// <summary>
       /// Returns a new descriptor on each call, holding the type name, the namespace string and a
       /// fixed class id.
       /// </summary>
       override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSVolumeRestorePath", "BelriTra", 230246172);
        }

        /// <summary>
        /// Gets the value of the specified field ID.
        /// Value types which are null are set to their
        /// default value and the exist flag is set to false
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The two ids end in different digits: 12499680 % 10 is 0 and selects sourcePath, and
            // 3788892 % 10 is 2 and selects destVolume. Both fields are strings, so an unset one
            // comes back as null with false, with no default object substituted.
            switch (fieldId % 10)
            {
            case 0:
                {
                    if ( fieldId == 12499680 ) {
                        fieldValue = sourcePath;
                        return sourcePathFieldSpecified;
                    }
                }
                break;
            case 2:
                {
                    if ( fieldId == 3788892 ) {
                        fieldValue = destVolume;
                        return destVolumeFieldSpecified;
                    }
                }
                break;
            // Any other last digit returns false without touching fieldValue.
            default: return false;
            }
            return false;
        }

        /// <summary>
        /// Both casts are to string, so null is accepted and still marks the field specified, while
        /// any other type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        override public void setFieldValue
                                    (int fieldId,
                                    object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                {
                    if ( fieldId == 12499680 ) {
                        sourcePath = (string)fieldValue;
                        }
                    }
                break;
            case 2:
                {
                    if ( fieldId == 3788892 ) {
                        destVolume = (string)fieldValue;
                        }
                    }
                break;
            }
        }

        /// <summary>
        /// The switch has only a default case, so every id returns null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            int t = fieldId%10;
            switch (t)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive, and an unknown name returns 0, which neither field uses.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destVolume": return 3788892;
                case "sourcePath": return 12499680;
                default: return 0;
            }
        }

        /// <summary>
        /// Uses the same dispatch as getFieldValue. Both descriptors use PrimitiveType.String, and
        /// unknown ids return null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                {
                    if ( fieldId == 12499680 ) {
                        return new XmlManagedMsg.Fdef( "sourcePath"
                                               , XmlManagedMsg.PrimitiveType.String
                                               , 12499680
                                               , false
                                               , false
                                               );
                        }
                    }
                break;
            case 2:
                {
                    if ( fieldId == 3788892 ) {
                        return new XmlManagedMsg.Fdef( "destVolume"
                                               , XmlManagedMsg.PrimitiveType.String
                                               , 3788892
                                               , false
                                               , false
                                               );
                        }
                    }
                break;
            default: return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with destVolume first and sourcePath second.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add( new XmlManagedMsg.Fdef( "destVolume"
                                               , XmlManagedMsg.PrimitiveType.String
                                               , 3788892
                                               , false
                                               , false
                                               ));
            fields.Add( new XmlManagedMsg.Fdef( "sourcePath"
                                               , XmlManagedMsg.PrimitiveType.String
                                               , 12499680
                                               , false
                                               , false
                                               ));
            return fields;
        }

        /// <summary>
        /// Both fields are XML attributes, so only XSAttribute and DCMember produce an instance.
        /// XSElement or any other kind returns null, as does an unknown id.
        /// </summary>
        override public System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
            case 0:
                {
                    if ( fieldId == 12499680 ) {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XSAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DCMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                        }
                    }
                break;
            case 2:
                {
                    if ( fieldId == 3788892 ) {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XSAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DCMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                        }
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Class-level metadata as in VSSubclientProp. The XSRoot name here must stay the same as
        /// the EVGui_VSVolumeRestorePath root declared on this class.
        /// </summary>
        override public System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DCClass:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.XSSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XSRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_VSVolumeRestorePath"){Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }

        /// <summary>
        /// Each flag starts false, is set to true by its property setter, and is cleared only by
        /// assigning the field directly.
        /// </summary>
        public bool destVolumeFieldSpecified = false;
        public bool sourcePathFieldSpecified = false;
    }
}
