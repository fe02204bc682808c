/*
 * Groups one InferenceModelDetail and one EmbeddingModelDetail into a single message, exposing
 * both as unqualified child elements and through the same id-based get, set and metadata overrides
 * as those two classes. Each child is held by reference and raises its own Specified flag when
 * assigned. When a child is null, getFieldValue hands back a new empty instance of that child's
 * type with false, so id-based readers never get null but must check the result.
 */
namespace MireRel {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SemanticModelDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SemanticModelDetail : CSMessageBase
    {
        
        /// <summary>
        /// Both children are optional and independent: either, both or neither may be set, and no
        /// code here requires one alongside the other.
        /// </summary>
        private InferenceModelDetail inferenceModelDetailField;
        
        private EmbeddingModelDetail embeddingModelDetailField;
        /// <summary>
        /// Stores the given reference, which may be null; any assignment, null included, raises
        /// inferenceModelDetailFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InferenceModelDetail inferenceModelDetail {
            get {
                return this.inferenceModelDetailField;
            }
            set {
                this.inferenceModelDetailField = value;
                this.inferenceModelDetailFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports inferenceModelDetailFieldSpecified. The empty setter ignores assignments, so the
        /// flag cannot be cleared through this property.
        /// </summary>
        public bool isinferenceModelDetailSet{get{return inferenceModelDetailFieldSpecified;} set{}}
        /// <summary>
        /// Same behaviour as inferenceModelDetail: the reference is stored as given, and the flag
        /// is raised even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmbeddingModelDetail embeddingModelDetail {
            get {
                return this.embeddingModelDetailField;
            }
            set {
                this.embeddingModelDetailField = value;
                this.embeddingModelDetailFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports embeddingModelDetailFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isembeddingModelDetailSet{get{return embeddingModelDetailFieldSpecified;} set{}}

        /// <summary>
        /// Names this message type for the XmlManagedMsg layer with its own fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SemanticModelDetail", "MireRel", 247465748);
        }
        
        /// <summary>
        /// Example: 13922563 % 10 = 3 selects the embedding child, and 7577345 % 10 = 5 selects the
        /// inference child. Any other id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 13922563:
                            // A null child yields a fresh empty EmbeddingModelDetail whose own
                            // flags are all false. It is returned with false and is not stored in
                            // this object.
                            if ((this.embeddingModelDetail == null))
                            {
                                fieldValue = new MireRel.EmbeddingModelDetail();
                                return false;
                            }
                            fieldValue = this.embeddingModelDetail;
                            return this.embeddingModelDetailFieldSpecified;
                    }
                    break;
                
                case 5:
                    switch (fieldId)
                    {
                        case 7577345:
                            // Same null handling for the inference child: a new empty
                            // InferenceModelDetail is returned with false.
                            if ((this.inferenceModelDetail == null))
                            {
                                fieldValue = new MireRel.InferenceModelDetail();
                                return false;
                            }
                            fieldValue = this.inferenceModelDetail;
                            return this.inferenceModelDetailFieldSpecified;
                    }
                    break;
            }

            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so matched ids raise their Specified flags, and unknown
        /// ids are ignored. A value of the wrong type makes the cast throw. A null casts cleanly
        /// and is stored, and the child is then flagged as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 13922563:
                            this.embeddingModelDetail = ((MireRel.EmbeddingModelDetail)(fieldValue));
                            break;
                    }
                    break;
                
                case 5:
                    switch (fieldId)
                    {
                        case 7577345:
                            this.inferenceModelDetail = ((MireRel.InferenceModelDetail)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id returns null.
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
        /// Case-sensitive; unknown names and null return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int num = 0;
            switch (fieldName)
            {
                case "inferenceModelDetail":
                    return 7577345;
                case "embeddingModelDetail":
                    return 13922563;
                default:
                    break;
            }
            return num;
        }
        
        /// <summary>
        /// Both children are described as SM_COPY, the same kind EmbeddingModelDetail and
        /// InferenceModelDetail use for their nested credentialEntity. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 13922563:
                            return new XmlManagedMsg.Fdef("embeddingModelDetail", XmlManagedMsg.PrimitiveType.SM_COPY, 13922563, false, false);
                    }
                    break;
                
                case 5:
                    switch (fieldId)
                    {
                        case 7577345:
                            return new XmlManagedMsg.Fdef("inferenceModelDetail", XmlManagedMsg.PrimitiveType.SM_COPY, 7577345, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// A new list on every call, with inferenceModelDetail first and embeddingModelDetail
        /// second, matching the order of the backing fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("inferenceModelDetail", XmlManagedMsg.PrimitiveType.SM_COPY, 7577345, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("embeddingModelDetail", XmlManagedMsg.PrimitiveType.SM_COPY, 13922563, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Both children answer XML_ELEMENT with unqualified form and DATA_MEMBER, matching their
        /// property attributes. XML_ATTRIBUTE or any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 13922563:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                
                case 5:
                    switch (fieldId)
                    {
                        case 7577345:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// The XmlRoot name here must match the one on the class declaration for both descriptions
        /// of the class to agree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SemanticModelDetail") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        /// <summary>
        /// Raised only by the child setters and never lowered by this class. They are public, so
        /// other code can change them without touching the children.
        /// </summary>
        public bool inferenceModelDetailFieldSpecified = false;

        public bool embeddingModelDetailFieldSpecified = false;
    }
}
