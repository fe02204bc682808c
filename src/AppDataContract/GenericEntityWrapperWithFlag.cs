/*
 * Pairs a GenericEntityWrapper with an owner string and an integer flags value, and is the element
 * type of the associations list in GetSmartFolderAssocResp. Each of the three properties records
 * its assignment in a public Specified flag. The generic accessors inherited from CSMessageBase
 * find a field by numeric id, branching on fieldId % 10 and then checking the exact id. A name is
 * mapped to its id with getNameToFieldId, and that id then works with getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute; getAllFields lists all three definitions.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GenericEntityWrapperWithFlag", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GenericEntityWrapperWithFlag : CSMessageBase {
        /// <summary>
        /// Each Specified flag starts false and becomes true on the first assignment through its
        /// property or through setFieldValue, whatever value is assigned.
        /// </summary>
        public bool ownerFieldSpecified = false;
        private string ownerField;

        public bool flagsFieldSpecified = false;
        /// <summary>
        /// As a value type, flags reads as 0 before any assignment; only flagsFieldSpecified tells
        /// an unset 0 apart from an explicit 0.
        /// </summary>
        private int flagsField;

        public bool entityWrapperFieldSpecified = false;
        private GenericEntityWrapper entityWrapperField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }

        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects flagsFieldSpecified; the empty setter discards writes.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericEntityWrapper entityWrapper {
            get {
                return this.entityWrapperField;
            }
            set {
                this.entityWrapperField = value;
                this.entityWrapperFieldSpecified = true;
            }
        }

        public bool isentityWrapperSet {
            get {
                return this.entityWrapperFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
                return new Cdef("GenericEntityWrapperWithFlag", "AppDataContract", 517201707);
        }

        /// <summary>
        /// Last-digit dispatch: 13627015 % 10 = 5 reaches flags, 9020208 % 10 = 8 reaches
        /// entityWrapper, and 5501619 % 10 = 9 reaches owner. Any other digit, or a matching digit
        /// with a different id, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 13627015)
                    {
                        // The int is boxed into fieldValue and returned even when unset, so
                        // callers must rely on the boolean result.
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    else
                        return false;
                case 8:
                    if (fieldId == 9020208)
                    {
                        // A null wrapper is handed to the caller as a new empty
                        // GenericEntityWrapper, and false means nothing was actually set.
                        if (((object)(this.entityWrapper) == null))
                        {
                            fieldValue = new GenericEntityWrapper();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entityWrapper;
                            return this.entityWrapperFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 5501619)
                    {
                        fieldValue = this.owner;
                        return this.ownerFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag follows each write.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 13627015)
                    {
                        // Unboxing needs an exact boxed int: a null fieldValue throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.flags = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 9020208)
                    {
                        this.entityWrapper = ((GenericEntityWrapper)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 5501619)
                    {
                        this.owner = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is never an element instance to create.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int localVar = fieldId%10;
            switch (localVar) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; anything else returns 0, which matches
        /// no field in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string localVar = fieldName;
            switch (localVar) {
                case "owner":
                    return 5501619;
                case "flags":
                    return 13627015;
                case "entityWrapper":
                    return 9020208;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// These definitions must agree with getAllFields, which repeats the same three Fdef
        /// constructions.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new Fdef("flags", PrimitiveType.INT, 13627015, false, false);
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 9020208)
                    {
                        return new Fdef("entityWrapper", PrimitiveType.CLASS, 9020208, false, false);
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 5501619)
                    {
                        // The owner field's type is given as the integer 9 cast to PrimitiveType
                        // instead of a named member. The same cast appears in getAllFields, so
                        // both must change together.
                        return new Fdef("owner", (PrimitiveType)9, 5501619, false, false);
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns owner, flags and entityWrapper in declaration order, newly allocated on each
        /// call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retval = new List<Fdef>();
            retval.Add(new Fdef("owner", (PrimitiveType)9, 5501619, false, false));
            retval.Add(new Fdef("flags", PrimitiveType.INT, 13627015, false, false));
            retval.Add(new Fdef("entityWrapper", PrimitiveType.CLASS, 9020208, false, false));
            return retval;
        }

        /// <summary>
        /// Mirrors the property attributes: flags and owner answer XmlAttribute, entityWrapper
        /// answers XmlElement with unqualified form, and each also answers IMWSDataMember. Anything
        /// else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                            };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember() {
                            };
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9020208)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember() {
                            };
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5501619)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                            };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember() {
                            };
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
        /// Supplies the class-level attributes on request; XmlRoot uses the element name
        /// App_GenericEntityWrapperWithFlag with an empty namespace and non-nullable, as on the
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract() {
                };
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute() {
                };
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GenericEntityWrapperWithFlag") {
                        Namespace = "",
                        IsNullable = false,
                };
                default:
                    return null;
            }
        }
    }
}
