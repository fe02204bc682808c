/*
 * Holds one list of IdName entries, the subclients element, and exposes it in two ways. The XML
 * and data-contract attributes serve attribute-driven serializers. The id-keyed methods let
 * base-class code read, write and describe the field by number. Each id method takes fieldId % 10
 * first and then matches the exact id: 12795848 % 10 is 8, so only case 8 can reach it. The flag
 * raised by the property setter is the state that getFieldValue reports as presence.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TorlaTia_IncludeEntitiesForPlanRuleEvaluation")]
    [DataContractAttribute]
    [System.Serializable()]
    public class IncludeEntitiesForPlanRuleEvaluation : CSMessageBase
    {        
        
        /// <summary>
        /// Starts null. Inside this class it is assigned only through the subclients setter, which
        /// keeps it paired with the specified flag.
        /// </summary>
        private List<IdName> subclientsField;
        
        /// <summary>
        /// The flag is public and writable, so other code can clear it after an assignment.
        /// getFieldValue then reports the list as not set even though it is non-null.
        /// </summary>
        public bool subclientsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [DataMember]
        public List<IdName> subclients
        {
            get
            {
                return this.subclientsField;
            }
            set
            {
                this.subclientsField = value;
                // Any assignment raises the flag, including null. Assigning null therefore leaves
                // the flag true, while getFieldValue still returns false because of its null
                // check.
                this.subclientsFieldSpecified = true;
            }
        }
        
        [IgnoreDataMember]
        public bool issubclientsSet
        {
            get
            {
                return subclientsFieldSpecified ;
            }
            // Assignments are discarded. The flag rises only through the subclients setter or by
            // writing subclientsFieldSpecified directly.
            set
            {
            }
        }    
            
    public override Cdef getClassDef()
    {
        return new Cdef("IncludeEntitiesForPlanRuleEvaluation", "PrireVio", 2025217697);
    }
    /// <summary>
    /// The value comes back through fieldValue and the bool reports whether the field counts as
    /// set. For an unknown id, fieldValue is left untouched and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
                case 8:
                switch(fieldId)
                {
                    case 12795848: 
                        // A null list is replaced in fieldValue by a new empty list, so a known id
                        // never yields null. The false result still marks the field as not set.
                        if (this.subclients == null)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = this.subclients;
                        return this.subclientsFieldSpecified;
                    default: 
                        return false;
                }
                break;

            default: 
                return false;
        }
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
                case 8:
                switch(fieldId)
                {
                    case 12795848: 
                        // The cast throws InvalidCastException for any object that is not a
                        // List<IdName>. Null passes the cast and ends up as a null list with the
                        // flag raised. Other ids are ignored without error.
                        this.subclients = (List<IdName>)fieldValue;
                        return;
                    default: 
                        return;
                }
                break;

            default: 
                return;
        }
    }
    /// <summary>
    /// Supplies a new IdName to fill one element of the subclients list while it is being read in.
    /// Every other id gets null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
                case 8:
                switch(fieldId)
                {
                    case 12795848: 
                        return new IdName();
                    default: 
                        return null;
                }
                break;

            default: 
                return null;
        }
    }
    /// <summary>
    /// Matching is exact and case-sensitive. Any other name, null included, yields 0, and no method
    /// here accepts 0 as a field id.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "subclients": {return 12795848;}

            default: 
                return 0;
        }
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
                case 8:
                switch(fieldId)
                {
                    case 12795848: 
                        return new Fdef("subclients", PrimitiveType.Complex, 12795848, true, false);
                    default: 
                        return null;
                }
                break;

            default: 
                return null;
        }
    }
    public override List<Fdef> getAllFields()
    {
        var fieldList = new List<Fdef>();
        fieldList.Add(new Fdef("subclients", PrimitiveType.Complex, 12795848, true, false));
        return fieldList;
    }
    /// <summary>
    /// Rebuilds the property's attributes on request: the element name and unqualified form, the
    /// list element type, and IMWSDataMember where the property carries DataMember. Any other
    /// attribute or id yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
                case 8:
                switch(fieldId)
                {
                    case 12795848: 
                        switch(attributeName)
                        {
                        case AttributeEnum.XmlElement: {
                                return new XmlElementAttribute("subclients") {Form=XmlSchemaForm.Unqualified};

                                }
                        // The type name here uses TorlaTiaMsg, unlike the PrireVio.IdName name on
                        // the property attribute.
                        case AttributeEnum.List: {
                                return new ListAttribute("TorlaTiaMsg.IdName");

                                }
                        case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();

                                }
                        default: 
                            return null;
                        }
                    default: 
                        return null;
                }
                break;

            default: 
                break;
        }
        return null;
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute()
                               {
                                   ElementName = "TorlaTia_IncludeEntitiesForPlanRuleEvaluation",
                                               Namespace = "", IsNullable = false}
                               ;

                    }
            case AttributeEnum.Serializeable: {
                    return new SerializableAttribute();

                    }
            case AttributeEnum.DataContract: {
                    return new IMWSDataContract();

                    }
            default: 
                return null;
        }
    }

    public IncludeEntitiesForPlanRuleEvaluation()
        {
            
        }
    }
}
