/*
 * Describes one cloud resource as a name plus a list of NameValue properties, and serves it
 * through XML and data-contract attributes and through the field-id methods overridden from
 * CSMessageBase. Both setters also raise a public *FieldSpecified flag, and getFieldValue returns
 * that flag as the field's presence. The id-based methods choose a case by the id's last digit and
 * then test the exact id. getNameToFieldId and getAllFields supply the ids, and getElementInstance
 * creates NameValue items when the property list is filled one by one.
 */
using System;
using System.Collections.Generic;

namespace PrireVio {
    
    
    /// <summary>
    /// The root name and attributes declared here are rebuilt separately in getClassAttribute and
    /// must stay in step with it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TCOCloudResourceProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.Serializable()]
    public class TCOCloudResourceProperties : CSMessageBase
    {
        /// <summary>
        /// The setter keeps the caller's list reference uncopied, so changes to that list are seen
        /// here, and assigning null still marks the field specified.
        /// </summary>
        private System.Collections.Generic.List<NameValue> resourcePropertiesField;
        
        /// <summary>
        /// Each NameValue is written as a separate resourceProperties element with no enclosing
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameValue> resourceProperties {
            get {
                return this.resourcePropertiesField;
            }
            set {
                this.resourcePropertiesField = value;
                this.resourcePropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this reads the flag but can never change it.
        /// </summary>
        public bool isresourcePropertiesSet {
            get { return this.resourcePropertiesFieldSpecified; }
            set { }
        }
        
        private string resourceNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourceName {
            get {
                return this.resourceNameField;
            }
            set {
                // Assigning any string, null included, marks resourceName specified.
                this.resourceNameField = value;
                this.resourceNameFieldSpecified = true;
            }
        }
        
        public bool isresourceNameSet {
            get { return this.resourceNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Both flags start false and are public; they stay false until a property setter runs or
        /// the field is written directly.
        /// </summary>
        public bool resourcePropertiesFieldSpecified = false;
        
        public bool resourceNameFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // A new Cdef is built on each call from the class name, the namespace name and a fixed
            // number used as is.
            return new XmlManagedMsg.Cdef("TCOCloudResourceProperties",
                                   "PrireVio", 
                                   2019010326);
        }

        //get the field value from the field id
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Worked buckets: 1309625 % 10 is 5 and 15201249 % 10 is 9. Other last digits go to
            // default, and an id with the right digit but another value breaks out, so both paths
            // return false.
            switch (fieldId % 10)
            {
                
                //dates and texts here

                case 5:
                    //resourceName
                    if (fieldId == 1309625) 
                    {
                        fieldValue = this.resourceName;
                        // An unset name returns false yet still writes the current value, null by
                        // default, into fieldValue.
                        return this.resourceNameFieldSpecified;
                    }
                    break;
                
                //lists and messages here

                case 9:
                    //resourceProperties
                    if (fieldId == 15201249) 
                    {
                        // A null list is replaced by a new empty list only in fieldValue, not in
                        // the field. False is returned even if null was explicitly assigned.
                        if (this.resourceProperties == null)
                        {
                            fieldValue = new List<PrireVio.NameValue>();
                            return false;
                        }
                        fieldValue = this.resourceProperties;
                        return this.resourcePropertiesFieldSpecified;
                    }
                    break;

                default:
                    break;
            }
            
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assignment goes through the properties, so a match also marks the field specified;
            // an unmatched id changes nothing.
            switch (fieldId % 10)
            {
                //dates and texts here

                case 5:
                    //resourceName
                    if (fieldId == 1309625) 
                    {
                        this.resourceName = (string)fieldValue;
                    }
                    break;
                
                //lists and messages here

                case 9:
                    //resourceProperties
                    if (fieldId == 15201249) 
                    {
                        // A null value passes the cast and marks the list specified; any other
                        // collection type throws InvalidCastException.
                        this.resourceProperties = (System.Collections.Generic.List<PrireVio.NameValue>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) 
        {
            // Only resourceProperties takes elements, so only id 15201249 gets a new NameValue;
            // resourceName and unknown ids get null.
            switch (fieldId % 10)
            {
                //lists and messages here

                case 9:
                    //resourceProperties
                    if (fieldId == 15201249) 
                    {
                        return new NameValue();
                    }
                    break;
                default:
                    break;
            }
            
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names only; everything else, including null, yields 0, which
            // no id-based method here matches.
            switch (fieldName)
            {
                    case "resourceProperties":
                        return 15201249;    //resourceProperties
                    case "resourceName":
                        return 1309625;    //resourceName
                default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef per call with the same arguments getAllFields uses; the fourth
            // argument is true only for the list field, and unmatched ids return null.
            switch (fieldId % 10)
            {
                
                //dates and texts here

                case 5:
                    //resourceName
                    if (fieldId == 1309625) 
                    {
                        return new XmlManagedMsg.Fdef("resourceName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1309625, false, false);
                    }
                    break;
                
                //lists and messages here

                case 9:
                    //resourceProperties
                    if (fieldId == 15201249) 
                    {
                        return new XmlManagedMsg.Fdef("resourceProperties", XmlManagedMsg.PrimitiveType.TYPE_MSG, 15201249, true, false);
                    }
                    break;

                default:
                    break;
            }
            
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Order is resourceName then resourceProperties, the reverse of the declarations; a
            // new list is returned on each call.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("resourceName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1309625, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resourceProperties", XmlManagedMsg.PrimitiveType.TYPE_MSG, 15201249, true, false));
            return fields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // The string field answers AttributeXmlAttribute and AttributeDataMember, and the list
            // answers AttributeXmlElement, AttributeList and AttributeDataMember. Other kinds or
            // ids return null.
            switch (fieldId % 10)
            {
                //text and dates here

                case 5:
                    //resourceName
                    if (fieldId == 1309625) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                            
                            default:
                                break;
                        }
                    }
                    break;

                //lists and messages here

                case 9:
                    //resourceProperties
                    if (fieldId == 15201249) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("resourceProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeList:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");                            
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                            
                            default:
                                break;
                        }
                    }
                    break;

                default:
                    break;
            }
            
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Only the data-contract, serializable and XML root kinds produce an attribute; every
            // other kind returns null.
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.AttributeDataContract:
                    return new XmlManagedMsg.IMWSDataContract();                            
                case XmlManagedMsg.AttributeEnum.AttributeSerialize:
                    return new System.SerializableAttribute();                    
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TCOCloudResourceProperties") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            
            return null;
        }
    }
}
