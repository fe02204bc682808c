/*
 * Defines a message associating one integer OsId with a list of QFilter entries, the id written as
 * an XML attribute and each filter as a repeated "filters" element. As in the other message types,
 * setters raise public Specified flags, and the id-based overrides narrow on the id's last digit
 * before matching the exact id. For the filters list, getElementInstance supplies new QFilter
 * items, and getFieldValue substitutes an empty list when the list is null.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
 
namespace GalaxyUtilitiesDataContract
{    
    // The root name must match the XmlRoot rebuilt in getClassAttribute.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QOSFilterAssoc", Namespace="", IsNullable=false)]
    #region IMW6.0
[DataContract]
#endregion
    public partial class QOSFilterAssoc : CSMessageBase
    {                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                #region IMW6.0
[DataMember]
#endregion               
                public int OsId
                {
                    get
                    {
                        return this.OsIdField;
                    }
                    set
                    {
                        this.OsIdField = value;
                        OsIdFieldSpecified = true;
                    }
                } 
        public bool isOsIdSet
        {
            get
            {
               return OsIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool OsIdFieldSpecified = false;
        private int OsIdField;
                
                /// <summary>
                /// There is no wrapper element; each QFilter appears as its own "filters" element
                /// beside the others.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.List("GalaxyUtilitiesDataContract.QFilter")]
                #region IMW6.0
[DataMember]
#endregion               
                public System.Collections.Generic.List<QFilter> filters
                {
                    get
                    {
                        return this.filtersField;
                    }
                    set
                    {
                        this.filtersField = value;
                        // Only assigning a whole list raises the flag. Adding filters to the list
                        // returned by the getter does not, and before any assignment the getter
                        // returns null.
                        filtersFieldSpecified = true;
                    }
                } 
        /// <summary>
        /// The setter is empty, so this always mirrors filtersFieldSpecified.
        /// </summary>
        public bool isfiltersSet
        {
            get
            {
               return filtersFieldSpecified;
            }
            set
            {
            }
        }
        public bool filtersFieldSpecified = false;
        private System.Collections.Generic.List<QFilter> filtersField;
        
        public override Cdef getClassDef() 
        { 
            return new Cdef("QOSFilterAssoc", "GalaxyUtilitiesDataContract", 100663553);
        } 

        /// <summary>
        /// Example: 1090555 % 10 = 5 selects case 5 (filters); 2466367 % 10 = 7 selects case 7
        /// (OsId). Other ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 5:   
                    switch(fieldId)
                    {
                        case 1090555: //filters; type:13 id:1090555
                            // Null is checked before the flag, so a null list yields a new empty
                            // List<QFilter> and false. That placeholder is not stored back, so
                            // items added to it are lost.
                            if(this.filters == null)
                            {
                                fieldValue = new System.Collections.Generic.List<QFilter>();
                                return false;
                            }
                            fieldValue = this.filters;
                            return this.filtersFieldSpecified;
                        default: return false; //return false if no field match
                    }
                    
                    
                case 7:   
                    switch(fieldId)
                    {
                        case 2466367: //OsId; type:1 id:2466367
                            fieldValue = this.OsId; 
                            return this.OsIdFieldSpecified;
                        default: return false; //return false if no field match
                    }
                    
                    
                default: return false; 
            }
        }

        /// <summary>
        /// Goes through the properties so the flags are raised. filters must be exactly a
        /// List&lt;QFilter&gt;, and OsId must be a boxed Int32; null there throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 5:   
                    switch(fieldId)
                    {
                        case 1090555: //filters; type:13 id:1090555
                            this.filters = (System.Collections.Generic.List<QFilter>)fieldValue; break;
                        default: break;
                    }
                    break;
                    
                case 7:   
                    switch(fieldId)
                    {
                        case 2466367: //OsId; type:1 id:2466367
                            this.OsId = (System.Int32)fieldValue; break;
                        default: break;
                    }
                    break;
                    
                default: break;
            }
        }
        
        /// <summary>
        /// Only the filters id returns an object, a new empty QFilter; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
                case 5:   
                    switch(fieldId)
                    {
                        case 1090555: //filters; type:13id:1090555
                            return new GalaxyUtilitiesDataContract.QFilter();
                        default: return null; //return null if no field match
                    }
                    
                    
                default: return null; 
            }
        }
        
        /// <summary>
        /// Case-sensitive name match; an unknown name gives 0, and 0 % 10 = 0 has no bucket in the
        /// id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName)
            {
                case "OsId": return 2466367; //type:1 id:2466367
                case "filters": return 1090555; //type:13 id:1090555
                default: return 0; //return 0 if no match	
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for filters, the List property, and false for OsId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10)
            {
                case 5:   
                    switch(fieldId)
                    {
                        case 1090555: return new Fdef("filters", PrimitiveType.Msg, 1090555, true, false);
                        default: return null;	//return null if no match
                    }
                    
                    
                case 7:   
                    switch(fieldId)
                    {
                        case 2466367: return new Fdef("OsId", PrimitiveType.INT32, 2466367, false, false);
                        default: return null;	//return null if no match
                    }
                    
                    
                default: return null;	//return null if no match
            }
        }
        
        /// <summary>
        /// Builds a new two-entry list on each call, OsId before filters.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new Fdef("OsId", PrimitiveType.INT32, 2466367, false, false));
            fl.Add(new Fdef("filters", PrimitiveType.Msg, 1090555, true, false));

            return fl; //return long list of fields
        }

        /// <summary>
        /// filters answers XmlElement, List and IMWSDataMember; OsId answers XmlAttribute and
        /// IMWSDataMember. Other kinds return null, as does any unknown id after both switches
        /// break.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:   
                    switch(fieldId)
                    {
                        case 1090555: //filters; type:13 id:1090555
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement://XmlElementAttribute
                                    return new System.Xml.Serialization.XmlElementAttribute("filters") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List://List
                                    return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QFilter");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null; 
                            }
                        default: break;
                    }
                    break;
                    
                case 7:   
                    switch(fieldId)
                    {
                        case 2466367: //OsId; type:1 id:2466367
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
        /// Rebuilds the class-level attributes; the XmlRoot name must match the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();//SerializableAttribute
                case AttributeEnum.XmlRoot:    //XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QOSFilterAssoc") {Namespace="", IsNullable=false};
                default: return null; //return null if no match
            }
        }
    }
}
