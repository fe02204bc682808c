/*
 * Carries three optional settings: a credential association id, a SemanticModelType and a nested
 * CredentialEntity. These are exposed both as serializable properties and through the
 * integer-keyed accessors of CSMessageBase. Property setters store the value and raise a public
 * Specified flag, which the keyed getter returns as its result. Keyed calls switch first on
 * fieldId % 10 and then on the exact id. The ids and bucket layout match the fields of the same
 * names in EmbeddingModelDetail, so the same id means the same field in both classes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaDataContract {
    /// <summary>
    /// Serializes as two XML attributes and one child element. Only the three DataMember properties
    /// are part of the DataContractSerializer contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_InferenceModelDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InferenceModelDetail : CSMessageBase {
        
        private int credentialAssocIdField;
        
        /// <summary>
        /// Holds the enum's zero value until assigned; modelTypeFieldSpecified is what separates
        /// that default from an explicit choice.
        /// </summary>
        private SemanticModelType modelTypeField;
        
        /// <summary>
        /// Written as a child element, because a composite type cannot be an XML attribute.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialEntityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialAssocId {
            get {
                return this.credentialAssocIdField;
            }
            set {
                this.credentialAssocIdField = value;
                // Setting 0 still counts as supplied.
                this.credentialAssocIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning has no effect; the mark follows credentialAssocId or
        /// the public field only.
        /// </summary>
        public bool iscredentialAssocIdSet {
            get {
                return this.credentialAssocIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SemanticModelType modelType {
            get {
                return this.modelTypeField;
            }
            set {
                this.modelTypeField = value;
                this.modelTypeFieldSpecified = true;
            }
        }
        public bool ismodelTypeSet {
            get {
                return this.modelTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                // Assigning null raises the flag, but getFieldValue still reports the field as
                // unsupplied while it is null.
                this.credentialEntityFieldSpecified = true;
            }
        }
        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The flags start false, and being public they can be set or cleared directly without
        /// touching the stored values.
        /// </summary>
        public bool credentialAssocIdFieldSpecified = false;

        public bool modelTypeFieldSpecified = false;

        public bool credentialEntityFieldSpecified = false;

        public override Cdef getClassDef()
        {
            // Identifies this type to the keyed message layer by class name, namespace and a fixed
            // numeric class id.
            return new Cdef("InferenceModelDetail", "IdaDataContract", 372822817);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13120441 ends in 1, 16177946 in 6 and 2638339 in 9, so each field has a bucket of
            // its own. Ids in any other bucket, and unmatched ids within these, give false.
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 13120441:
                            fieldValue = this.credentialAssocId;
                            return this.credentialAssocIdFieldSpecified;
                        default: 
                            return false;
                    }

                case 6:
                    switch(fieldId)
                    {
                        case 16177946:
                            // A null credential gives a new empty CredentialEntity and false,
                            // whatever the flag says, so callers never receive null for this
                            // field.
                            if (this.credentialEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.credentialEntity;
                            // When non-null, the result is the flag, not a check of the entity's
                            // own content.
                            return this.credentialEntityFieldSpecified;
                        default: 
                            return false;
                    }

                case 9:
                    switch(fieldId)
                    {
                        case 2638339:
                            // The value is boxed as SemanticModelType, not as a plain integer.
                            fieldValue = this.modelType;
                            return this.modelTypeFieldSpecified;
                        default: 
                            return false;
                    }
            } 
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match no case are ignored. The int cast unboxes exactly and throws on null
            // or on another boxed type, while the CredentialEntity cast lets null through.
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 13120441:
                            this.credentialAssocId = (int)fieldValue;
                            break;
                    }
                    break;
            
                case 6:
                    switch(fieldId)
                    {
                        case 16177946:
                            this.credentialEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                            break;
                    }
                    break;
            
                case 9:
                    switch(fieldId)
                    {
                        case 2638339:
                            // Accepts a boxed SemanticModelType or its underlying integer type;
                            // any other type throws InvalidCastException.
                            this.modelType = (IdaDataContract.SemanticModelType)fieldValue;
                            break;
                    }
                    break;
            
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int switchId = fieldId % 10;
            // Only a default branch exists, so every id yields null.
            switch (switchId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive mapping to the same constants used by the keyed methods; unknown names
        /// give 0, which matches no bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentialAssocId":
                    return 13120441;
                case "modelType":
                    return 2638339;
                case "credentialEntity":
                    return 16177946;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 13120441:
                            return new Fdef("credentialAssocId", PrimitiveType.Int,13120441,false,false);
                        default: 
                            return null;
                    }

                case 6:
                    switch(fieldId)
                    {
                        case 16177946:
                            return new Fdef("credentialEntity", PrimitiveType.Object,16177946,false,false);
                        default: 
                            return null;
                    }

                case 9:
                    switch(fieldId)
                    {
                        case 2638339:
                            // Enum-typed, and the only entry in this class with a true last Fdef
                            // flag.
                            return new Fdef("modelType", PrimitiveType.Enum,2638339,false,true);
                        default: 
                            return null;
                    }
            } 
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list on every call, with entries equal to those from getFieldDef, in property
            // declaration order.
            List<Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new Fdef("credentialAssocId", PrimitiveType.Int,13120441,false,false));
            fieldDefList.Add(new Fdef("modelType", PrimitiveType.Enum,2638339,false,true));
            fieldDefList.Add(new Fdef("credentialEntity", PrimitiveType.Object,16177946,false,false));
            return fieldDefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns new attribute objects that match each property's declaration. The two scalar
            // fields answer XmlAttribute and the credential answers XmlElement; any kind not
            // declared gives null.
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 13120441:
                            switch (attributeName)
                            {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                        default: 
                            return null;
                    }

                case 6:
                    switch(fieldId)
                    {
                        case 16177946:
                            switch (attributeName)
                            {
                            // The unqualified form matches the XmlElement declared on
                            // credentialEntity, so a serializer rebuilt from these answers writes
                            // it the same way.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                        default: 
                            return null;
                    }

                case 9:
                    switch(fieldId)
                    {
                        case 2638339:
                            switch (attributeName)
                            {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                        default: 
                            return null;
                    }
            } 
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class attributes; DataContract is reported as IMWSDataContract, and the
            // XmlRoot copy repeats the name, namespace and nullability declared on the class.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_InferenceModelDetail") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
