/*
 * Carries seven optional settings: a model name, a credential association id, chunk size, model
 * dimension, a SemanticModelType, a chunk overlap count and a nested CredentialEntity. Values sit
 * in private fields behind properties whose setters also raise a matching public Specified flag.
 * The keyed methods inherited from CSMessageBase read and write through those same properties.
 * Each keyed method switches first on fieldId % 10 and then on the exact id, so adding a field
 * means placing its id in the right bucket in getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, and listing it in getNameToFieldId and getAllFields. Apart from the name, the
 * credential is the only reference-type member, and it alone gets special handling when null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaDataContract {
    /// <summary>
    /// Serializes as six XML attributes and one child element, credentialEntity. Under
    /// DataContractSerializer only the seven DataMember properties belong to the contract; the
    /// Specified fields and is...Set properties are left out.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmbeddingModelDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmbeddingModelDetail : CSMessageBase {
        
        private string modelNameField;
        
        private int credentialAssocIdField;
        
        private int chunkSizeField;

        private int modelDimensionField;

        /// <summary>
        /// Until set this holds the enum's zero value, so only modelTypeFieldSpecified tells an
        /// unset type from one set to that value.
        /// </summary>
        private SemanticModelType modelTypeField;

        /// <summary>
        /// Written as a child element rather than an XML attribute, because XmlSerializer can put
        /// only simple types in attributes.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialEntityField;
        
        private int chunkOverlapsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modelName {
            get {
                return this.modelNameField;
            }
            set {
                // Null is stored and still counts as supplied.
                this.modelNameField = value;
                this.modelNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning has no effect; the mark changes only through modelName
        /// or the public field.
        /// </summary>
        public bool ismodelNameSet {
            get {
                return this.modelNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialAssocId {
            get {
                return this.credentialAssocIdField;
            }
            set {
                // Setting 0 still counts as supplied; use the flag, not the value, to tell whether
                // an id was given.
                this.credentialAssocIdField = value;
                this.credentialAssocIdFieldSpecified = true;
            }
        }
        public bool iscredentialAssocIdSet {
            get {
                return this.credentialAssocIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int chunkSize {
            get {
                return this.chunkSizeField;
            }
            set {
                // No range check is made: zero or negative sizes are stored and marked as supplied
                // like any other value.
                this.chunkSizeField = value;
                this.chunkSizeFieldSpecified = true;
            }
        }
        public bool ischunkSizeSet {
            get {
                return this.chunkSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modelDimension {
            get {
                return this.modelDimensionField;
            }
            set {
                // Stored without validation; nothing here ties it to the model type or name.
                this.modelDimensionField = value;
                this.modelDimensionFieldSpecified = true;
            }
        }
        public bool ismodelDimensionSet {
            get {
                return this.modelDimensionFieldSpecified;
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
                // Assigning null raises the flag. getFieldValue still reports this field as
                // unsupplied while it is null.
                this.credentialEntityField = value;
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
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int chunkOverlaps {
            get {
                return this.chunkOverlapsField;
            }
            set {
                // Not compared with chunkSize, so an overlap equal to or larger than the chunk
                // size is stored unchanged.
                this.chunkOverlapsField = value;
                this.chunkOverlapsFieldSpecified = true;
            }
        }
        public bool ischunkOverlapsSet {
            get {
                return this.chunkOverlapsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All seven flags start false, so a new instance reports nothing as supplied; the public
        /// fields let code set or clear a mark without touching the value.
        /// </summary>
        public bool modelNameFieldSpecified = false;

        public bool credentialAssocIdFieldSpecified = false;

        public bool chunkSizeFieldSpecified = false;
        
        public bool modelDimensionFieldSpecified = false;

        public bool modelTypeFieldSpecified = false;

        public bool credentialEntityFieldSpecified = false;
        
        public bool chunkOverlapsFieldSpecified = false;

        public override Cdef getClassDef()
        {
            // Identifies this type to the keyed message layer by class name, namespace and a fixed
            // numeric class id.
            return new Cdef("EmbeddingModelDetail", "IdaDataContract", 379168035);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit: 13120441 and 15994521 both end in 1, 2436436 and
            // 16177946 in 6, 15366158 in 8, and 462909 and 2638339 in 9. The inner switch then
            // picks the exact id. An unknown id, or 0 from getNameToFieldId, ends at false.
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 13120441:
                            fieldValue = this.credentialAssocId;
                            return this.credentialAssocIdFieldSpecified;
                        case 15994521:
                            fieldValue = this.chunkOverlaps;
                            return this.chunkOverlapsFieldSpecified;

                        default: 
                            return false;
                    }

                case 6:
                    switch(fieldId)
                    {
                        case 2436436:
                            fieldValue = this.modelName;
                            return this.modelNameFieldSpecified;
                        case 16177946:
                            // A null credential is reported as unsupplied even when
                            // credentialEntityFieldSpecified is true, as it is after assigning
                            // null. The caller gets a new empty CredentialEntity rather than null,
                            // so fieldValue is never null for this field.
                            if (this.credentialEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.credentialEntity;
                            // When non-null, the result is the flag, so a credential counts as
                            // supplied only if it came through the property or the flag was set by
                            // hand.
                            return this.credentialEntityFieldSpecified;
                        default: 
                            return false;
                    }

                case 8:
                    switch(fieldId)
                    {
                        case 15366158:
                            fieldValue = this.chunkSize;
                            return this.chunkSizeFieldSpecified;

                        default: 
                            return false;
                    }

                case 9:
                    switch(fieldId)
                    {
                        case 462909:
                            fieldValue = this.modelDimension;
                            return this.modelDimensionFieldSpecified;
                        case 2638339:
                            // The value comes back boxed as SemanticModelType, not as an integer.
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
            // Ids that match no case are ignored. Each cast unboxes exactly, so a null or a boxed
            // long for one of the int fields throws rather than converting.
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 13120441:
                            this.credentialAssocId = (int)fieldValue;
                            break;
                        case 15994521:
                            this.chunkOverlaps = (int)fieldValue;
                            break;
                    }
                    break;
            
                case 6:
                    switch(fieldId)
                    {
                        case 2436436:
                            this.modelName = (string)fieldValue;
                            break;
                        case 16177946:
                            // The reference cast accepts null, which stores null and still raises
                            // the flag.
                            this.credentialEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                            break;
                    }
                    break;
            
                case 8:
                    switch(fieldId)
                    {
                        case 15366158:
                            this.chunkSize = (int)fieldValue;
                            break;
                    }
                    break;
            
                case 9:
                    switch(fieldId)
                    {
                        case 462909:
                            this.modelDimension = (int)fieldValue;
                            break;
                        case 2638339:
                            // Needs a boxed SemanticModelType or a boxed value of its underlying
                            // integer type; anything else throws InvalidCastException.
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

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match on property names; the returned ids are the same constants
            // matched by the keyed methods, and any other name gives 0.
            switch (fieldName)
            {
                case "modelName":
                    return 2436436;
                case "credentialAssocId":
                    return 13120441;
                case "chunkSize":
                    return 15366158;
                case "modelDimension":
                    return 462909;
                case "modelType":
                    return 2638339;
                case "credentialEntity":
                    return 16177946;
                case "chunkOverlaps":
                    return 15994521;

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
                        case 15994521:
                            return new Fdef("chunkOverlaps", PrimitiveType.Int,15994521,false,false);

                        default: 
                            return null;
                    }

                case 6:
                    switch(fieldId)
                    {
                        case 2436436:
                            // modelName is described as WString, while the numeric fields are Int.
                            return new Fdef("modelName", PrimitiveType.WString,2436436,false,false);
                        case 16177946:
                            // Object marks a nested message value, matching the special null
                            // handling in getFieldValue.
                            return new Fdef("credentialEntity", PrimitiveType.Object,16177946,false,false);
                        default: 
                            return null;
                    }

                case 8:
                    switch(fieldId)
                    {
                        case 15366158:
                            return new Fdef("chunkSize", PrimitiveType.Int,15366158,false,false);

                        default: 
                            return null;
                    }

                case 9:
                    switch(fieldId)
                    {
                        case 462909:
                            return new Fdef("modelDimension", PrimitiveType.Int,462909,false,false);
                        case 2638339:
                            // In this class only modelType has a true last Fdef flag, and
                            // getAllFields repeats the same entry.
                            return new Fdef("modelType", PrimitiveType.Enum,2638339,false,true);
                        default: 
                            return null;
                    }
            } 
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list on every call. Its order is neither id order nor declaration order, since
            // chunkOverlaps comes before credentialEntity, so match entries by id rather than by
            // position.
            List<Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new Fdef("modelName", PrimitiveType.WString,2436436,false,false));
            fieldDefList.Add(new Fdef("credentialAssocId", PrimitiveType.Int,13120441,false,false));
            fieldDefList.Add(new Fdef("chunkSize", PrimitiveType.Int,15366158,false,false));
            fieldDefList.Add(new Fdef("modelDimension", PrimitiveType.Int,462909,false,false));
            fieldDefList.Add(new Fdef("modelType", PrimitiveType.Enum,2638339,false,true));
            fieldDefList.Add(new Fdef("chunkOverlaps", PrimitiveType.Int,15994521,false,false));
            fieldDefList.Add(new Fdef("credentialEntity", PrimitiveType.Object,16177946,false,false));
            return fieldDefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns fresh attribute objects that match each property's own declaration. A kind
            // the property does not carry gives null, as does any unknown id.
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
                        case 15994521:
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
                        case 2436436:
                            switch (attributeName)
                            {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                        case 16177946:
                            switch (attributeName)
                            {
                            // credentialEntity answers XmlElement, with the same unqualified form
                            // as its declaration, and gives null for XmlAttribute, unlike every
                            // other field here.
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

                case 8:
                    switch(fieldId)
                    {
                        case 15366158:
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

                case 9:
                    switch(fieldId)
                    {
                        case 462909:
                            switch (attributeName)
                            {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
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
            // Mirrors the class attributes, reporting DataContract as IMWSDataContract; the
            // XmlRoot copy repeats the element name, namespace and nullability declared on the
            // class.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_EmbeddingModelDetail") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }    
    }
}
