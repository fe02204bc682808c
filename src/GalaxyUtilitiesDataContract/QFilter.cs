/*
 * Defines a small message pairing an integer filterId with a string filterName, both written as
 * XML attributes. Each setter stores the value and raises a public Specified flag, and
 * getFieldValue returns that flag so a caller can tell an unassigned 0 or null from a real value.
 * The id-based overrides narrow on the id's last digit and then match the exact id. The class
 * holds no lists or sub-messages, so no placeholder objects are ever created. QOSFilterAssoc holds
 * lists of this type.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
 
namespace GalaxyUtilitiesDataContract
{    
    // The root name must be kept in step with the XmlRoot built in getClassAttribute.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QFilter", Namespace="", IsNullable=false)]
    #region IMW6.0
[DataContract]
#endregion
    public partial class QFilter : CSMessageBase
    {                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                #region IMW6.0
[DataMember]
#endregion               
                public int filterId
                {
                    get
                    {
                        return this.filterIdField;
                    }
                    set
                    {
                        this.filterIdField = value;
                        filterIdFieldSpecified = true;
                    }
                } 
        public bool isfilterIdSet
        {
            get
            {
               return filterIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool filterIdFieldSpecified = false;
        private int filterIdField;
                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                #region IMW6.0
[DataMember]
#endregion               
                public string filterName
                {
                    get
                    {
                        return this.filterNameField;
                    }
                    set
                    {
                        this.filterNameField = value;
                        // The flag is raised even when the name is set to null or an empty string.
                        filterNameFieldSpecified = true;
                    }
                } 
        /// <summary>
        /// The setter does nothing, so this always mirrors filterNameFieldSpecified.
        /// </summary>
        public bool isfilterNameSet
        {
            get
            {
               return filterNameFieldSpecified;
            }
            set
            {
            }
        }
        public bool filterNameFieldSpecified = false;
        private string filterNameField;
        
        public override Cdef getClassDef() 
        { 
            return new Cdef("QFilter", "GalaxyUtilitiesDataContract", 100663550);
        } 

        /// <summary>
        /// Example: 251571 % 10 = 1 selects case 1 (filterId); 7028259 % 10 = 9 selects case 9
        /// (filterName). Unmatched ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 1:   
                    switch(fieldId)
                    {
                        case 251571: //filterId; type:1 id:251571
                            fieldValue = this.filterId; 
                            return this.filterIdFieldSpecified;
                        default: return false; //return false if no field match
                    }
                    
                    
                case 9:   
                    switch(fieldId)
                    {
                        case 7028259: //filterName; type:9 id:7028259
                            // No null substitution here: a null filterName is handed out as null,
                            // and the result is just the flag.
                            fieldValue = this.filterName; 
                            return this.filterNameFieldSpecified;
                        default: return false; //return false if no field match
                    }
                    
                    
                default: return false; 
            }
        }

        /// <summary>
        /// The filterId branch unboxes, so null throws NullReferenceException and a boxed non-Int32
        /// throws InvalidCastException. filterName accepts null and still raises its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 1:   
                    switch(fieldId)
                    {
                        case 251571: //filterId; type:1 id:251571
                            this.filterId = (System.Int32)fieldValue; break;
                        default: break;
                    }
                    break;
                    
                case 9:   
                    switch(fieldId)
                    {
                        case 7028259: //filterName; type:9 id:7028259
                            this.filterName = (System.String)fieldValue; break;
                        default: break;
                    }
                    break;
                    
                default: break;
            }
        }
        
        /// <summary>
        /// There are no list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
                default: return null; 
            }
        }
        
        /// <summary>
        /// Case-sensitive name match; unknown names give 0, which matches no bucket in the id
        /// switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName)
            {
                case "filterId": return 251571; //type:1 id:251571
                case "filterName": return 7028259; //type:9 id:7028259
                default: return 0; //return 0 if no match	
            }
        }

        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10)
            {
                case 1:   
                    switch(fieldId)
                    {
                        case 251571: return new Fdef("filterId", PrimitiveType.INT32, 251571, false, false);
                        default: return null;	//return null if no match
                    }
                    
                    
                case 9:   
                    switch(fieldId)
                    {
                        case 7028259: return new Fdef("filterName", PrimitiveType.STRING, 7028259, false, false);
                        default: return null;	//return null if no match
                    }
                    
                    
                default: return null;	//return null if no match
            }
        }
        
        /// <summary>
        /// Builds a new two-entry list on each call, filterId first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new Fdef("filterId", PrimitiveType.INT32, 251571, false, false));
            fl.Add(new Fdef("filterName", PrimitiveType.STRING, 7028259, false, false));

            return fl; //return long list of fields
        }

        /// <summary>
        /// Both fields answer only XmlAttribute and IMWSDataMember. XmlElement or any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:   
                    switch(fieldId)
                    {
                        case 251571: //filterId; type:1 id:251571
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute://XmlAttributeAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null; 
                            }
                        default: break;
                    }
                    break;
                    
                case 9:   
                    switch(fieldId)
                    {
                        case 7028259: //filterName; type:9 id:7028259
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute://XmlAttributeAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null; 
                            }
                        default: break;
                    }
                    break;
                    
                default: break;
            }

            return null; //return null if no match	
        }

        /// <summary>
        /// The XmlRoot built here must stay identical to the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();//SerializableAttribute
                case AttributeEnum.XmlRoot:    //XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QFilter") {Namespace="", IsNullable=false};
                default: return null; //return null if no match
            }
        }
    }
}
