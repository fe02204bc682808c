/*
 * Holds the settings of one embedding model as a message: a name, a credential association id, a
 * chunk size and overlap, a vector dimension, a model type and a credential entity. Fields can be
 * read and written through typed properties or by numeric field id through the CSMessageBase
 * overrides. Every property setter also raises a matching public Specified flag, and getFieldValue
 * returns that flag, so a field assigned on purpose (even to 0 or null) can be told from one left
 * at its default. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all list
 * the same seven ids, or name, id and metadata lookups will disagree.
 */
namespace MireRel
{
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmbeddingModelDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmbeddingModelDetail : CSMessageBase
    {
        
        /// <summary>
        /// Each private ...Field below is the backing store for the property with the same stem.
        /// Writes should go through the property so that the matching ...FieldSpecified flag at the
        /// end of the class is raised along with the value.
        /// </summary>
        private string modelNameField;
        
        private int credentialAssocIdField;
        
        private int chunkSizeField;
        
        private int modelDimensionField;
        
        private SemanticModelType modelTypeField;
        
        /// <summary>
        /// Reference field that may be null; getFieldValue replaces a null here with an empty
        /// placeholder rather than handing out null.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialEntityField;
        
        private int chunkOverlapsField;
        /// <summary>
        /// Assigning modelName, even to null or an empty string, marks it as specified. Nothing in
        /// this class lowers the flag again; only writing modelNameFieldSpecified directly resets
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modelName {
            get {
                return this.modelNameField;
            }
            set {
                this.modelNameField = value;
                this.modelNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of modelNameFieldSpecified. The setter body is empty, so assigning false
        /// here is silently discarded and does not clear the flag.
        /// </summary>
        public bool ismodelNameSet{get{return modelNameFieldSpecified;} set{}}
        /// <summary>
        /// Assigning 0 still counts as specified, which is how a deliberate zero is told apart from
        /// an int field that was never touched.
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
        /// Same pattern as ismodelNameSet: it reports credentialAssocIdFieldSpecified and ignores
        /// any assignment.
        /// </summary>
        public bool iscredentialAssocIdSet{get{return credentialAssocIdFieldSpecified;} set{}}
        /// <summary>
        /// No range check is made: zero, negative or very large values are stored and flagged as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int chunkSize {
            get {
                return this.chunkSizeField;
            }
            set {
                this.chunkSizeField = value;
                this.chunkSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports chunkSizeFieldSpecified; assignments are ignored.
        /// </summary>
        public bool ischunkSizeSet{get{return chunkSizeFieldSpecified;} set{}}
        /// <summary>
        /// Stored without validation, like chunkSize; nothing here ties it to any other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modelDimension {
            get {
                return this.modelDimensionField;
            }
            set {
                this.modelDimensionField = value;
                this.modelDimensionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports modelDimensionFieldSpecified; assignments are ignored.
        /// </summary>
        public bool ismodelDimensionSet{get{return modelDimensionFieldSpecified;} set{}}
        /// <summary>
        /// Any SemanticModelType value is stored and flagged, including a numeric value that the
        /// enum does not name.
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
        /// Serialized as an unqualified child element, unlike the other six properties, which are
        /// XML attributes. The setter stores the reference it is given, so later changes to that
        /// object are seen through this message.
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
        /// No check against chunkSize is made. For example, an overlap of 600 with a chunk size of
        /// 500 is stored exactly as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int chunkOverlaps {
            get {
                return this.chunkOverlapsField;
            }
            set {
                this.chunkOverlapsField = value;
                this.chunkOverlapsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports chunkOverlapsFieldSpecified; assignments are ignored.
        /// </summary>
        public bool ischunkOverlapsSet{get{return chunkOverlapsFieldSpecified;} set{}}
        

        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by class name, namespace and a
        /// fixed number. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EmbeddingModelDetail", "MireRel", 244950307);
        }
        
        /// <summary>
        /// Returns a field's current value through fieldValue and returns whether that field was
        /// specified. Example: fieldId 13120441 gives 13120441 % 10 = 1, so the outer switch takes
        /// case 1 and the inner switch matches credentialAssocId. An id that matches nothing leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last-digit switch only groups ids. A new field id must be added under the case
            // for its own last digit, or it falls through to the final return false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13120441:
                            fieldValue = this.credentialAssocId;
                            // Value fields are returned even when unspecified, and then hold their
                            // default, such as 0. The return value is the only way to tell the two
                            // states apart.
                            return this.credentialAssocIdFieldSpecified;
                        case 15994521:
                            fieldValue = this.chunkOverlaps;
                            return this.chunkOverlapsFieldSpecified;
                    }
                    break;
                
                case 6:
                    switch (fieldId)
                    {
                        case 2436436:
                            fieldValue = this.modelName;
                            return this.modelNameFieldSpecified;
                        case 16177946:
                            // A null credentialEntity produces a fresh empty CredentialEntity and
                            // false. Callers receive a non-null object but must honour the false
                            // result. The placeholder is not stored back into the field.
                            if ((this.credentialEntity == null))
                            {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.credentialEntity;
                            return this.credentialEntityFieldSpecified;
                    }
                    break;
                
                case 8:
                    switch (fieldId)
                    {
                        case 15366158:
                            fieldValue = this.chunkSize;
                            return this.chunkSizeFieldSpecified;
                    }
                    break;
                
                case 9:
                    switch (fieldId)
                    {
                        case 462909:
                            fieldValue = this.modelDimension;
                            return this.modelDimensionFieldSpecified;
                        case 2638339:
                            fieldValue = this.modelType;
                            return this.modelTypeFieldSpecified;
                    }
                    break;
            }

            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each matched id also raises its Specified flag.
        /// Unknown ids are ignored without error. The casts unbox, so fieldValue must hold exactly
        /// the field's type: a boxed long or a null for an int field throws rather than converting.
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
                        case 15994521:
                            this.chunkOverlaps = ((int)(fieldValue));
                            break;
                    }
                    break;
                
                case 6:
                    switch (fieldId)
                    {
                        case 2436436:
                            // A null string is accepted here and still marks modelName as
                            // specified.
                            this.modelName = ((string)(fieldValue));
                            break;
                        case 16177946:
                            // Passing null stores null but sets the flag. Afterwards getFieldValue
                            // still returns false for this id because of its null check.
                            this.credentialEntity = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                            break;
                    }
                    break;
                
                case 8:
                    switch (fieldId)
                    {
                        case 15366158:
                            this.chunkSize = ((int)(fieldValue));
                            break;
                    }
                    break;
                
                case 9:
                    switch (fieldId)
                    {
                        case 462909:
                            this.modelDimension = ((int)(fieldValue));
                            break;
                        case 2638339:
                            // fieldValue must be a boxed SemanticModelType for this cast to
                            // succeed.
                            this.modelType = ((MireRel.SemanticModelType)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id, including the seven known ones,
        /// yields null.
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
        /// Maps a property name to its numeric id. Matching is exact and case-sensitive. Any other
        /// name, including null, falls to default and returns 0, which none of the seven ids uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // num is never reassigned, so the fall-through result is always 0.
            int num = 0;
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
                    break;
            }
            return num;
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind and id, and returns null for unknown ids.
        /// Each entry must match its twin in getAllFields. modelType is the only entry with kind
        /// SM_ENUM and the final argument true; credentialEntity is the only one with SM_COPY.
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
                        case 15994521:
                            return new XmlManagedMsg.Fdef("chunkOverlaps", XmlManagedMsg.PrimitiveType.SM_INT, 15994521, false, false);
                    }
                    break;
                
                case 6:
                    switch (fieldId)
                    {
                        case 2436436:
                            return new XmlManagedMsg.Fdef("modelName", XmlManagedMsg.PrimitiveType.SM_STRING, 2436436, false, false);
                        case 16177946:
                            return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.SM_COPY, 16177946, false, false);
                    }
                    break;
                
                case 8:
                    switch (fieldId)
                    {
                        case 15366158:
                            return new XmlManagedMsg.Fdef("chunkSize", XmlManagedMsg.PrimitiveType.SM_INT, 15366158, false, false);
                    }
                    break;
                
                case 9:
                    switch (fieldId)
                    {
                        case 462909:
                            return new XmlManagedMsg.Fdef("modelDimension", XmlManagedMsg.PrimitiveType.SM_INT, 462909, false, false);
                        case 2638339:
                            return new XmlManagedMsg.Fdef("modelType", XmlManagedMsg.PrimitiveType.SM_ENUM, 2638339, false, true);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The order is
        /// modelName, credentialAssocId, chunkSize, modelDimension, modelType, chunkOverlaps,
        /// credentialEntity. chunkOverlaps comes before credentialEntity here, although their
        /// backing fields are declared the other way round.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("modelName", XmlManagedMsg.PrimitiveType.SM_STRING, 2436436, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.SM_INT, 13120441, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("chunkSize", XmlManagedMsg.PrimitiveType.SM_INT, 15366158, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("modelDimension", XmlManagedMsg.PrimitiveType.SM_INT, 462909, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("modelType", XmlManagedMsg.PrimitiveType.SM_ENUM, 2638339, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("chunkOverlaps", XmlManagedMsg.PrimitiveType.SM_INT, 15994521, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.SM_COPY, 16177946, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Mirrors the attributes placed on the properties. The six scalar fields answer
        /// XML_ATTRIBUTE, credentialEntity answers XML_ELEMENT with unqualified form, and each
        /// known field answers DATA_MEMBER with IMWSDataMember. Example: asking XML_ELEMENT for
        /// chunkSize (15366158) reaches the inner default and returns null.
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
                        case 15994521:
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
                        case 2436436:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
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
                
                case 8:
                    switch (fieldId)
                    {
                        case 15366158:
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
                
                case 9:
                    switch (fieldId)
                    {
                        case 462909:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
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
        /// Mirrors the three class-level attributes. The XmlRoot name, the empty namespace and
        /// IsNullable false must stay identical to the attribute on the class declaration. Any
        /// other attribute kind yields null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmbeddingModelDetail") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        /// <summary>
        /// The Specified flags start false and are raised only by the property setters. Because
        /// they are public fields, any code can set or clear them without touching the value they
        /// describe.
        /// </summary>
        public bool modelNameFieldSpecified = false;

        public bool credentialAssocIdFieldSpecified = false;

        public bool chunkSizeFieldSpecified = false;

        public bool modelDimensionFieldSpecified = false;

        public bool modelTypeFieldSpecified = false;

        public bool credentialEntityFieldSpecified = false;

        public bool chunkOverlapsFieldSpecified = false;
    }
}
