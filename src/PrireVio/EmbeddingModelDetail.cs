/*
 * Holds the settings of one embedding model as a message: a name, a credential association id and
 * credential object, chunk size and overlap, a dimension and a SemanticModelType. Each value sits
 * in a private field next to a public flag that the property setter raises, so the message can
 * tell an assigned value from one left at its default. The CSMessageBase overrides give a second,
 * id-based path. getNameToFieldId maps a name to an integer id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id, branch on its last decimal digit and then match
 * the full id. getAllFields and getClassAttribute describe the whole message, so every one of
 * these tables must list the same ids, names and types.
 */
using System.Xml.Serialization;
using IdaDataContract;

namespace PrireVio
{
    /// <summary>
    /// 
    /// This message EmbeddingModelDetail class that belongs to mecVersion 2023335203 
    /// </summary>
    [System.Serializable]
    [XmlRoot("CVModels_EmbeddingModelDetail", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmbeddingModelDetail : CSMessageBase
    {
        #region public fields
        /// <summary>
        /// Any assignment, including null or an empty string, raises modelNameFieldSpecified.
        /// Nothing in this class lowers the flag again; only a direct write to the public flag can.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modelName
        {
            get { 
                return this.modelNameField; 
            }
            set
            {
                this.modelNameField = value;
                this.modelNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether modelName has been assigned. The setter discards its argument, so the
        /// flag changes only through the modelName setter or the public flag field. XmlIgnore keeps
        /// this property out of the XML form.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ismodelNameSet {
            get {
                return this.modelNameFieldSpecified;
            }
            set {
                // silently ignore setting of this field outside of Serialization
            }
        }
        /// <summary>
        /// Assigning 0 still counts as set, so the flag, not the value, tells whether a credential
        /// association id was given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialAssocId
        {
            get { 
                return this.credentialAssocIdField; 
            }
            set
            {
                this.credentialAssocIdField = value;
                this.credentialAssocIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of credentialAssocIdFieldSpecified; values written here are dropped.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscredentialAssocIdSet {
            get {
                return this.credentialAssocIdFieldSpecified;
            }
            set {
                // silently ignore setting of this field outside of Serialization
            }
        }
        /// <summary>
        /// chunkSize accepts any int with no range check. Like the other properties, the setter
        /// only stores the value and raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int chunkSize
        {
            get { 
                return this.chunkSizeField; 
            }
            set
            {
                this.chunkSizeField = value;
                this.chunkSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports chunkSizeFieldSpecified; writes are ignored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ischunkSizeSet {
            get {
                return this.chunkSizeFieldSpecified;
            }
            set {
                // silently ignore setting of this field outside of Serialization
            }
        }
        /// <summary>
        /// Stored as an XML attribute. Assigning it marks modelDimensionFieldSpecified even when
        /// the value equals the default 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modelDimension
        {
            get { 
                return this.modelDimensionField; 
            }
            set
            {
                this.modelDimensionField = value;
                this.modelDimensionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports modelDimensionFieldSpecified; writes are ignored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ismodelDimensionSet {
            get {
                return this.modelDimensionFieldSpecified;
            }
            set {
                // silently ignore setting of this field outside of Serialization
            }
        }
        /// <summary>
        /// The enum is written as an XML attribute. An unassigned field holds the enum's default
        /// member, so ismodelTypeSet is the only way to tell a chosen type from none.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SemanticModelType modelType
        {
            get { 
                return this.modelTypeField; 
            }
            set
            {
                this.modelTypeField = value;
                this.modelTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports modelTypeFieldSpecified; writes are ignored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ismodelTypeSet {
            get {
                return this.modelTypeFieldSpecified;
            }
            set {
                // silently ignore setting of this field outside of Serialization
            }
        }
        /// <summary>
        /// Unlike the other members, credentialEntity is an XML element with an unqualified name
        /// rather than an attribute. Assigning null still raises its flag, a case that
        /// getFieldValue handles separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialEntityObject credentialEntity
        {
            get { 
                return this.credentialEntityField; 
            }
            set
            {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports credentialEntityFieldSpecified; writes are ignored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {
                // silently ignore setting of this field outside of Serialization
            }
        }
        /// <summary>
        /// chunkOverlaps is not checked against chunkSize; any pair of ints is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int chunkOverlaps
        {
            get { 
                return this.chunkOverlapsField; 
            }
            set
            {
                this.chunkOverlapsField = value;
                this.chunkOverlapsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ischunkOverlapsSet {
            get {
                return this.chunkOverlapsFieldSpecified;
            }
            set {
                // silently ignore setting of this field outside of Serialization
            }
        }
        #endregion public fields        
        #region private fields
        /// <summary>
        /// Backing storage. It is written through the properties above, either directly or through
        /// setFieldValue, which calls those properties.
        /// </summary>
        private string modelNameField;
        private int credentialAssocIdField;
        private int chunkSizeField;
        private int modelDimensionField;
        private SemanticModelType modelTypeField;
        private CredentialEntityObject credentialEntityField;
        private int chunkOverlapsField;
        /// <summary>
        /// These flags are public fields, so outside code can set or clear them without touching
        /// the value. Each starts false, and the property setters are what raise them.
        /// </summary>
        public bool modelNameFieldSpecified = false;
        public bool credentialAssocIdFieldSpecified = false;
        public bool chunkSizeFieldSpecified = false;
        public bool modelDimensionFieldSpecified = false;
        public bool modelTypeFieldSpecified = false;
        public bool credentialEntityFieldSpecified = false;
        public bool chunkOverlapsFieldSpecified = false;
        #endregion private fields

        /// <summary>
        /// Identifies the message by class name, namespace and the number from the class summary.
        /// The XmlRoot attribute and getClassAttribute use the longer root name instead.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("EmbeddingModelDetail","PrireVio", 2023335203); }

        /// <summary>
        /// Looks up a field by id, copies its current value into fieldValue and returns that
        /// field's flag. The switch on fieldId%10 selects a small group, and the full id must still
        /// match. For example, 15994521 % 10 = 1 lands in case 1, misses 13120441, matches the
        /// second test and returns chunkOverlaps. An id with no match returns false and leaves
        /// fieldValue as passed, including the 0 that getNameToFieldId gives for an unknown name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                {
                    if (fieldId == 13120441) { fieldValue = this.credentialAssocId; return credentialAssocIdFieldSpecified; }
                    if (fieldId == 15994521) { fieldValue = this.chunkOverlaps; return chunkOverlapsFieldSpecified; }
                    return false;
                }
                case 6:
                {
                    if (fieldId == 2436436) { fieldValue = this.modelName; return modelNameFieldSpecified; }
                    // When credentialEntity is null, the caller gets a new empty
                    // CredentialEntityObject and false, even if the flag was raised by assigning
                    // null. Callers therefore never receive null for this id.
                    if (fieldId == 16177946) { if(this.credentialEntity == null) { fieldValue = new CredentialEntityObject(); return false; } fieldValue = this.credentialEntity; return credentialEntityFieldSpecified; }
                    return false;
                }
                case 8:
                {
                    if (fieldId == 15366158) { fieldValue = this.chunkSize; return chunkSizeFieldSpecified; }
                    return false;
                }
                case 9:
                {
                    if (fieldId == 462909) { fieldValue = this.modelDimension; return modelDimensionFieldSpecified; }
                    if (fieldId == 2638339) { fieldValue = this.modelType; return modelTypeFieldSpecified; }
                    return false;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the matching flag is raised just as by a
        /// direct assignment. The casts unbox exactly: an int field needs a boxed int, and a boxed
        /// long or a null throws. The string and object fields accept null. An id that matches no
        /// case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                {
                    if (fieldId == 13120441) { credentialAssocId=(int) fieldValue; return; }
                    if (fieldId == 15994521) { chunkOverlaps=(int) fieldValue; return; }
                    break;
                }
                case 6:
                {
                    if (fieldId == 2436436) { modelName=(string) fieldValue; return; }
                    if (fieldId == 16177946) { credentialEntity=(CredentialEntityObject) fieldValue; return; }
                    break;
                }
                case 8:
                {
                    if (fieldId == 15366158) { chunkSize=(int) fieldValue; return; }
                    break;
                }
                case 9:
                {
                    if (fieldId == 462909) { modelDimension=(int) fieldValue; return; }
                    if (fieldId == 2638339) { modelType=(SemanticModelType) fieldValue; return; }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Every id yields null here, credentialEntity included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively against the property names. Anything else yields 0,
        /// and 0 % 10 = 0 matches no case in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case ("modelName"): return 2436436;
                case ("credentialAssocId"): return 13120441;
                case ("chunkSize"): return 15366158;
                case ("modelDimension"): return 462909;
                case ("modelType"): return 2638339;
                case ("credentialEntity"): return 16177946;
                case ("chunkOverlaps"): return 15994521;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor with the name, primitive type and id, or null for an unknown
        /// id. Each entry must agree with the one getAllFields builds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                {
                    if (fieldId == 13120441) { return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.CapasInt, 13120441 , false, false);}
                    if (fieldId == 15994521) { return new XmlManagedMsg.Fdef("chunkOverlaps", XmlManagedMsg.PrimitiveType.CapasInt, 15994521 , false, false);}
                    return null;
                }
                case 6:
                {
                    if (fieldId == 2436436) { return new XmlManagedMsg.Fdef("modelName", XmlManagedMsg.PrimitiveType.String, 2436436 , false, false);}
                    if (fieldId == 16177946) { return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.CapasObject, 16177946 , false, false);}
                    return null;
                }
                case 8:
                {
                    if (fieldId == 15366158) { return new XmlManagedMsg.Fdef("chunkSize", XmlManagedMsg.PrimitiveType.CapasInt, 15366158 , false, false);}
                    return null;
                }
                case 9:
                {
                    if (fieldId == 462909) { return new XmlManagedMsg.Fdef("modelDimension", XmlManagedMsg.PrimitiveType.CapasInt, 462909 , false, false);}
                    // modelType is the only field here that uses CapasSingle with a true last
                    // argument; the other six pass false, false.
                    if (fieldId == 2638339) { return new XmlManagedMsg.Fdef("modelType", XmlManagedMsg.PrimitiveType.CapasSingle , 2638339 , false, true);}
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of seven descriptors on every call. chunkOverlaps comes before
        /// credentialEntity here, unlike the property order, so callers that rely on position see
        /// this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("modelName", XmlManagedMsg.PrimitiveType.String, 2436436 , false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.CapasInt, 13120441 , false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("chunkSize", XmlManagedMsg.PrimitiveType.CapasInt, 15366158 , false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("modelDimension", XmlManagedMsg.PrimitiveType.CapasInt, 462909 , false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("modelType", XmlManagedMsg.PrimitiveType.CapasSingle , 2638339 , false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("chunkOverlaps", XmlManagedMsg.PrimitiveType.CapasInt, 15994521 , false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.CapasObject, 16177946 , false, false));
            return fieldList; 
        }
        
        /// <summary>
        /// Recreates the attributes each property carries: XmlAttribute and DataMember for the six
        /// attribute fields, and XmlElement and DataMember for credentialEntity. Asking a field for
        /// an attribute it lacks returns null, for example XmlElement on chunkSize or XmlAttribute
        /// on credentialEntity. An unknown id also returns null. DataMember is answered with
        /// IMWSDataMember, not the framework's DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                {
                    if (fieldId == 13120441)
                    { 
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    if (fieldId == 15994521)
                    { 
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 2436436)
                    { 
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    if (fieldId == 16177946)
                    { 
                        switch( attributeName )
                        {
                            // The Unqualified form must stay in step with the XmlElement attribute
                            // on the credentialEntity property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 15366158)
                    { 
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 462909)
                    { 
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    if (fieldId == 2638339)
                    { 
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot name, empty namespace and IsNullable
        /// false must match the attribute on the class, and any other enum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("CVModels_EmbeddingModelDetail") { Namespace = "", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// Leaves every value at its default and every flag false, so a new instance reports no
        /// field as set.
        /// </summary>
        public EmbeddingModelDetail() :
                base()
        {
        }
    }
}
