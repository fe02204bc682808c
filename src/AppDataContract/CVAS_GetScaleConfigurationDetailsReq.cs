/*
 * Defines a request message with three optional values: a scale profile entity, an integer
 * operation type and a string argument. It is built on CSMessageBase. Each value has a private
 * backing field and a public flag that starts false and is raised by the property setter, so a
 * reader can tell an assigned value from a default. The override methods expose the same three
 * members to generic code by numeric id. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each dispatch on that id.
 * getAllFields, getFieldAttribute and getClassAttribute restate the attributes declared on the
 * class and properties, so they must change together.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [DataContractAttribute()]
    [XmlRootAttribute("App_CVAS_GetScaleConfigurationDetailsReq", Namespace="", IsNullable=false)]
    public class CVAS_GetScaleConfigurationDetailsReq : CSMessageBase
    {
        
        private CvEntitiesDataContract.GenericEntity scaleProfileEntityField;
        
        private int opTypeField;

        private string optionalArgField;

        /// <summary>
        /// The flags start false and are raised by the matching property setter. Because they are
        /// public, a direct write also changes them. Assigning null, 0 or an empty string still
        /// raises a flag, so a flag records that a value was assigned, not that the value is
        /// meaningful.
        /// </summary>
        public bool scaleProfileEntityFieldSpecified = false;
        
        public bool opTypeFieldSpecified = false;

        public bool optionalArgFieldSpecified = false;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity scaleProfileEntity
        {
            get
            {
                return this.scaleProfileEntityField;
            }
            set
            {
                this.scaleProfileEntityField = value;
                // The flag is raised even when value is null, so isscaleProfileEntitySet can be
                // true while scaleProfileEntity is null.
                this.scaleProfileEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning this property changes nothing. The flag
        /// moves only through scaleProfileEntity's setter or the public field.
        /// </summary>
        public bool isscaleProfileEntitySet
        {
            get
            {
                return scaleProfileEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the root element, not as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet
        {
            get
            {
                return opTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string optionalArg
        {
            get
            {
                return this.optionalArgField;
            }
            set
            {
                this.optionalArgField = value;
                this.optionalArgFieldSpecified = true;
            }
        }
        
        public bool isoptionalArgSet
        {
            get
            {
                return optionalArgFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef ()
        {
            return new Cdef ("CVAS_GetScaleConfigurationDetailsReq", "AppDataContract", 515677668);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Dispatch has two levels: the last decimal digit of the id picks the outer case, and
            // the exact id picks the inner case. For example, 12335291 % 10 = 1 leads to opType,
            // and 12221142 % 10 = 2 leads to optionalArg. Any id that misses returns false and
            // leaves fieldValue untouched.
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 12335291:
                    // fieldValue is filled even when opType was never set, giving 0. Callers must
                    // therefore read the return value, which is the flag.
                    fieldValue = opType;
                    return opTypeFieldSpecified;
                default:
                    return false;
                }
            case 2:
                switch (fieldId) {
                case 12221142:
                    fieldValue = optionalArg;
                    return optionalArgFieldSpecified;
                default:
                    return false;
                }
            case 8:
                switch (fieldId) {
                case 15910338:
                    // An unset entity yields a new, empty GenericEntity with false returned, so
                    // callers never receive null for this id.
                    if (scaleProfileEntity == null) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity ();
                        return false;
                    }
                    fieldValue = scaleProfileEntity;
                    return scaleProfileEntityFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch; unknown ids are ignored silently. Values pass
            // through the property setters, so each accepted id raises its flag. A fieldValue of
            // another type makes the cast throw, and a null fieldValue throws when unboxed for
            // opType.
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 12335291:
                    opType = (int) fieldValue;
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 12221142:
                    optionalArg = (string) fieldValue;
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 15910338:
                    scaleProfileEntity = (CvEntitiesDataContract.GenericEntity) fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// None of these fields is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }

        public override int getNameToFieldId (string fieldName)
        {
            // Matching is case-sensitive on the property names. An unknown name returns 0; since 0
            // % 10 = 0 matches no outer case in the id-based methods, that id leads to false, null
            // or no change.
            switch (fieldName) {
            case "scaleProfileEntity":
                return 15910338;
            case "opType":
                return 12335291;
            case "optionalArg":
                return 12221142;
            default:
                return 0;
            }
        }

        /// <summary>
        /// For a known id this returns a new Fdef with the name, kind and id; any other id returns
        /// null. The values must agree with getAllFields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 12335291:
                    return new Fdef ("opType", PrimitiveType.Int, 12335291, false, false);
                default:
                    return null;
                }
            case 2:
                switch (fieldId) {
                case 12221142:
                    return new Fdef ("optionalArg", PrimitiveType.String, 12221142, false, false);
                default:
                    return null;
                }
            case 8:
                switch (fieldId) {
                case 15910338:
                    return new Fdef ("scaleProfileEntity", PrimitiveType.Class, 15910338, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        public override List<Fdef> getAllFields ()
        {
            // A new list is built on each call, in the order opType, optionalArg,
            // scaleProfileEntity.
            List<Fdef> fields = new List<Fdef> ();
            fields.Add (new Fdef ("opType", PrimitiveType.Int, 12335291, false, false));
            fields.Add (new Fdef ("optionalArg", PrimitiveType.String, 12221142, false, false));
            fields.Add (new Fdef ("scaleProfileEntity", PrimitiveType.Class, 15910338, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the property behind the id, plus IMWSDataMember for
        /// each of them. Requesting a kind the member does not carry returns null, for example
        /// XmlElementAttribute for opType.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 12335291:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember ();
                    }
                    return null;
                default:
                    return null;
                }
            case 2:
                switch (fieldId) {
                case 12221142:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember ();
                    }
                    return null;
                default:
                    return null;
                }
            case 8:
                switch (fieldId) {
                case 15910338:
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute (){Form = XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember ();
                    }
                    return null;
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a fresh instance for each known kind and null for any other kind. The XmlRoot
        /// values repeat those in the attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract ();
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute ();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute ("App_CVAS_GetScaleConfigurationDetailsReq"){Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
    }
}
