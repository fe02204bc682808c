/*
 * Carries two optional user-password values, userPass2 and userPass3, as one XML and data-contract
 * message. Both fields have the same id-keyed access used by the other message classes in this
 * namespace. Each setter raises a public flag that getFieldValue reports. Every id method tests
 * the id's last digit before the exact id, so the two consecutive ids fall into different cases.
 */
namespace GuiServerDataContract {
    using System.Runtime.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_CredsUserPassword", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class CredsUserPassword : CSMessageBase
    {
        private CommonDataContract.UserPassword userPass2Field;

        private CommonDataContract.UserPassword userPass3Field;

        /// <summary>
        /// Raised by the userPass2 setter even for a null value and never lowered by the class; as
        /// a public field it can be set or cleared directly without touching the value.
        /// </summary>
        public bool userPass2FieldSpecified = false;

        public bool userPass3FieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CommonDataContract.UserPassword userPass2
        {
            get
            {
                return this.userPass2Field;
            }
            set
            {
                this.userPass2Field = value;
                this.userPass2FieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; this property only reports
        /// userPass2FieldSpecified, and isuserPass3Set does the same for userPass3.
        /// </summary>
        public bool isuserPass2Set
        {
            get
            {
                return (this.userPass2FieldSpecified);
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CommonDataContract.UserPassword userPass3
        {
            get
            {
                return this.userPass3Field;
            }
            set
            {
                this.userPass3Field = value;
                this.userPass3FieldSpecified = true;
            }
        }

        public bool isuserPass3Set
        {
            get
            {
                return (this.userPass3FieldSpecified);
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CredsUserPassword", "GuiServerDataContract", 638117099);
        }

        /// <summary>
        /// Returns false with a fresh empty UserPassword when the field is null, and the field with
        /// its flag when it is not. An unknown id returns false and leaves fieldValue untouched.
        /// The fresh instance is not stored, so editing it leaves this message unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The two ids differ only in their last digit: 6351158 % 10 is 8 and 6351159 % 10 is
            // 9, so each gets its own case. The exact check still rejects other ids that end in
            // the same digit.
            switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 6351158)
                {
                    if (this.userPass2 == null)
                    {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.userPass2;
                        return userPass2FieldSpecified;
                    }
                }
                break;
            case 9:
                if (fieldId == 6351159)
                {
                    if (this.userPass3 == null)
                    {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.userPass3;
                        return userPass3FieldSpecified;
                    }
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property, so a matched id also raises the flag. A value of another
        /// type makes the cast throw. A null is stored and still marks the field as given. An
        /// unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 6351158)
                {
                    this.userPass2 = (CommonDataContract.UserPassword) fieldValue;
                }
                break;
            case 9:
                if (fieldId == 6351159)
                {
                    this.userPass3 = (CommonDataContract.UserPassword) fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Neither field is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null; // unknown field
        }

        /// <summary>
        /// Case-sensitive lookup by property name; an unknown name gives 0, which matches no field
        /// in the other id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "userPass2":
                return 6351158;
            case "userPass3":
                return 6351159;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Must agree with getAllFields and with the ids in getNameToFieldId. Both fields are
        /// single message values, so the first flag is false for each.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 6351158)
                {
                    return new XmlManagedMsg.Fdef("userPass2", XmlManagedMsg.PrimitiveType.Message, 6351158, false, false);
                }
                break;
            case 9:
                if (fieldId == 6351159)
                {
                    return new XmlManagedMsg.Fdef("userPass3", XmlManagedMsg.PrimitiveType.Message, 6351159, false, false);
                }
                break;
            }
            return null; // unknown field
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("userPass2", XmlManagedMsg.PrimitiveType.Message, 6351158, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userPass3", XmlManagedMsg.PrimitiveType.Message, 6351159, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new element or IMWSDataMember attribute for either field. It returns null for
        /// any other kind, such as List, and for an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 6351158)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 6351159)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null; // unknown field
        }

        /// <summary>
        /// Returns the class markings, with the root element GuiServer_CredsUserPassword in an
        /// empty namespace that is not nullable; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                return new System.Xml.Serialization.XmlRootAttribute("GuiServer_CredsUserPassword") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
