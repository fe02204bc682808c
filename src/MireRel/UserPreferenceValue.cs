/*
 * Carries one user preference entry as seven scalar fields, six strings and one long, all written
 * as XML attributes on a single root element. Each setter raises a public presence flag, and the
 * id-keyed overrides read, write and describe the fields by integer id, returning values as stored
 * with no default swapped in. Dispatch switches on fieldId % 10 and then compares the full id.
 * Four string ids share the last digit 4, so that case tests them one after another. No field is a
 * list, so getElementInstance has no element type to hand out.
 */
namespace MireRel
{
    /* need this for static code analysis */
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    using System.ServiceModel;
    using System.Runtime.Serialization;

    /// <summary>
    ///  XML message: MireRel_UserPreferenceValue
    ///
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_UserPreferenceValue", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class UserPreferenceValue: CSMessageBase
    {
        /// <summary>
        /// Backing store for userGUID; null until assigned.
        /// </summary>
        private string userGUIDField;

        [XmlAttributeAttribute()]
        [DataMember]
        public string userGUID
        {
            get
            {
                return this.userGUIDField;
            }
            set
            {
                this.userGUIDField = value;
                // Marks the field present even for a null value; no member here ever sets the flag
                // back to false.
                this.userGUIDFieldSpecified = true;
            }
        }

        public bool userGUIDFieldSpecified = false;

        public bool isuserGUIDSet
        {
            get { return this.userGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Being a long, an unset value reads as 0; only lastModifiedTimeFieldSpecified tells an
        /// assigned 0 apart from an unset one.
        /// </summary>
        private long lastModifiedTimeField;

        [XmlAttributeAttribute()]
        [DataMember]
        public long lastModifiedTime
        {
            get
            {
                return this.lastModifiedTimeField;
            }
            set
            {
                this.lastModifiedTimeField = value;
                this.lastModifiedTimeFieldSpecified = true;
            }
        }

        public bool lastModifiedTimeFieldSpecified = false;

        public bool islastModifiedTimeSet
        {
            get { return this.lastModifiedTimeFieldSpecified; }
            // Empty setter: assigning true or false here has no effect on the flag.
            set { }
        }

        /// <summary>
        /// Backing store for viewName; its id ends in 4, like those of prefName, userName and
        /// setting.
        /// </summary>
        private string viewNameField;

        [XmlAttributeAttribute()]
        [DataMember]
        public string viewName
        {
            get
            {
                return this.viewNameField;
            }
            set
            {
                this.viewNameField = value;
                this.viewNameFieldSpecified = true;
            }
        }

        public bool viewNameFieldSpecified = false;

        public bool isviewNameSet
        {
            get { return this.viewNameFieldSpecified; }
            set { }
        }

        private string prefNameField;

        [XmlAttributeAttribute()]
        [DataMember]
        public string prefName
        {
            get
            {
                return this.prefNameField;
            }
            set
            {
                this.prefNameField = value;
                this.prefNameFieldSpecified = true;
            }
        }

        public bool prefNameFieldSpecified = false;

        public bool isprefNameSet
        {
            get { return this.prefNameFieldSpecified; }
            set { }
        }

        private string userNameField;

        [XmlAttributeAttribute()]
        [DataMember]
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

        public bool userNameFieldSpecified = false;

        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing store for prefValue; any string or null is kept exactly as given.
        /// </summary>
        private string prefValueField;

        [XmlAttributeAttribute()]
        [DataMember]
        public string prefValue
        {
            get
            {
                return this.prefValueField;
            }
            set
            {
                this.prefValueField = value;
                // As with every setter here, presence is recorded regardless of the value's
                // content.
                this.prefValueFieldSpecified = true;
            }
        }

        public bool prefValueFieldSpecified = false;

        public bool isprefValueSet
        {
            get { return this.prefValueFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing store for setting, the last of the four fields whose ids end in 4.
        /// </summary>
        private string settingField;

        [XmlAttributeAttribute()]
        [DataMember]
        public string setting
        {
            get
            {
                return this.settingField;
            }
            set
            {
                this.settingField = value;
                this.settingFieldSpecified = true;
            }
        }

        public bool settingFieldSpecified = false;

        public bool issettingSet
        {
            get { return this.settingFieldSpecified; }
            set { }
        }

        #region IMessage Members

        // data marked internal is for internal usage only, and it is not serialized nor deserialized
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("UserPreferenceValue", "MireRel", 249485803);
            return cdef;
        }

        /// <summary>
        /// Writes the stored value into fieldValue and returns its presence flag; these scalar
        /// fields get no null substitution. A fresh instance asked for 3142380 yields a boxed 0 and
        /// false; after lastModifiedTime = 0 it yields a boxed 0 and true. An unknown id leaves
        /// fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Case 0 also receives the 0 that getNameToFieldId returns for unknown names; 0
                // fails the compare with 3142380 and reaches the final return false.
                case 0:
                    if (fieldId == 3142380)
                    {
                        // fieldValue receives a boxed long, so callers must unbox it as long;
                        // unboxing it as int throws InvalidCastException.
                        fieldValue = this.lastModifiedTime;
                        return this.lastModifiedTimeFieldSpecified;
                    }
                    break;
                case 4:
                    // All four ids here end in 4 (for example, 6229584 % 10 = 4), so they share
                    // this case and are told apart by full compares in turn. An id ending in 4
                    // that matches none of them reaches break.
                    if (fieldId == 4476624)
                    {
                        fieldValue = this.viewName;
                        return this.viewNameFieldSpecified;
                    }
                    if (fieldId == 2475854)
                    {
                        fieldValue = this.prefName;
                        return this.prefNameFieldSpecified;
                    }
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    if (fieldId == 6229584)
                    {
                        fieldValue = this.setting;
                        return this.settingFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 1547476)
                    {
                        fieldValue = this.userGUID;
                        return this.userGUIDFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 253198)
                    {
                        fieldValue = this.prefValue;
                        return this.prefValueFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            return false; // Not setting fieldValue to null for compatibility reason
        }

        /// <summary>
        /// A recognised id is assigned through its property setter, which also raises the presence
        /// flag; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3142380)
                    {
                        // Unboxing needs exactly a boxed long: a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.lastModifiedTime = (long)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 4476624)
                    {
                        // String casts accept null, which is stored and still marks the field
                        // present; a non-string object throws InvalidCastException.
                        this.viewName = (string)fieldValue;
                    }
                    else if (fieldId == 2475854)
                    {
                        this.prefName = (string)fieldValue;
                    }
                    else if (fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue;
                    }
                    else if (fieldId == 6229584)
                    {
                        this.setting = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 1547476)
                    {
                        this.userGUID = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 253198)
                    {
                        this.prefValue = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field in this class is a list, so the switch has no case and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, including case; anything else, null
        /// included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGUID":
                    return 1547476;
                case "lastModifiedTime":
                    return 3142380;
                case "viewName":
                    return 4476624;
                case "prefName":
                    return 2475854;
                case "userName":
                    return 1768694;
                case "prefValue":
                    return 253198;
                case "setting":
                    return 6229584;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same digit dispatch as getFieldValue and returns null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3142380)
                    {
                        // The only Int64 field; the rest are String, and none of the seven passes
                        // true as the fourth argument.
                        return new Fdef("lastModifiedTime", PrimitiveType.Int64, 3142380, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4476624)
                    {
                        return new Fdef("viewName", PrimitiveType.String, 4476624, false, false);
                    }
                    if (fieldId == 2475854)
                    {
                        return new Fdef("prefName", PrimitiveType.String, 2475854, false, false);
                    }
                    if (fieldId == 1768694)
                    {
                        return new Fdef("userName", PrimitiveType.String, 1768694, false, false);
                    }
                    if (fieldId == 6229584)
                    {
                        return new Fdef("setting", PrimitiveType.String, 6229584, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 1547476)
                    {
                        return new Fdef("userGUID", PrimitiveType.String, 1547476, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 253198)
                    {
                        return new Fdef("prefValue", PrimitiveType.String, 253198, false, false);
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Seven entries in property declaration order; each must match what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();

            fields.Add(new Fdef("userGUID", PrimitiveType.String, 1547476, false, false));

            fields.Add(new Fdef("lastModifiedTime", PrimitiveType.Int64, 3142380, false, false));

            fields.Add(new Fdef("viewName", PrimitiveType.String, 4476624, false, false));

            fields.Add(new Fdef("prefName", PrimitiveType.String, 2475854, false, false));

            fields.Add(new Fdef("userName", PrimitiveType.String, 1768694, false, false));

            fields.Add(new Fdef("prefValue", PrimitiveType.String, 253198, false, false));

            fields.Add(new Fdef("setting", PrimitiveType.String, 6229584, false, false));

            return fields;
        }

        /// <summary>
        /// Every field is an XML attribute, so each known id answers AttributeXmlAttribute and
        /// AttributeIMWSDataMember with new instances, and returns null for any other kind such as
        /// AttributeXmlElement. Unknown ids fall through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3142380)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeXmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
			                case AttributeEnum.AttributeIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    // The four compares in this case each return from inside their own inner
                    // switch, so a matching id never reaches the next compare.
                    if (fieldId == 4476624)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeXmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
			                case AttributeEnum.AttributeIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2475854)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeXmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
			                case AttributeEnum.AttributeIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeXmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
			                case AttributeEnum.AttributeIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6229584)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeXmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
			                case AttributeEnum.AttributeIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    // Reached only by an id ending in 4 that matches none of the four fields.
                    break;
                case 6:
                    if (fieldId == 1547476)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeXmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
			                case AttributeEnum.AttributeIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 253198)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeXmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
			                case AttributeEnum.AttributeIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new class-level attributes for three kinds and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.AttributeIMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.AttributeSerializable:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.AttributeXmlRoot:
                    {
                        // The root name and empty namespace must stay in step with the XmlRoot on
                        // the class declaration.
                        return new XmlRootAttribute("DM2ContentIndexing_UserPreferenceValue") { Namespace = "", IsNullable = false };
                    }
                default:
                    return null;
            }
        }

        #endregion

    }
}
