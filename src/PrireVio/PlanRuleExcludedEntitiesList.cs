/*
 * Holds one list of WorkloadEntity items, the entities element, and describes it both with
 * serializer attributes and with id-keyed methods for base-class code. Each id method takes
 * fieldId % 10 and then matches the exact id: 11814849 % 10 is 9, so the field lives only under
 * case 9. Any other remainder or id falls to a default of false, null or no action. The flag set
 * by the entities setter is what getFieldValue returns as presence, so the setter and that method
 * must stay in step.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TorlaTia_PlanRuleExcludedEntitiesList")]
    [DataContractAttribute]
    [System.Serializable()]
    public class PlanRuleExcludedEntitiesList : CSMessageBase
    {        
        
        /// <summary>
        /// Null until the entities setter runs. Inside this class that setter is the only place the
        /// field is written, so the field and the flag change together.
        /// </summary>
        private List<WorkloadEntity> entitiesField;
        
        /// <summary>
        /// The flag is public, so it can be reset after a list has been assigned. getFieldValue
        /// then returns the list but reports false.
        /// </summary>
        public bool entitiesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.WorkloadEntity")]
        [DataMember]
        public List<WorkloadEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                // Assigning null also raises the flag. getFieldValue still answers false in that
                // case, because it checks for null before it reads the flag.
                this.entitiesFieldSpecified = true;
            }
        }
        
        [IgnoreDataMember]
        public bool isentitiesSet
        {
            get
            {
                return entitiesFieldSpecified ;
            }
            // Writes to this property have no effect. Use the entities setter or the public flag
            // to change the state it reports.
            set
            {
            }
        }    
            
    public override Cdef getClassDef()
    {
        return new Cdef("PlanRuleExcludedEntitiesList", "PrireVio", 2029323374);
    }
    /// <summary>
    /// The bool result is presence, not success. A known id with a null list gives an empty list
    /// and false, an assigned list gives the list and the flag, and an unknown id leaves fieldValue
    /// as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
                case 9:
                switch(fieldId)
                {
                    case 11814849: 
                        if (this.entities == null)
                        {
                            // A new empty list is handed out so callers need no null check. It is
                            // not stored back into the field.
                            fieldValue = new List<WorkloadEntity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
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
                case 9:
                switch(fieldId)
                {
                    case 11814849: 
                        // Throws InvalidCastException unless fieldValue is a List<WorkloadEntity>
                        // or null. A null value leaves the field null and the flag set.
                        this.entities = (List<WorkloadEntity>)fieldValue;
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
    /// Creates a new WorkloadEntity for each list item read under id 11814849. Null for everything
    /// else tells the caller that no element type exists.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
                case 9:
                switch(fieldId)
                {
                    case 11814849: 
                        return new WorkloadEntity();
                    default: 
                        return null;
                }
                break;

            default: 
                return null;
        }
    }
    /// <summary>
    /// The lookup is case-sensitive, so "Entities" returns 0 just as an unknown name or null does.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "entities": {return 11814849;}

            default: 
                return 0;
        }
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
                case 9:
                switch(fieldId)
                {
                    case 11814849: 
                        return new Fdef("entities", PrimitiveType.Complex, 11814849, true, false);
                    default: 
                        return null;
                }
                break;

            default: 
                return null;
        }
    }
    /// <summary>
    /// Returns a new list on each call, holding the same definition that getFieldDef builds for
    /// 11814849.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        var fieldList = new List<Fdef>();
        fieldList.Add(new Fdef("entities", PrimitiveType.Complex, 11814849, true, false));
        return fieldList;
    }
    /// <summary>
    /// Rebuilds attributes matching the property: the element name with unqualified form, the list
    /// element type, and IMWSDataMember for DataMember. Any other attribute or id ends in null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
                case 9:
                switch(fieldId)
                {
                    case 11814849: 
                        switch(attributeName)
                        {
                        case AttributeEnum.XmlElement: {
                                return new XmlElementAttribute("entities") {Form=XmlSchemaForm.Unqualified};

                                }
                        // The type name here uses TorlaTiaMsg, while the property attribute names
                        // PrireVio.WorkloadEntity. The two are not interchangeable strings.
                        case AttributeEnum.List: {
                                return new ListAttribute("TorlaTiaMsg.WorkloadEntity");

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
    /// <summary>
    /// The root element keeps the empty namespace and IsNullable false given on the class
    /// attribute. DataContract maps to IMWSDataContract rather than the framework attribute.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute()
                               {
                                   ElementName = "TorlaTia_PlanRuleExcludedEntitiesList",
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

    public PlanRuleExcludedEntitiesList()
        {
            
        }
    }
}
