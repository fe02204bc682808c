/*
 * Describes one commcell's share of an aggregation result: the commcell name, written as an XML
 * attribute, and a list of GroupByAggregationValue entries. Setting either property stores the
 * value and raises its Specified flag. The CSMessageBase overrides reach the same two properties
 * by numeric id, choosing a branch by fieldId % 10 and then by the exact id.
 * CometGlobalEntityAggregationValueResp holds a list of these objects and creates new ones through
 * its getElementInstance.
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
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalEntityAggregationValueResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntityAggregationValueResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for commcellName; unlike the list, getFieldValue hands it back as it is,
        /// so a null name arrives as null rather than as a substitute value.
        /// </summary>
        private string commcellNameField;
        
        private List<GroupByAggregationValue> aggregationField;

        /// <summary>
        /// Raised by the commcellName setter, also when null is assigned; getFieldValue and
        /// iscommcellNameSet read it.
        /// </summary>
        public bool commcellNameFieldSpecified = false;

        public bool aggregationFieldSpecified = false;

        /// <summary>
        /// XmlAttribute with no name writes the value as an attribute named commcellName on this
        /// object's element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag; assignments to this property are discarded, so the flag changes only
        /// through the commcellName setter or by writing the public field.
        /// </summary>
        public bool iscommcellNameSet
        {
            get
            {
                return this.commcellNameFieldSpecified;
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
        /// Returns a new Cdef on each call; the class number differs from the one in
        /// CometGlobalEntityAggregationValueResp.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalEntityAggregationValueResp","PrireVio",2018586309);
        }

        /*this method will retrieve the field value based on the field id passed into the method*/
        public override bool getFieldValue(int fieldId,ref Object fieldValue
            )
        {
            // Two buckets are used: 2664162 % 10 is 2 for aggregation, and 9493017 % 10 is 7 for
            // commcellName; every other remainder, including negative ones, returns false.
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 2664162)
                    {
                        // A null list is replaced by a new empty one in fieldValue and false is
                        // returned, so the caller never receives null for this field.
                        if(this.aggregation == null)
                        {
                            fieldValue = new global::System.Collections.Generic.List<GroupByAggregationValue>();
                            return false;
                        }
                        fieldValue = this.aggregation;
                        return this.aggregationFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if(fieldId == 9493017)
                    {
                        // There is no null check here: if null was assigned through the setter,
                        // fieldValue becomes null and the result is true.
                        fieldValue = this.commcellName;
                        return this.commcellNameFieldSpecified;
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
            // Each branch assigns through the property setter, so the field's flag turns true; a
            // non-string value for 9493017 throws InvalidCastException, while null passes the
            // cast.
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 2664162)
                    {
                        this.aggregation = (global::System.Collections.Generic.List<GroupByAggregationValue>) fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if(fieldId == 9493017)
                    {
                        this.commcellName = (string) fieldValue;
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
            // Only the list field has an element type; commcellName, a single string, and unknown
            // ids get null.
            switch (fieldId%10)
            {
                case 2:
                {
                    if (fieldId == 2664162)
                        return new GroupByAggregationValue();    
                    return null;
                }
                default:
                return null;  
            }
        }

        /// <summary>
        /// Unknown names return 0, which lands in bucket 0, a bucket no switch in this class
        /// handles.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "commcellName":
                return 9493017;
            case "aggregation":
                return 2664162;
            default:
                return 0;
        }
        }
        
        /// <summary>
        /// commcellName is described as CharArray with false as the fourth argument, while the list
        /// uses Message with true.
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
                case 7:
                {
                    if (fieldId == 9493017)
                        return new XmlManagedMsg.Fdef("commcellName",XmlManagedMsg.PrimitiveType.CharArray,9493017,false,false);    
                    return null;
                }
                default:
                return null;
            }
        }

        /// <summary>
        /// commcellName comes first, following declaration order, and the list is rebuilt on every
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef>  fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("commcellName",XmlManagedMsg.PrimitiveType.CharArray,9493017,false,false));
            fields.Add(new XmlManagedMsg.Fdef("aggregation",XmlManagedMsg.PrimitiveType.Message,2664162,true,false));
            return fields;
        }

        /*this method will return the requested field attribute as per the passed in field id*/
        public override System.Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            // For aggregation, ItemElementName, ListItem and IMWSDataMember are answered; for
            // commcellName only XmlAttribute and IMWSDataMember are, matching the two attributes
            // on that property, and any other kind gives null.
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
                                // The list type name given here uses CVModelsMsg while the
                                // property attribute uses PrireVio; both strings reach
                                // the transport as they are written.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.GroupByAggregationValue");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }                       
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId == 9493017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns a new attribute on each call for the three class-level kinds and null for any
        /// other.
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
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalEntityAggregationValueResp") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}

#pragma warning restore 1591
