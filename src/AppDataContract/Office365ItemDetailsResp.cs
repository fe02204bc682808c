/*
 * A response message that carries a path, a folder size in a ulong, and an error and a warning,
 * each as an int code plus a string message, all serialized as XML attributes. Every value has a
 * public Specified flag that its property setter raises, so callers can tell a value that was
 * assigned from a default one. The overrides give access by numeric field id: getNameToFieldId
 * turns a name into an id. getFieldDef, getFieldValue, setFieldValue and getFieldAttribute resolve
 * an id by switching on its last digit, then comparing the whole id. getAllFields and
 * getClassAttribute describe the type as a whole.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365ItemDetailsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365ItemDetailsResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for path. It is read and written only through the path property, so the
        /// property setter is the one point that keeps pathFieldSpecified in step.
        /// </summary>
        private string pathField;

        private int warningCodeField;

        private string errorMessageField;

        private int errorCodeField;

        private string warningMessageField;

        /// <summary>
        /// Holds the size as an unsigned 64-bit value, so it cannot be negative. getFieldDef
        /// reports it as PrimitiveType.Ulong.
        /// </summary>
        private ulong folderSizeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // Raising the flag here means any assignment counts as specified, even null or an
                // empty string. setFieldValue goes through this setter too, so values set by id
                // are marked as well.
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of pathFieldSpecified.
        /// </summary>
        public bool ispathSet
        {
            get { return pathFieldSpecified; }
            // The setter discards the value, so assigning false does not clear the flag; only
            // writing pathFieldSpecified directly does.
            set { }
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
                // The flag rises even when the value equals the default 0, so an explicit zero is
                // told apart from one never set.
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet
        {
            get { return warningCodeFieldSpecified; }
            set { }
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
            get { return errorMessageFieldSpecified; }
            set { }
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
                // As with warningCode, an explicit errorCode of 0 still counts as specified.
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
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
            get { return warningMessageFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong folderSize
        {
            get
            {
                return this.folderSizeField;
            }
            set
            {
                this.folderSizeField = value;
                // Assigning 0 marks folderSize as specified, just as any other value does.
                this.folderSizeFieldSpecified = true;
            }
        }

        public bool isfolderSizeSet
        {
            get { return folderSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, naming the class and namespace along with the numeric
        /// value given here.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365ItemDetailsResp", "AppDataContract", 517052265);
        }

        #region getFieldValue() implementation.
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever set.
        /// For a known id that was never assigned, fieldValue still receives the default (null or
        /// 0), but the result is false. Unknown ids leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the full comparison. For example, 5022633 %
            // 10 is 3 and 10268693 % 10 is 3, so both int codes share case 3. The two messages
            // (…27 and …07) fall under case 7, and path and folderSize (…09 and …19) under case 9.
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 5022633)
                {
                    fieldValue = this.warningCode;
                    return this.warningCodeFieldSpecified;
                }
                if (fieldId == 10268693)
                {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                // The last digit matched but the full id did not, so the id is unknown; this
                // reports not set.
                return false;
            case 7:
                if (fieldId == 12053727)
                {
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                if (fieldId == 6447307)
                {
                    fieldValue = this.warningMessage;
                    return this.warningMessageFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 3433509)
                {
                    fieldValue = this.path;
                    return this.pathFieldSpecified;
                }
                if (fieldId == 10783119)
                {
                    fieldValue = this.folderSize;
                    return this.folderSizeFieldSpecified;
                }
                return false;
            default:
                // Ids ending in any other digit, including 0 (the id getNameToFieldId returns for
                // an unknown name), match no field.
                return false;
            }
        }
        #endregion

        #region setFieldValue() implementation.
        /// <summary>
        /// Assigns through the property setters, so a successful call also raises the field's
        /// Specified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 5022633)
                {
                    // Unboxing needs a boxed int exactly. A boxed long or a string throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.warningCode = (int)fieldValue;
                    break;
                }
                if (fieldId == 10268693)
                {
                    this.errorCode = (int)fieldValue;
                    break;
                }
                break;
            case 7:
                if (fieldId == 12053727)
                {
                    // A null fieldValue casts to a null string without error, and it still marks
                    // errorMessage as specified.
                    this.errorMessage = (string)fieldValue;
                    break;
                }
                if (fieldId == 6447307)
                {
                    this.warningMessage = (string)fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId == 3433509)
                {
                    this.path = (string)fieldValue;
                    break;
                }
                if (fieldId == 10783119)
                {
                    // Needs a boxed ulong. A boxed int such as 5 fails the unboxing cast even
                    // though the number would fit.
                    this.folderSize = (ulong)fieldValue;
                    break;
                }
                break;
            }
        }
        #endregion

        #region getElementInstance() implementation.
        /// <summary>
        /// No field of this type is a nested element, so the switch has only a default branch and
        /// every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int entry = fieldId % 10;
            switch (entry)
            {
            default:
                return null;
            }
        }
        #endregion

        #region getNameToFieldId() implementation
        /// <summary>
        /// Matching is exact and case-sensitive, so "Path" returns 0. A result of 0 ends in digit 0
        /// and is rejected by every id-based method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "path":
                return 3433509;
            case "warningCode":
                return 5022633;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            case "warningMessage":
                return 6447307;
            case "folderSize":
                return 10783119;
            default:
                return 0;
            }
        }
        #endregion

        #region getFieldDef() implementation
        /// <summary>
        /// Builds a new Fdef on each call, with the same name, type and id as the entry for that
        /// field in getAllFields. It returns null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 5022633)
                {
                    return new Fdef("warningCode", PrimitiveType.Int, 5022633, false, false);
                }
                if (fieldId == 10268693)
                {
                    return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
                }
                return null;
            case 7:
                if (fieldId == 12053727)
                {
                    return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                }
                if (fieldId == 6447307)
                {
                    return new Fdef("warningMessage", PrimitiveType.String, 6447307, false, false);
                }
                return null;
            case 9:
                if (fieldId == 3433509)
                {
                    return new Fdef("path", PrimitiveType.String, 3433509, false, false);
                }
                if (fieldId == 10783119)
                {
                    return new Fdef("folderSize", PrimitiveType.Ulong, 10783119, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        #endregion

        #region getAllFields() implementation.
        /// <summary>
        /// Returns a new list on each call, with the six fields in the order their properties are
        /// declared. Callers may change the list without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("path", PrimitiveType.String, 3433509, false, false));
            l.Add(new Fdef("warningCode", PrimitiveType.Int, 5022633, false, false));
            l.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
            l.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false));
            l.Add(new Fdef("warningMessage", PrimitiveType.String, 6447307, false, false));
            l.Add(new Fdef("folderSize", PrimitiveType.Ulong, 10783119, false, false));
            return l;
        }
        #endregion

        #region getFieldAttribute() implementation.
        /// <summary>
        /// For each of the six fields, xmlAttribute gives a new XmlAttributeAttribute and
        /// dataMember gives a new IMWSDataMember. Any other attribute name gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 5022633)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.dataMember:
                        {
                            return new IMWSDataMember();
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
                if (fieldId == 10268693)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.dataMember:
                        {
                            return new IMWSDataMember();
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
                // A case-3 id that is neither int code leaves the switch and reaches the final
                // return null.
                break;
            case 7:
                if (fieldId == 12053727)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.dataMember:
                        {
                            return new IMWSDataMember();
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
                if (fieldId == 6447307)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.dataMember:
                        {
                            return new IMWSDataMember();
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
                break;
            case 9:
                if (fieldId == 3433509)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.dataMember:
                        {
                            return new IMWSDataMember();
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
                if (fieldId == 10783119)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.dataMember:
                        {
                            return new IMWSDataMember();
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
                break;
            }
            // Reached for unknown ids, including those whose last digit is not 3, 7 or 9, since
            // the switch has no default branch.
            return null;
        }
        #endregion

        #region getClassAttribute() implementation.
        /// <summary>
        /// Answers by attribute kind alone and builds a new instance on each call. The xmlRoot
        /// answer repeats the root name, the empty namespace and the non-nullable setting declared
        /// on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.dataContract:
                {
                    return new IMWSDataContract();
                }
            case AttributeEnum.serializable:
                {
                    return new System.SerializableAttribute();
                }
            case AttributeEnum.xmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365ItemDetailsResp") { Namespace = "", IsNullable = false };
                }
            default:
                {
                    return null;
                }
            }
        }
        #endregion

        /// <summary>
        /// Public fields that start false and are raised only by the path setter. Writing false
        /// here is the only way to mark path as unset again, since ispathSet ignores assignment.
        /// </summary>
        public bool pathFieldSpecified = false;

        public bool warningCodeFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool warningMessageFieldSpecified = false;

        public bool folderSizeFieldSpecified = false;
    }
}
