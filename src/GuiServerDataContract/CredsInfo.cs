/*
 * Holds an optional list of associated entities and four user-password fields (an old and a new
 * one, each also in a V5 form) as one XML and data-contract message. It also exposes the same five
 * fields through numeric ids, so callers can read, write and describe them without naming the
 * properties. Every property setter records that its field was given in a matching public flag,
 * and the id-keyed methods report that flag. Every id lookup branches first on the last decimal
 * digit of the id and then on the exact id. The ids in the name lookup, the definitions, the
 * attribute tables and the value switches must therefore all agree.
 */
namespace GuiServerDataContract {
    using System.Runtime.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_CredsInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class CredsInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for associations, null until assigned; getFieldValue offers an empty list
        /// in place of a null here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associationsField;

        private CommonDataContract.UserPassword newCredentialsField;

        /// <summary>
        /// The V5 old and new values are separate fields with their own ids and flags; nothing here
        /// copies between a value and its V5 counterpart or checks that both are given.
        /// </summary>
        private CommonDataContract.UserPassword newCredentialsV5Field;

        private CommonDataContract.UserPassword oldCredentialsV5Field;

        private CommonDataContract.UserPassword oldCredentialsField;

        /// <summary>
        /// Each of the five flags becomes true on any assignment through its property setter, an
        /// assignment of null included, and the class never lowers one again; being public, they
        /// can also be set or cleared directly without touching the value.
        /// </summary>
        public bool associationsFieldSpecified = false;

        public bool newCredentialsFieldSpecified = false;

        public bool newCredentialsV5FieldSpecified = false;

        public bool oldCredentialsV5FieldSpecified = false;

        public bool oldCredentialsFieldSpecified = false;

        /// <summary>
        /// XmlElement on a list property makes each item its own repeated associations element,
        /// with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                // Raised even when value is null; getFieldValue still reports false in that case
                // because it tests for null before it reads this flag.
                this.associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Acts as read-only: the setter body is empty, so assigning this property is discarded,
        /// and the flag changes only through the associations setter or the public field.
        /// </summary>
        public bool isassociationsSet
        {
            get
            {
                return (this.associationsFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CommonDataContract.UserPassword newCredentials
        {
            get
            {
                return this.newCredentialsField;
            }
            set
            {
                this.newCredentialsField = value;
                this.newCredentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isassociationsSet, this reports its flag and its empty setter discards assignments;
        /// the same holds for the other three is...Set properties.
        /// </summary>
        public bool isnewCredentialsSet
        {
            get
            {
                return (this.newCredentialsFieldSpecified);
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CommonDataContract.UserPassword newCredentialsV5
        {
            get
            {
                return this.newCredentialsV5Field;
            }
            set
            {
                this.newCredentialsV5Field = value;
                this.newCredentialsV5FieldSpecified = true;
            }
        }

        public bool isnewCredentialsV5Set
        {
            get
            {
                return (this.newCredentialsV5FieldSpecified);
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CommonDataContract.UserPassword oldCredentialsV5
        {
            get
            {
                return this.oldCredentialsV5Field;
            }
            set
            {
                this.oldCredentialsV5Field = value;
                this.oldCredentialsV5FieldSpecified = true;
            }
        }

        public bool isoldCredentialsV5Set
        {
            get
            {
                return (this.oldCredentialsV5FieldSpecified);
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CommonDataContract.UserPassword oldCredentials
        {
            get
            {
                return this.oldCredentialsField;
            }
            set
            {
                this.oldCredentialsField = value;
                this.oldCredentialsFieldSpecified = true;
            }
        }

        public bool isoldCredentialsSet
        {
            get
            {
                return (this.oldCredentialsFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CredsInfo", "GuiServerDataContract", 639659795);
        }

        /// <summary>
        /// Looks a field up by id, writes its value into fieldValue and returns whether it counts
        /// as given. A null field yields a fresh empty instance of its type and false, so the
        /// caller always receives a usable object. A non-null field returns its flag. An unknown id
        /// returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 7900757 % 10 is 7, so it reaches case 7 and matches oldCredentials. An
            // id such as 7900767 also reaches case 7 but fails the exact test and ends at the
            // final return false.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 5420050)
                {
                    if (this.associations == null)
                    {
                        // The empty list is not stored back into the field, so each call on a null
                        // field hands out a new list, and anything added to it is lost to this
                        // message.
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.associations;
                        return associationsFieldSpecified;
                    }
                }
                break;
            case 4:
                if (fieldId == 9328564)
                {
                    if (this.oldCredentialsV5 == null)
                    {
                        // Same substitution as for the list: a new empty UserPassword that the
                        // message does not keep.
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.oldCredentialsV5;
                        return oldCredentialsV5FieldSpecified;
                    }
                }
                break;
            case 7:
                if (fieldId == 7900757)
                {
                    if (this.oldCredentials == null)
                    {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.oldCredentials;
                        return oldCredentialsFieldSpecified;
                    }
                }
                break;
            case 8:
                if (fieldId == 3464508)
                {
                    if (this.newCredentials == null)
                    {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.newCredentials;
                        return newCredentialsFieldSpecified;
                    }
                }
                break;
            case 9:
                if (fieldId == 7506139)
                {
                    if (this.newCredentialsV5 == null)
                    {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.newCredentialsV5;
                        return newCredentialsV5FieldSpecified;
                    }
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Stores a value by id through the property setters, so each matched assignment also
        /// raises the field's flag. The value must already be of the field's type, because the cast
        /// does not convert. A null is accepted for these reference-type fields and still marks
        /// them as given. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 5420050)
                {
                    // Replaces the whole list reference; the incoming list is held, not copied, so
                    // later changes to it show through this message.
                    this.associations = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>) fieldValue;
                }
                break;
            case 4:
                if (fieldId == 9328564)
                {
                    this.oldCredentialsV5 = (CommonDataContract.UserPassword) fieldValue;
                }
                break;
            case 7:
                if (fieldId == 7900757)
                {
                    this.oldCredentials = (CommonDataContract.UserPassword) fieldValue;
                }
                break;
            case 8:
                if (fieldId == 3464508)
                {
                    this.newCredentials = (CommonDataContract.UserPassword) fieldValue;
                }
                break;
            case 9:
                if (fieldId == 7506139)
                {
                    this.newCredentialsV5 = (CommonDataContract.UserPassword) fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new blank item of a list field's element type. Only associations is a list
        /// here, so every other id, valid or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 5420050)
                {
                    return (new CvEntitiesDataContract.GenericEntity());
                }
                break;
            }
            return null; // unknown field
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other name returns 0, which no
        /// field here uses, so passing it on finds nothing: 0 % 10 is 0 and reaches case 0, but 0
        /// is not 5420050.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "associations":
                return 5420050;
            case "newCredentials":
                return 3464508;
            case "newCredentialsV5":
                return 7506139;
            case "oldCredentialsV5":
                return 9328564;
            case "oldCredentials":
                return 7900757;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new definition on each call from the field's name, kind, id and two flags. The
        /// first flag is true only for associations, the one list field, and every entry must match
        /// its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 5420050)
                {
                    return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Message, 5420050, true, false);
                }
                break;
            case 4:
                if (fieldId == 9328564)
                {
                    return new XmlManagedMsg.Fdef("oldCredentialsV5", XmlManagedMsg.PrimitiveType.Message, 9328564, false, false);
                }
                break;
            case 7:
                if (fieldId == 7900757)
                {
                    return new XmlManagedMsg.Fdef("oldCredentials", XmlManagedMsg.PrimitiveType.Message, 7900757, false, false);
                }
                break;
            case 8:
                if (fieldId == 3464508)
                {
                    return new XmlManagedMsg.Fdef("newCredentials", XmlManagedMsg.PrimitiveType.Message, 3464508, false, false);
                }
                break;
            case 9:
                if (fieldId == 7506139)
                {
                    return new XmlManagedMsg.Fdef("newCredentialsV5", XmlManagedMsg.PrimitiveType.Message, 7506139, false, false);
                }
                break;
            }
            return null; // unknown field
        }

        /// <summary>
        /// Lists all five fields in property declaration order, each as a new Fdef. It does not go
        /// through getFieldDef, so a change to a field's id or kind must be made here, in
        /// getFieldDef and in every switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Message, 5420050, true, false));
            fields.Add(new XmlManagedMsg.Fdef("newCredentials", XmlManagedMsg.PrimitiveType.Message, 3464508, false, false));
            fields.Add(new XmlManagedMsg.Fdef("newCredentialsV5", XmlManagedMsg.PrimitiveType.Message, 7506139, false, false));
            fields.Add(new XmlManagedMsg.Fdef("oldCredentialsV5", XmlManagedMsg.PrimitiveType.Message, 9328564, false, false));
            fields.Add(new XmlManagedMsg.Fdef("oldCredentials", XmlManagedMsg.PrimitiveType.Message, 7900757, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object describing how a field is marked. It returns null when
        /// the field does not carry that kind of attribute or when the id is unknown. Only
        /// associations answers for the List kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 5420050)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                        // Only associations names its element explicitly; the other fields return
                        // an element attribute without a name.
                        return new System.Xml.Serialization.XmlElementAttribute("associations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 9328564)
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
            case 7:
                if (fieldId == 7900757)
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
            case 8:
                if (fieldId == 3464508)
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
                if (fieldId == 7506139)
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
        /// Mirrors the class-level markings: a root element named GuiServer_CredsInfo in an empty
        /// namespace that is not nullable, plus the IMWSDataContract and Serializable markers. Any
        /// other kind returns null.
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
                return new System.Xml.Serialization.XmlRootAttribute("GuiServer_CredsInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
