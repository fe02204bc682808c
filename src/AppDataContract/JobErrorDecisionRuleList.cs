/*
 * Carries two lists, decision rules and thresholds, as a message that XmlSerializer or
 * DataContractSerializer can handle and that can also be read and written field by field through
 * the CSMessageBase overrides. Those overrides all key on the same two integer field ids.
 * getNameToFieldId turns an element name into an id, getFieldDef and getFieldAttribute describe
 * the field, and getFieldValue, setFieldValue and getElementInstance move data in and out. Each
 * property setter raises a public specified flag, and getFieldValue returns that flag, so a caller
 * can tell an assigned list from one never set.
 */
namespace AppDataContract
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JobErrorDecisionRuleList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobErrorDecisionRuleList : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in place of that null.
        /// </summary>
        private System.Collections.Generic.List<JobErrorDecisionRule> ruleListField;
        
        private System.Collections.Generic.List<JobErrorThreshold> thresholdListField;
        
        /// <summary>
        /// Becomes true on any assignment through ruleList, null included, and nothing in this
        /// class clears it; being public, it can also be written directly.
        /// </summary>
        public bool ruleListFieldSpecified = false;
        
        public bool thresholdListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("ruleList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.JobErrorDecisionRule")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobErrorDecisionRule> ruleList
        {
            get
            {
                return this.ruleListField;
            }
            set
            {
                // The flag is raised even for a null value, yet getFieldValue still reports a null
                // list as unset.
                this.ruleListField = value;
                this.ruleListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this flag changes only through ruleList or by
        /// writing the public field.
        /// </summary>
        public bool isruleListSet
        {
            get
            {
                return this.ruleListFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("thresholdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.JobErrorThreshold")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobErrorThreshold> thresholdList
        {
            get
            {
                return this.thresholdListField;
            }
            set
            {
                this.thresholdListField = value;
                this.thresholdListFieldSpecified = true;
            }
        }
        
        public bool isthresholdListSet
        {
            get
            {
                return this.thresholdListFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobErrorDecisionRuleList", "AppDataContract", 507272257);
        }
        
        /// <summary>
        /// Writes the list for the given id into fieldValue and reports whether it counts as set. A
        /// null list is replaced in fieldValue by a new empty list and false is returned, so a
        /// known id always yields a non-null list. A non-null list returns the specified flag. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 8248762:
                    if (this.ruleList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<JobErrorDecisionRule>();
                        return false;
                    }
                    fieldValue = this.ruleList;
                    return this.ruleListFieldSpecified;
                case 5757865:
                    if (this.thresholdList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<JobErrorThreshold>();
                        return false;
                    }
                    fieldValue = this.thresholdList;
                    return this.thresholdListFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts to the id's list type and assigns through the property, which raises the flag;
        /// null is accepted, another type throws InvalidCastException, unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 8248762:
                    this.ruleList = (System.Collections.Generic.List<JobErrorDecisionRule>)fieldValue;
                    break;
                case 5757865:
                    this.thresholdList = (System.Collections.Generic.List<JobErrorThreshold>)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new, empty JobErrorDecisionRule or JobErrorThreshold to match the element type
        /// of the id's list; other ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 8248762:
                    return new JobErrorDecisionRule();
                case 5757865:
                    return new JobErrorThreshold();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive; the ids returned must match the cases in every other switch here, and 0
        /// means the name is unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ruleList":
                    return 8248762;
                case "thresholdList":
                    return 5757865;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both lists are described as PrimitiveType.Object with the flag pair true, false; unknown
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 8248762:
                    return new XmlManagedMsg.Fdef("ruleList", XmlManagedMsg.PrimitiveType.Object, 8248762, true, false);
                case 5757865:
                    return new XmlManagedMsg.Fdef("thresholdList", XmlManagedMsg.PrimitiveType.Object, 5757865, true, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Reports ruleList then thresholdList; an id without a case in getFieldDef would add a
        /// null entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(this.getFieldDef(8248762));
            fields.Add(this.getFieldDef(5757865));
            return fields;
        }
        
        /// <summary>
        /// The first switch picks the element name and list type name for the id, returning null
        /// for an unknown id. The second switch builds the requested attribute from them. For
        /// example, id 5757865 with XmlElementAttribute gives an unqualified element named
        /// thresholdList, and any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            string elementName;
            string listTypeName;
            switch (fieldId)
            {
                case 8248762:
                    elementName = "ruleList";
                    listTypeName = "AppMsg.JobErrorDecisionRule";
                    break;
                case 5757865:
                    elementName = "thresholdList";
                    listTypeName = "AppMsg.JobErrorThreshold";
                    break;
                default:
                    return null;
            }
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute(elementName);
                    elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return elementAttribute;
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute(listTypeName);
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the root attribute with the same name, empty namespace and IsNullable false as
        /// the declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_JobErrorDecisionRuleList");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                default:
                    return null;
            }
        }
    }
}
