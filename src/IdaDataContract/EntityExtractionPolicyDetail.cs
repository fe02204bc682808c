/*
 * Describes an extraction policy entry made of a nested policy message, a copy precedence number,
 * a push-categories-only switch, a nested ContentIndexFilters message and a policy type enum, and
 * exposes them to a generic message layer by numeric field id. Every field pairs a private value
 * with a public flag that its property setter turns on. getNameToFieldId maps each name to its id;
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on id % 10 and then
 * demand the exact id, and each of the five ids falls in a different branch. The number, switch
 * and enum serialize as XML attributes, the two nested messages as elements.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("Ida_EntityExtractionPolicyDetail", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class EntityExtractionPolicyDetail : CSMessageBase
    {
        
        private EntityExtractionPolicyInfo extractionPolicyField;
        
        /// <summary>
        /// Like every flag here, it starts false, turns true on any property assignment, and can be
        /// changed directly because it is public.
        /// </summary>
        public bool extractionPolicyFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an assigned 0 except through
        /// copyPrecedenceFieldSpecified.
        /// </summary>
        private int copyPrecedenceField;
        
        public bool copyPrecedenceFieldSpecified = false;
        
        private bool pushCategoriesOnlyField;
        
        public bool pushCategoriesOnlyFieldSpecified = false;
        
        /// <summary>
        /// Holds the nested filters message, which keeps its own per-part specified flags
        /// independent of filtersFieldSpecified.
        /// </summary>
        private ContentIndexFilters filtersField;
        
        public bool filtersFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's default value until assigned.
        /// </summary>
        private IDAConfigurationPolicyType extractionPolicyTypeField;
        
        public bool extractionPolicyTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityExtractionPolicyInfo extractionPolicy
        {
            get
            {
                return this.extractionPolicyField;
            }
            set
            {
                this.extractionPolicyField = value;
                // Assigning null here also raises the flag.
                this.extractionPolicyFieldSpecified = true;
            }
        }
        
        public bool isextractionPolicySet {
            get {
                return  this.extractionPolicyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element, like pushCategoriesOnly and
        /// extractionPolicyType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag; the empty setter ignores assigned values, as with the other is...Set
        /// properties.
        /// </summary>
        public bool iscopyPrecedenceSet {
            get {
                return  this.copyPrecedenceFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pushCategoriesOnly
        {
            get
            {
                return this.pushCategoriesOnlyField;
            }
            set
            {
                this.pushCategoriesOnlyField = value;
                this.pushCategoriesOnlyFieldSpecified = true;
            }
        }
        
        public bool ispushCategoriesOnlySet {
            get {
                return  this.pushCategoriesOnlyFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContentIndexFilters filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        
        public bool isfiltersSet {
            get {
                return  this.filtersFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IDAConfigurationPolicyType extractionPolicyType
        {
            get
            {
                return this.extractionPolicyTypeField;
            }
            set
            {
                this.extractionPolicyTypeField = value;
                this.extractionPolicyTypeFieldSpecified = true;
            }
        }
        
        public bool isextractionPolicyTypeSet {
            get {
                return  this.extractionPolicyTypeFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new Cdef("EntityExtractionPolicyDetail","IdaDataContract", 377771405); 
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Each id lands on its own digit: 12336991 gives 1, 15468243 gives 3, 4878754 gives 4,
            // 1090555 gives 5 and 12232697 gives 7, so the exact comparison inside each case only
            // rejects other ids that share that digit.
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 12336991) { 
                        // Value fields are boxed into fieldValue as they stand, so an unassigned
                        // copyPrecedence yields 0 together with false.
                        fieldValue = copyPrecedence; 
                        return copyPrecedenceFieldSpecified; 
                    } 
                    break;
                case 3: 
                    if (fieldId == 15468243) { 
                        fieldValue = extractionPolicyType; 
                        return extractionPolicyTypeFieldSpecified; 
                    } 
                    break;
                case 4: 
                    if (fieldId == 4878754) { 
                        fieldValue = pushCategoriesOnly; 
                        return pushCategoriesOnlyFieldSpecified; 
                    } 
                    break;
                case 5: 
                    if (fieldId == 1090555) { 
                        // A null nested message is replaced by a new empty ContentIndexFilters for
                        // the caller, and false is returned even when the flag is true from an
                        // assignment of null; the new instance is not stored in the field.
                        if (filters == null) { 
                            fieldValue = new ContentIndexFilters(); 
                            return false; 
                        } else { 
                            fieldValue = filters; 
                            return filtersFieldSpecified; 
                        } 
                    } 
                    break;
                case 7: 
                    if (fieldId == 12232697) { 
                        if (extractionPolicy == null) { 
                            fieldValue = new EntityExtractionPolicyInfo(); 
                            return false; 
                        } else { 
                            fieldValue = extractionPolicy; 
                            return extractionPolicyFieldSpecified; 
                        } 
                    } 
                    break;
            } // switch
            // Unmatched ids leave fieldValue unchanged.
            return false;
        } // getFieldValue
        
        /// <summary>
        /// Each match goes through the property setter, so it also raises the specified flag; ids
        /// that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 12336991) { 
                        // Unboxing needs a boxed int exactly; a null or a boxed value of another
                        // type makes this cast throw.
                        this.copyPrecedence = (int) fieldValue; 
                    } 
                    break;
                case 3: 
                    if (fieldId == 15468243) { 
                        this.extractionPolicyType = (IdaDataContract.IDAConfigurationPolicyType) fieldValue; 
                    } 
                    break;
                case 4: 
                    if (fieldId == 4878754) { 
                        this.pushCategoriesOnly = (bool) fieldValue; 
                    } 
                    break;
                case 5: 
                    if (fieldId == 1090555) { 
                        // A null value is stored and marks filters as specified, yet getFieldValue
                        // will still report false for it.
                        this.filters = (IdaDataContract.ContentIndexFilters) fieldValue; 
                    } 
                    break;
                case 7: 
                    if (fieldId == 12232697) { 
                        this.extractionPolicy = (IdaDataContract.EntityExtractionPolicyInfo) fieldValue; 
                    } 
                    break;
            } // switch
        } // setFieldValue
        
        /// <summary>
        /// No cases, so every id yields null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            int field = fieldId%10;
            switch (field) {
            } // switch
            return null;
        } // getElementInstance
        
        /// <summary>
        /// Case-sensitive; the ids returned here must stay in step with the ones tested in the
        /// other methods, or a field would read as absent.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "extractionPolicy": 
                    return 12232697;
                case "copyPrecedence": 
                    return 12336991;
                case "pushCategoriesOnly": 
                    return 4878754;
                case "filters": 
                    return 1090555;
                case "extractionPolicyType": 
                    return 15468243;
            } // switch
            // An unknown name gives 0, and 0 % 10 reaches no case elsewhere.
            return 0;
        } // getNameToFieldId
        
        /// <summary>
        /// Returns a new Fdef per call, or null for an unknown id; each primitive kind given
        /// matches the property's type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 12336991) { 
                        return new Fdef("copyPrecedence", PrimitiveType.Int32, 12336991, false);
                    } 
                    break;
                case 3: 
                    if (fieldId == 15468243) { 
                        // The enum is described with an extra true flag. The other
                        // fields pass no such flag.
                        return new Fdef("extractionPolicyType", PrimitiveType.Enum, 15468243, false, true);
                    } 
                    break;
                case 4: 
                    if (fieldId == 4878754) { 
                        return new Fdef("pushCategoriesOnly", PrimitiveType.Boolean, 4878754, false);
                    } 
                    break;
                case 5: 
                    if (fieldId == 1090555) { 
                        return new Fdef("filters", PrimitiveType.CSMsg, 1090555, false);
                    } 
                    break;
                case 7: 
                    if (fieldId == 12232697) { 
                        return new Fdef("extractionPolicy", PrimitiveType.CSMsg, 12232697, false);
                    } 
                    break;
            } // switch
            return null;
        } // getFieldDef
        
        /// <summary>
        /// Builds a new list on each call, listing the three attribute-serialized fields before the
        /// two nested messages, which is not the order they are declared in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add( new Fdef("copyPrecedence", PrimitiveType.Int32, 12336991, false));
            allFields.Add( new Fdef("pushCategoriesOnly", PrimitiveType.Boolean, 4878754, false));
            allFields.Add( new Fdef("extractionPolicyType", PrimitiveType.Enum, 15468243, false, true));
            allFields.Add( new Fdef("extractionPolicy", PrimitiveType.CSMsg, 12232697, false));
            allFields.Add( new Fdef("filters", PrimitiveType.CSMsg, 1090555, false));
            return allFields;
        } // getAllFields
        
        /// <summary>
        /// Fields serialized as XML attributes answer XmlAttribute, the nested messages answer
        /// XmlElement, all answer IMWSDataMember, and a request for any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 12336991) {
                        switch(attributeName) {
                            // Asking for XmlElement on this field gives null, because it is
                            // declared with XmlAttribute.
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15468243) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4878754) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // The nested filters field answers XmlElement with unqualified form, matching its
                // property, and gives null for XmlAttribute.
                case 5:
                    if (fieldId == 1090555) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12232697) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            } // switch
            return null;
        } // getFieldAttribute
        
        /// <summary>
        /// Returns fresh class attributes; XmlRoot repeats the name and settings declared on the
        /// class, and kinds not listed give null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_EntityExtractionPolicyDetail"){Namespace="", IsNullable=false};
                default:
                    return null;
            } // switch
        } // getClassAttribute
    }
}
