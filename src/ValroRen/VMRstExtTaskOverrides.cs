/*
 * Holds three values: a SubClientEntity, a RestoreOption and a boolean. It uses the same
 * value-plus-Specified-flag pattern and the same id-based lookup protocol as the other
 * CSMessageBase messages. The two object values are written as unqualified XML elements and the
 * boolean as an XML attribute, and getFieldAttribute reports that split. Reading an object field
 * through getFieldValue never yields null: when the field is null it supplies a new empty instance
 * and reports false.
 */
namespace ValroRen {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMRstExtTaskOverrides", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMRstExtTaskOverrides : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out an empty SubClientEntity
        /// instead.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity scEntityField;

        public bool scEntityFieldSpecified = false;
        
        private RestoreOption restoreOptionsField;

        public bool restoreOptionsFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute on the root element, unlike the two object fields, which
        /// become child elements.
        /// </summary>
        private bool treatVSAasFSField;

        public bool treatVSAasFSFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity scEntity {
            get {
                return this.scEntityField;
            }
            // Marks scEntity as given even when value is null. getFieldValue then still returns
            // false, because its null check runs before the flag is read.
            set {
                this.scEntityField = value;
                this.scEntityFieldSpecified = true;
            }
        }

        public bool isscEntitySet {
            get {
                return this.scEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestoreOption restoreOptions {
            get {
                return this.restoreOptionsField;
            }
            // Same rule as scEntity: any assignment, null included, turns the flag on.
            set {
                this.restoreOptionsField = value;
                this.restoreOptionsFieldSpecified = true;
            }
        }

        public bool isrestoreOptionsSet {
            get {
                return this.restoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool treatVSAasFS {
            get {
                return this.treatVSAasFSField;
            }
            set {
                this.treatVSAasFSField = value;
                this.treatVSAasFSFieldSpecified = true;
            }
        }

        public bool istreatVSAasFSSet {
            get {
                return this.treatVSAasFSFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("VMRstExtTaskOverrides",
                                           "ValroRen",
                                           206128573);
        }

        /// <summary>
        /// Dispatches on the last digit: 13299760 ends in 0, 162377 in 7 and 3334739 in 9, so each
        /// id has its own outer case. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 13299760:
                    // A null restoreOptions puts a new RestoreOption into fieldValue and returns
                    // false. Callers always receive a non-null object but must check the result to
                    // know whether it is real. The flag is not read in this branch.
                    if ((object) this.restoreOptions == null)
                    { fieldValue = new RestoreOption(); return false; }
                    fieldValue = this.restoreOptions;
                    return this.restoreOptionsFieldSpecified;
                default:
                    return false;
                }
            case 7:
                switch (fieldId)
                {
                case 162377:
                    // The boolean is boxed, and the result is the flag alone. An unassigned false
                    // and an assigned false differ only in the return value.
                    fieldValue = this.treatVSAasFS; return this.treatVSAasFSFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch (fieldId)
                {
                case 3334739:
                    if ((object) this.scEntity == null)
                    { fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false; }
                    fieldValue = this.scEntity;
                    return this.scEntityFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Routes through the properties, so each accepted id marks its flag. A wrong boxed type
        /// throws InvalidCastException, and a null for treatVSAasFS throws NullReferenceException
        /// on unboxing. A null for either object field is stored and marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 13299760:
                    this.restoreOptions = (RestoreOption)fieldValue; break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 162377:
                    this.treatVSAasFS = (bool)fieldValue; break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 3334739:
                    this.scEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue; break;
                }
                break;
            }
        }

        /// <summary>
        /// None of the three fields is a list, so no element instance is ever created.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// An unknown name returns 0. Passed on, 0 % 10 is 0 and lands in case 0, but the inner
        /// switch only knows 13299760, so the id-based methods give false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "scEntity":
                return 3334739;
            case "restoreOptions":
                return 13299760;
            case "treatVSAasFS":
                return 162377;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Type code 13 appears on both object fields and 11 on the boolean, the same codes
        /// getAllFields uses. Every Fdef is built fresh on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 13299760:
                    return new XmlManagedMsg.Fdef ("restoreOptions", (XmlManagedMsg.PrimitiveType) 13, 13299760, false, false);
                default:
                    return null;
                }
            case 7:
                switch (fieldId)
                {
                case 162377:
                    return new XmlManagedMsg.Fdef ("treatVSAasFS", (XmlManagedMsg.PrimitiveType) 11, 162377, false, false);
                default:
                    return null;
                }
            case 9:
                switch (fieldId)
                {
                case 3334739:
                    return new XmlManagedMsg.Fdef ("scEntity", (XmlManagedMsg.PrimitiveType) 13, 3334739, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Entries come in ascending id order (162377, 3334739, 13299760) rather than the order the
        /// fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldInfo = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldInfo.Add(new XmlManagedMsg.Fdef ("treatVSAasFS", (XmlManagedMsg.PrimitiveType) 11, 162377, false, false));
            fieldInfo.Add(new XmlManagedMsg.Fdef ("scEntity", (XmlManagedMsg.PrimitiveType) 13, 3334739, false, false));
            fieldInfo.Add(new XmlManagedMsg.Fdef ("restoreOptions", (XmlManagedMsg.PrimitiveType) 13, 13299760, false, false));
            return fieldInfo;
        }

        /// <summary>
        /// Returns the attribute kind each property declares: XmlElement with unqualified form for
        /// restoreOptions and scEntity, XmlAttribute for treatVSAasFS. Asking an element field for
        /// XmlAttribute, or the boolean for XmlElement, returns null, as does any List request.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 13299760:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 7:
                switch (fieldId)
                {
                case 162377:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 9:
                switch (fieldId)
                {
                case 3334739:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Same class-level answers as the other messages, with the root element named
        /// TMMsg_VMRstExtTaskOverrides.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMRstExtTaskOverrides"){Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
    }
}
