/*
 * Groups an InferenceModelDetail and an EmbeddingModelDetail into one message, each optional. It
 * uses the same pattern as those classes: setters raise public Specified flags, and keyed
 * accessors from CSMessageBase switch on fieldId % 10 and then on the exact id. Both members are
 * nested messages, so getFieldValue replaces a null child with a new empty instance and reports it
 * as unsupplied. A caller walking the tree therefore always gets an object to descend into.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaDataContract {
    /// <summary>
    /// Serializes as two child elements. Only the two DataMember properties belong to the
    /// DataContractSerializer contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SemanticModelDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SemanticModelDetail : CSMessageBase {
        
        private InferenceModelDetail inferenceModelDetailField;
        
        private EmbeddingModelDetail embeddingModelDetailField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InferenceModelDetail inferenceModelDetail {
            get {
                return this.inferenceModelDetailField;
            }
            set {
                this.inferenceModelDetailField = value;
                // Assigning null raises the flag. getFieldValue still treats the child as
                // unsupplied while it is null.
                this.inferenceModelDetailFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning has no effect; the mark changes only via
        /// inferenceModelDetail or the public field.
        /// </summary>
        public bool isinferenceModelDetailSet {
            get {
                return this.inferenceModelDetailFieldSpecified;
            }
            set {
            }
        }
        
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
        public bool isembeddingModelDetailSet {
            get {
                return this.embeddingModelDetailFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both start false, so a new instance reports neither child as supplied.
        /// </summary>
        public bool inferenceModelDetailFieldSpecified = false;

        public bool embeddingModelDetailFieldSpecified = false;

        public override Cdef getClassDef()
        {
            // Identifies this type to the keyed message layer by class name, namespace and a fixed
            // numeric class id.
            return new Cdef("SemanticModelDetail", "IdaDataContract", 381683476);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13922563 ends in 3 and 7577345 in 5, so the embedding child is in bucket 3 and the
            // inference child in bucket 5. Any other id gives false.
            switch (fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 13922563:
                            // A null child gives a new EmbeddingModelDetail and false. All
                            // Specified flags on that new object are false, so every field read
                            // from it is also reported unsupplied.
                            if (this.embeddingModelDetail == null)
                            {
                                fieldValue = new EmbeddingModelDetail();
                                return false;
                            }
                            fieldValue = this.embeddingModelDetail;
                            return this.embeddingModelDetailFieldSpecified;
                        default: 
                            return false;
                    }

                case 5:
                    switch(fieldId)
                    {
                        case 7577345:
                            // Same rule for the inference child: a fresh InferenceModelDetail with
                            // no supplied fields, and false as the result.
                            if (this.inferenceModelDetail == null)
                            {
                                fieldValue = new InferenceModelDetail();
                                return false;
                            }
                            fieldValue = this.inferenceModelDetail;
                            // When non-null, the result is the flag, so a child counts as supplied
                            // only if it came through the property or the flag was set by hand.
                            return this.inferenceModelDetailFieldSpecified;
                        default: 
                            return false;
                    }
            } 
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match no case are ignored; the casts let null through, which stores null
            // and still raises the flag.
            switch (fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 13922563:
                            this.embeddingModelDetail = (IdaDataContract.EmbeddingModelDetail)fieldValue;
                            break;
                    }
                    break;
            
                case 5:
                    switch(fieldId)
                    {
                        case 7577345:
                            this.inferenceModelDetail = (IdaDataContract.InferenceModelDetail)fieldValue;
                            break;
                    }
                    break;
            
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int switchId = fieldId % 10;
            // Only a default branch exists, so every id yields null, even for the two nested
            // members.
            switch (switchId)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive mapping; unknown names give 0, which no bucket accepts.
            switch (fieldName)
            {
                case "inferenceModelDetail":
                    return 7577345;
                case "embeddingModelDetail":
                    return 13922563;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 13922563:
                            return new Fdef("embeddingModelDetail", PrimitiveType.Object,13922563,false,false);
                        default: 
                            return null;
                    }

                case 5:
                    switch(fieldId)
                    {
                        case 7577345:
                            return new Fdef("inferenceModelDetail", PrimitiveType.Object,7577345,false,false);
                        default: 
                            return null;
                    }
            } 
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list on every call. It lists the inference child first, unlike the switch
            // order in the other keyed methods.
            List<Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new Fdef("inferenceModelDetail", PrimitiveType.Object,7577345,false,false));
            fieldDefList.Add(new Fdef("embeddingModelDetail", PrimitiveType.Object,13922563,false,false));
            return fieldDefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both children answer XmlElement, with the unqualified form of their declarations,
            // and IMWSDataMember. XmlAttribute and other kinds give null.
            switch (fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 13922563:
                            switch (attributeName)
                            {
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

                case 5:
                    switch(fieldId)
                    {
                        case 7577345:
                            switch (attributeName)
                            {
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
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SemanticModelDetail") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
