/*
 * Holds a source and destination entity name, a target ClientEntity, and reserved boolean, integer
 * and string slots as a CSMessageBase message. Values can be read and written through typed
 * properties or through integer field ids. Each property setter raises a public Specified flag,
 * which getFieldValue returns alongside the value. Ids are routed by their last decimal digit, and
 * several share a digit (two end in 0, three in 9), so each bucket checks its exact ids in turn.
 * The same seven ids must agree across getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    
    /// <summary>
    /// The root name and empty namespace here are repeated in getClassAttribute and must be changed
    /// together.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_StageFreeRestoreEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StageFreeRestoreEntity : CSMessageBase {
        
        /// <summary>
        /// None of the Specified flags in this class has an initializer, so all start false as the
        /// default bool value, and every backing field starts at null, false or 0.
        /// </summary>
        private string srcEntityNameField;
        
        /// <summary>
        /// reservedBoolean1 and reservedBoolean2 use ids that differ only in the last digit
        /// (8413265 and 8413266), so they land in separate buckets 5 and 6.
        /// </summary>
        private bool reservedBoolean1Field;
        
        /// <summary>
        /// reservedInt has the only six-digit id, 385959, and it still routes by 385959 % 10 = 9
        /// into the bucket it shares with two other fields.
        /// </summary>
        private int reservedIntField;
        
        private bool reservedBoolean2Field;
        
        /// <summary>
        /// reservedString starts null with its flag false, so an unset value and an explicit
        /// reservedString = null both read as null and differ only in the returned flag.
        /// </summary>
        private string reservedStringField;
        
        /// <summary>
        /// destEntityName shares bucket 0 with srcEntityName in every id-based method.
        /// </summary>
        private string destEntityNameField;
        
        /// <summary>
        /// Holds a single ClientEntity, not a list, so getElementInstance has no case for it and
        /// getFieldDef passes false as its fourth argument.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity targetField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcEntityName {
            get {
                return this.srcEntityNameField;
            }
            // Every assignment, null included, sets srcEntityNameFieldSpecified; nothing in this
            // class clears it again.
            set {
                this.srcEntityNameField = value;
                this.srcEntityNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public field: outside code may change it directly, and both issrcEntityNameSet and
        /// getFieldValue read it.
        /// </summary>
        public bool srcEntityNameFieldSpecified;
        public bool issrcEntityNameSet
        {
          get { return this.srcEntityNameFieldSpecified; }
          // The empty setter drops any assigned value, so issrcEntityNameSet only reports the
          // flag.
          set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reservedBoolean1 {
            get {
                return this.reservedBoolean1Field;
            }
            // Writing false still marks reservedBoolean1 as specified, which is how a caller tells
            // an explicit false from the default false.
            set {
                this.reservedBoolean1Field = value;
                this.reservedBoolean1FieldSpecified = true;
            }
        }
        public bool reservedBoolean1FieldSpecified;
        public bool isreservedBoolean1Set
        {
          get { return this.reservedBoolean1FieldSpecified; }
          set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedInt {
            get {
                return this.reservedIntField;
            }
            // reservedInt starts at 0 with its flag false; after reservedInt = 0 the value is the
            // same but getFieldValue now returns true.
            set {
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }
        public bool reservedIntFieldSpecified;
        public bool isreservedIntSet
        {
          get { return this.reservedIntFieldSpecified; }
          set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reservedBoolean2 {
            get {
                return this.reservedBoolean2Field;
            }
            // Same flag rule as reservedBoolean1; each reserved field keeps its own independent
            // flag.
            set {
                this.reservedBoolean2Field = value;
                this.reservedBoolean2FieldSpecified = true;
            }
        }
        public bool reservedBoolean2FieldSpecified;
        public bool isreservedBoolean2Set
        {
          get { return this.reservedBoolean2FieldSpecified; }
          set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedString {
            get {
                return this.reservedStringField;
            }
            // Setting reservedString raises only reservedStringFieldSpecified; the other flags are
            // untouched.
            set {
                this.reservedStringField = value;
                this.reservedStringFieldSpecified = true;
            }
        }
        public bool reservedStringFieldSpecified;
        public bool isreservedStringSet
        {
          get { return this.reservedStringFieldSpecified; }
          set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destEntityName {
            get {
                return this.destEntityNameField;
            }
            set {
                this.destEntityNameField = value;
                this.destEntityNameFieldSpecified = true;
            }
        }
        public bool destEntityNameFieldSpecified;
        public bool isdestEntityNameSet
        {
          get { return this.destEntityNameFieldSpecified; }
          set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity target {
            get {
                return this.targetField;
            }
            set {
                // Stores the reference it is given; assigning null still raises
                // targetFieldSpecified.
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        public bool targetFieldSpecified;
        public bool istargetSet
        {
          get { return this.targetFieldSpecified; }
          set {}
        }

        #region Base Class(CSMessageBase) Implementations
        /// <summary>
        /// Identifies the type to XmlManagedMsg by class name, namespace and a numeric class
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StageFreeRestoreEntity", "AppDataContract", 510504391);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // fieldId % 10 selects a bucket (for example, 2924880 % 10 = 0 and 8286609 % 10 = 9),
            // then the exact comparisons inside the bucket pick the member. Ids that fall in
            // buckets 1 to 4, 7 or 8, or match no comparison, leave fieldValue as the caller
            // passed it and return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13809170)
                    {
                        fieldValue = this.srcEntityName;
                        return this.srcEntityNameFieldSpecified;
                    }
                    // Bucket 0 is shared with srcEntityName, so this second comparison runs only
                    // when the first did not match.
                    if (fieldId == 2924880)
                    {
                        fieldValue = this.destEntityName;
                        return this.destEntityNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 8413265)
                    {
                        fieldValue = this.reservedBoolean1;
                        return this.reservedBoolean1FieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 8413266)
                    {
                        fieldValue = this.reservedBoolean2;
                        return this.reservedBoolean2FieldSpecified;
                    }
                    return false;
                case 9:
                    // Bucket 9 is shared by reservedInt, reservedString and target; the ids are
                    // distinct, so the order of these checks does not change the result.
                    if (fieldId == 385959)
                    {
                        fieldValue = this.reservedInt;
                        return this.reservedIntFieldSpecified;
                    }
                    if (fieldId == 12376409)
                    {
                        fieldValue = this.reservedString;
                        return this.reservedStringFieldSpecified;
                    }
                    if (fieldId == 8286609)
                    {
                        // A null target is handed back as a fresh ClientEntity and reported as not
                        // set, even if target = null raised the flag; the stored field stays null.
                        if (this.target == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.target; return this.targetFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each write goes through the property, so it also raises the Specified flag.
        /// reservedBoolean1, reservedBoolean2 and reservedInt unbox their argument, so null or
        /// another boxed type (a long for reservedInt, say) throws, while the string and
        /// ClientEntity casts accept null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13809170)
                    {
                        this.srcEntityName = (string)fieldValue;
                    }
                    else if (fieldId == 2924880)
                    {
                        // Reached only when the id is not 13809170, so a single call writes either
                        // the source or the destination name, never both.
                        this.destEntityName = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 8413265)
                    {
                        this.reservedBoolean1 = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8413266)
                    {
                        this.reservedBoolean2 = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 385959)
                    {
                        this.reservedInt = (int)fieldValue;
                    }
                    else if (fieldId == 12376409)
                    {
                        this.reservedString = (string)fieldValue;
                    }
                    else if (fieldId == 8286609)
                    {
                        // A null argument is accepted here and leaves target null but flagged as
                        // set; getFieldValue then still returns false for it.
                        this.target = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so every id, known or not, yields null; the switch has only its
        /// default case.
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
        /// Exact, case-sensitive match on the property names. An unknown name returns 0, and 0 % 10
        /// = 0 reaches bucket 0 in the other methods, where it equals neither 13809170 nor 2924880
        /// and so resolves to nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "srcEntityName":
                    return 13809170;
                case "reservedBoolean1":
                    return 8413265;
                case "reservedInt":
                    return 385959;
                case "reservedBoolean2":
                    return 8413266;
                case "reservedString":
                    return 12376409;
                case "destEntityName":
                    return 2924880;
                case "target":
                    return 8286609;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Uses the same bucket-then-exact-id routing as getFieldValue and returns null for any id
        /// it does not know.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13809170)
                    {
                        return new XmlManagedMsg.Fdef("srcEntityName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 13809170, false,	false);
                    }
                    if (fieldId == 2924880)
                    {
                        return new XmlManagedMsg.Fdef("destEntityName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2924880, false,	false);
                    }
                    return null;
                case 5:
                    if (fieldId == 8413265)
                    {
                        return new XmlManagedMsg.Fdef("reservedBoolean1", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 8413265, false,	false);
                    }
                    return null;
                case 6:
                    if (fieldId == 8413266)
                    {
                        return new XmlManagedMsg.Fdef("reservedBoolean2", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 8413266, false,	false);
                    }
                    return null;
                case 9:
                    if (fieldId == 385959)
                    {
                        // reservedInt is the only INT_TYPE field; the others are STRING_TYPE,
                        // BOOLEAN_TYPE or, for target, CLASS_TYPE.
                        return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.INT_TYPE, 385959, false,	false);
                    }
                    if (fieldId == 12376409)
                    {
                        return new XmlManagedMsg.Fdef("reservedString", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12376409, false,	false);
                    }
                    if (fieldId == 8286609)
                    {
                        return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 8286609, false,	false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, in property declaration order; these entries must match
        /// what getFieldDef returns for the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("srcEntityName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 13809170, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reservedBoolean1", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 8413265, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.INT_TYPE, 385959, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reservedBoolean2", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 8413266, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reservedString", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12376409, false, false));
            ret.Add(new XmlManagedMsg.Fdef("destEntityName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2924880, false, false));
            ret.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 8286609, false, false));
            return ret;
        }
        /// <summary>
        /// Reports, per field, the attribute kinds its property is declared with: the six scalar
        /// fields are XML attributes, while target is an unqualified XML element with no explicit
        /// name. A kind a field does not carry returns null, and an unmatched id breaks out to the
        /// final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13809170)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2924880)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8413265)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8413266)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 385959)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12376409)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8286609)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTR:
                                // Matches the XmlElement declaration on the target property, which
                                // likewise sets only Form.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTR:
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
        /// Mirrors the class-level attributes; other attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTR:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTR:
                    return new System.Xml.Serialization.XmlRootAttribute("App_StageFreeRestoreEntity") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
