/*
 * Carries the settings of an inference model as a message: a credential association id, a model
 * type and a credential entity. It uses the same property-setter Specified flags and id-based get,
 * set and metadata overrides as EmbeddingModelDetail. Its three fields reuse the names, ids
 * (13120441, 2638339, 16177946) and primitive kinds of the matching EmbeddingModelDetail fields,
 * so a given id means the same field in both classes.
 */
namespace MireRel {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_InferenceModelDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InferenceModelDetail : CSMessageBase
    {
        
        /// <summary>
        /// Backing stores for the three properties. Write them through the properties so that the
        /// matching ...FieldSpecified flags at the end of the class are raised.
        /// </summary>
        private int credentialAssocIdField;

        private SemanticModelType modelTypeField;
        
        private CvEntitiesDataContract.CredentialEntity credentialEntityField;
        /// <summary>
        /// Assigning any value, 0 included, marks this field as specified. No setter in the class
        /// lowers the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialAssocId {
            get {
                return this.credentialAssocIdField;
            }
            set {
                this.credentialAssocIdField = value;
                this.credentialAssocIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of credentialAssocIdFieldSpecified. The empty setter discards
        /// assignments, so writing false here does not clear the flag.
        /// </summary>
        public bool iscredentialAssocIdSet{get{return credentialAssocIdFieldSpecified;} set{}}
        /// <summary>
        /// Any SemanticModelType value is stored and flagged without validation.
        /// </summary>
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
        /// <summary>
        /// Reports modelTypeFieldSpecified; assignments are ignored.
        /// </summary>
        public bool ismodelTypeSet{get{return modelTypeFieldSpecified;} set{}}
        /// <summary>
        /// The only property serialized as an unqualified child element rather than an XML
        /// attribute. The reference is stored as given, and a null assignment still sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports credentialEntityFieldSpecified; assignments are ignored.
        /// </summary>
        public bool iscredentialEntitySet{get{return credentialEntityFieldSpecified;} set{}}

        /// <summary>
        /// Names this message type for the XmlManagedMsg layer. The class number differs from the
        /// one in EmbeddingModelDetail even though the field ids are shared.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InferenceModelDetail", "MireRel", 238605089);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. Example:
        /// 2638339 % 10 = 9 selects case 9, whose inner switch matches modelType. An unmatched id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13120441:
                            fieldValue = this.credentialAssocId;
                            // An unspecified int is still returned, as its default 0; the false
                            // result is what marks it as absent.
                            return this.credentialAssocIdFieldSpecified;
                    }
                    break;
                
                case 6:
                    switch (fieldId)
                    {
                        case 16177946:
                            // A null credentialEntity produces a new empty CredentialEntity and
                            // false, so id-based readers never receive null. The placeholder is
                            // not kept in the field.
                            if ((this.credentialEntity == null))
                            {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.credentialEntity;
                            return this.credentialEntityFieldSpecified;
                    }
                    break;
                
                case 9:
                    switch (fieldId)
                    {
                        case 2638339:
                            fieldValue = this.modelType;
                            return this.modelTypeFieldSpecified;
                    }
                    break;
            }

            return false;
        }
        
        /// <summary>
        /// Routes through the properties, so matched ids raise their Specified flags and unknown
        /// ids are ignored. The casts unbox exactly: a null or a differently typed boxed number for
        /// credentialAssocId or modelType throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13120441:
                            this.credentialAssocId = ((int)(fieldValue));
                            break;
                    }
                    break;
                
                case 6:
                    switch (fieldId)
                    {
                        case 16177946:
                            // A null value is stored and flagged, but getFieldValue will still
                            // report false for it.
                            this.credentialEntity = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                            break;
                    }
                    break;
                
                case 9:
                    switch (fieldId)
                    {
                        case 2638339:
                            this.modelType = ((MireRel.SemanticModelType)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id yields null.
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
        /// Case-sensitive lookup of a property name. Unknown names and null return 0, which is not
        /// one of the three ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int num = 0;
            switch (fieldName)
            {
                case "credentialAssocId":
                    return 13120441;
                case "modelType":
                    return 2638339;
                case "credentialEntity":
                    return 16177946;
                default:
                    break;
            }
            return num;
        }
        
        /// <summary>
        /// Returns the same Fdef values as the matching entries of getAllFields, and null for
        /// unknown ids. Only modelType is SM_ENUM with the final argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13120441:
                            return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.SM_INT, 13120441, false, false);
                    }
                    break;
                
                case 6:
                    switch (fieldId)
                    {
                        case 16177946:
                            return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.SM_COPY, 16177946, false, false);
                    }
                    break;
                
                case 9:
                    switch (fieldId)
                    {
                        case 2638339:
                            return new XmlManagedMsg.Fdef("modelType", XmlManagedMsg.PrimitiveType.SM_ENUM, 2638339, false, true);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// A new list on each call, in declaration order: credentialAssocId, modelType,
        /// credentialEntity.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.SM_INT, 13120441, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("modelType", XmlManagedMsg.PrimitiveType.SM_ENUM, 2638339, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.SM_COPY, 16177946, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Mirrors the property attributes. credentialAssocId and modelType answer XML_ATTRIBUTE,
        /// credentialEntity answers XML_ELEMENT with unqualified form, and all three answer
        /// DATA_MEMBER. Any other combination returns null; for example, XML_ELEMENT asked of
        /// modelType returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13120441:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                
                case 6:
                    switch (fieldId)
                    {
                        case 16177946:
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
                
                case 9:
                    switch (fieldId)
                    {
                        case 2638339:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Must stay in step with the attributes on the class declaration, in particular the
        /// XmlRoot element name and empty namespace. Unlisted attribute kinds return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_InferenceModelDetail") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        /// <summary>
        /// Start false and are raised only by the setters. As public fields they can be changed
        /// directly, which bypasses the properties.
        /// </summary>
        public bool credentialAssocIdFieldSpecified = false;

        public bool modelTypeFieldSpecified = false;

        public bool credentialEntityFieldSpecified = false;
    }
}
