/*
 * Holds a response that carries aggregation results in two forms: a list grouped per commcell,
 * whose entries are GlobalEntityAggregationValueResp objects, and a flat list of
 * GroupByAggregationValue items. Each property setter stores its list and raises a matching flag.
 * The CSMessageBase overrides reach both lists by numeric field id, so callers can read, write and
 * build them by id. Those overrides first choose a branch by fieldId % 10 and then match the exact
 * id. Every id, name and Fdef below must therefore stay the same across getNameToFieldId,
 * getFieldDef, getAllFields, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace PrireVio
{
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CometGlobalEntityAggregationValueResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CometGlobalEntityAggregationValueResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for commcellWiseAggregation; it starts null, and getFieldValue reports it
        /// as unset until it holds a list.
        /// </summary>
        private List<GlobalEntityAggregationValueResp> commcellWiseAggregationField;
        
        private List<GroupByAggregationValue> aggregationField;

        /// <summary>
        /// Starts false and turns true on any assignment through the commcellWiseAggregation
        /// setter, including an assignment of null; because the field is public, it can also be
        /// changed directly, which skips the setter.
        /// </summary>
        public bool commcellWiseAggregationFieldSpecified = false;

        public bool aggregationFieldSpecified = false;

        /// <summary>
        /// XmlElement on a List writes each entry as a repeated sibling element named
        /// commcellWiseAggregation, with no wrapping element; Unqualified leaves those elements
        /// without a namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcellWiseAggregation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.GlobalEntityAggregationValueResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<GlobalEntityAggregationValueResp> commcellWiseAggregation {
            get {
                return this.commcellWiseAggregationField;
            }
            set {
                this.commcellWiseAggregationField = value;
                this.commcellWiseAggregationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the commcellWiseAggregation setter; assigning to this
        /// property leaves the flag as it is.
        /// </summary>
        public bool iscommcellWiseAggregationSet
        {
            get
            {
                return this.commcellWiseAggregationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("aggregation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.GroupByAggregationValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<GroupByAggregationValue> aggregation {
            get {
                return this.aggregationField;
            }
            set {
                this.aggregationField = value;
                this.aggregationFieldSpecified = true;
            }
        }

        public bool isaggregationSet
        {
            get
            {
                return this.aggregationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each call builds a new Cdef from the class name, its namespace and a fixed class number;
        /// the name is the bare class name, not the XmlRoot name with its CVModels_ prefix.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CometGlobalEntityAggregationValueResp","PrireVio",2017079445);
        }

        /*this method will retrieve the field value based on the field id passed into the method*/
        public override bool getFieldValue(int fieldId,ref Object fieldValue
            )
        {
            // Picks a bucket by the last decimal digit of the id, then checks the exact id:
            // 2664162 % 10 is 2 and 15043408 % 10 is 8. An id such as 12 lands in bucket 2 but
            // fails the exact check and returns false; a negative id gives a negative remainder in
            // C# and falls to default.
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 2664162)
                    {
                        // A null list puts a fresh empty list in fieldValue and returns false, so
                        // callers get a usable list but learn the field is unset; this also
                        // happens when null was assigned through the setter, even though the flag
                        // is then true.
                        if(this.aggregation == null)
                        {
                            fieldValue = new global::System.Collections.Generic.List<GroupByAggregationValue>();
                            return false;
                        }
                        fieldValue = this.aggregation;
                        // A non-null list comes back with the flag as the result, which is false
                        // only if the public flag was cleared directly after the setter ran.
                        return this.aggregationFieldSpecified;
                    }
                    return false;
                }
                case 8:
                {
                    if(fieldId == 15043408)
                    {
                        if(this.commcellWiseAggregation == null)
                        {
                            fieldValue = new global::System.Collections.Generic.List<GlobalEntityAggregationValueResp>();
                            return false;
                        }
                        fieldValue = this.commcellWiseAggregation;
                        return this.commcellWiseAggregationFieldSpecified;
                    }
                    return false;
                }
                default:
                return false;
            }
        }

        
        /*this method will set the passed in field with the passed in field value*/
        public override void setFieldValue(int fieldId,Object fieldValue)
        {
            // Writes go through the property setters, so every recognised id raises its Specified
            // flag, even for a null value; an object of another type makes the cast throw
            // InvalidCastException, and an unknown id is ignored without error.
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 2664162)
                    {
                        this.aggregation = (global::System.Collections.Generic.List<GroupByAggregationValue>) fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if(fieldId == 15043408)
                    {
                        this.commcellWiseAggregation = (global::System.Collections.Generic.List<GlobalEntityAggregationValueResp>) fieldValue;
                        return;
                    }
                    return;
                default:
                return;
            }
        }

        
        /*this method will return the array element instance based on the field id passed in*/
        public override object getElementInstance(int fieldId)
        {
            // Returns a new, empty element of the list's item type for each list field, so a
            // reader can create one item per incoming entry; any other id yields null.
            switch (fieldId%10)
            {
                case 2:
                {
                    if (fieldId == 2664162)
                        return new GroupByAggregationValue();    
                    return null;
                }
                case 8:
                {
                    if (fieldId == 15043408)
                        return new GlobalEntityAggregationValueResp();    
                    return null;
                }
                default:
                return null;  
            }
        }

        /// <summary>
        /// Matches names case-sensitively, because a C# string switch compares ordinally; an
        /// unknown name yields 0, and 0 % 10 is 0, a bucket this class never handles, so the other
        /// methods return false or null, or do nothing, for it.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "commcellWiseAggregation":
                return 15043408;
            case "aggregation":
                return 2664162;
            default:
                return 0;
        }
        }
        
        /// <summary>
        /// Both fields use the Message type and true as the fourth Fdef argument, the same values
        /// getAllFields uses for them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                {
                    if (fieldId == 2664162)
                        return new XmlManagedMsg.Fdef("aggregation",XmlManagedMsg.PrimitiveType.Message,2664162,true,false);    
                    return null;
                }
                case 8:
                {
                    if (fieldId == 15043408)
                        return new XmlManagedMsg.Fdef("commcellWiseAggregation",XmlManagedMsg.PrimitiveType.Message,15043408,true,false);    
                    return null;
                }
                default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared; each entry
        /// must equal what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef>  fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("commcellWiseAggregation",XmlManagedMsg.PrimitiveType.Message,15043408,true,false));
            fields.Add(new XmlManagedMsg.Fdef("aggregation",XmlManagedMsg.PrimitiveType.Message,2664162,true,false));
            return fields;
        }

        /*this method will return the requested field attribute as per the passed in field id*/
        public override System.Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the property attributes for each field id: ItemElementName rebuilds the
            // element name and form, ListItem gives the item type name, and IMWSDataMember stands
            // in for DataMember; any other attribute kind returns null.
            switch (fieldId%10)
            {
                case 2:
                {
                    if (fieldId == 2664162)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ItemElementName:
                                return new System.Xml.Serialization.XmlElementAttribute("aggregation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListItem:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.GroupByAggregationValue");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }                       
                    }
                    return null;
                }
                case 8:
                {
                    if (fieldId == 15043408)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ItemElementName:
                                return new System.Xml.Serialization.XmlElementAttribute("commcellWiseAggregation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListItem:
                                // The type name here uses the CVModelsMsg prefix, which differs
                                // from the PrireVio prefix in the property's
                                // ListAttribute.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.GlobalEntityAggregationValueResp");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }                       
                    }
                    return null;
                }
                default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract in place of DataContract; the
        /// XmlRoot name and settings match the attribute on the class, and each call returns a new
        /// instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serialize:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CometGlobalEntityAggregationValueResp") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}

#pragma warning restore 1591
