//CS_CUSTOM_IMPORT_Start
//CS_CUSTOM_IMPORT_End
namespace MireRel
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml;
	using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// RoutingRuleCriteria carries a name, a ContentType, a single string value and a list of
    /// string values. Each member has an assign-sets-flag property and the same id-based access
    /// methods as ContentTypeProperties. It is serialized with the root element
    /// DM2ContentIndexing_RoutingRuleCriteria.
    /// </summary>
    [Serializable()] 
    [XmlRoot("DM2ContentIndexing_RoutingRuleCriteria", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
    //CS_CUSTOM_CLASSIMPL_TOP_Start
	//CS_CUSTOM_CLASSIMPL_TOP_End
	[SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "These are Indexing specific criteria")]
    public class RoutingRuleCriteria : CSMessageBase
    {
        /// <summary>
        /// Backing list, null until assigned. getFieldValue substitutes an empty list while it is
        /// null.
        /// </summary>
        private List<String> valuesField;		// multiValue = true

        /// <summary>
        /// With XmlSerializer, an XmlElement on a List writes each string as its own &lt;values&gt;
        /// element, with no wrapping element around them.
        /// </summary>
        [XmlElement("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
		[System.Runtime.Serialization.DataMember()] 
        public System.Collections.Generic.List<string> values 
        {
            get
            {
                return this.valuesField;
            }
            set
            {
                this.valuesField = value;
                // The setter stores the caller's list reference without copying it. Adding items
                // through the getter's list changes the contents but never sets
                // valuesFieldSpecified.
                this.valuesFieldSpecified = true;
                //CS_CUSTOM_EXTNAMEVALUES_Start
				//CS_CUSTOM_EXTNAMEVALUES_End
            } 
        }
        public bool isvaluesSet
        {
            get
            {
                return this.valuesFieldSpecified;
            }
            // The empty setter discards writes to isvaluesSet.
            set
            {}
        }
        /// <summary>
        /// Public flag, false until values is assigned.
        /// </summary>
        public bool valuesFieldSpecified = false;

		private String nameField;

		[XmlAttribute()] 
		[System.Runtime.Serialization.DataMember()] 
        public System.String name 
        { 
            get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				// Assigning null still marks name as specified.
				this.nameFieldSpecified = true;
			}
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set {}
        }
        public bool nameFieldSpecified = false;

        /// <summary>
        /// Starts as ContentType.Text. Until the setter runs, type reads Text while
        /// typeFieldSpecified is false, and getFieldValue returns Text with false.
        /// </summary>
        private ContentType typeField = ContentType.Text; // initialize to default value

		[XmlAttribute()] 
		[System.Runtime.Serialization.DataMember()] 
        public ContentType type 
        { 
            get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				// Flag set even when Text is assigned again, so an explicit Text can be told apart
				// from the initial value.
				this.typeFieldSpecified = true;
			}
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set {}
        }
        public bool typeFieldSpecified = false;

		private String valueField;

		/// <summary>
		/// value is a single-string XML attribute, kept separate from the values list element.
		/// </summary>
		[XmlAttribute()] 
		[System.Runtime.Serialization.DataMember()] 
        public System.String value 
        { 
            get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
				// Assigning null still sets valueFieldSpecified.
				this.valueFieldSpecified = true;
			}
        }
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set {}
        }
        public bool valueFieldSpecified = false;


		//CS_CUSTOM_ATTRIB_Start
		//CS_CUSTOM_ATTRIB_End
        public override XmlManagedMsg.Cdef getClassDef()
		{  
			// A new Cdef is built on each call.
			return new XmlManagedMsg.Cdef("RoutingRuleCriteria", "MireRel", 237937217);  
		} 
        
        //////////////////////////////////////////
        // get get/set value by key 

        public override bool getFieldValue(int fieldId , ref Object fieldValue)
        {
            // The same last-digit dispatch as ContentTypeProperties. values (15047970) and type
            // (3575610) both end in 0, value (11309425) ends in 5, and name uses 3373707, the same
            // id that name has in ContentTypeProperties.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 15047970) //values
                    {
                        // A null list gives a new empty List<string> and false. The new list is
                        // not stored, so items added to it are lost.
                        if (this.values == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.values;
                        // Otherwise the live list is returned, and the caller's changes affect
                        // this object.
                        return this.valuesFieldSpecified;
                    }
                    if (fieldId == 3575610) //type
                    {
                        // The enum is boxed, and it is Text with false before any assignment.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) //value
                    {
                        // value has no null substitute and may be returned as null.
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) //name
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids leave fieldValue unchanged and return false.
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 15047970) //values
                    {
                        // The cast needs a List<string>. Any other list type throws
                        // InvalidCastException, while null is stored and marks values as
                        // specified.
                        this.values = (List<string>) fieldValue;
                    }
                    else if (fieldId == 3575610) //type
                    {
                        // Unboxing: a null fieldValue throws NullReferenceException before type
                        // changes.
                        this.type = (ContentType) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) //value
                    {
                        this.value = (string) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) //name
                    {
                        this.name = (string) fieldValue;
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            int q = fieldId % 10;
            // The switch has no cases, so null is returned for every id, including values.
            switch(q) {}
            return null;
        }

        //////////////////////////////////////////
        // get field attributes directly by name

        public override int getNameToFieldId(System.String fieldName)
        {
            // Matching is ordinal and case-sensitive. Unknown or null names return 0, which no
            // field uses.
            switch(fieldName)
            {
                case "values":
                    return 15047970; //"values"
                case "name":
                    return 3373707; //"name"
                case "type":
                    return 3575610; //"type"
                case "value":
                    return 11309425; //"value"
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case 0:
                    if (fieldId == 15047970)
                    {
                        // values is the only field whose fourth argument is true. Its kind is
                        // STRING, the type of each item.
                        return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.STRING, 15047970, true, false);  // values
                    }
                    if (fieldId == 3575610)
                    {
                        // type is ENUMERATION and the only entry with true as its last argument.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUMERATION, 3575610, false, true);  // type
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);  // value
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);  // name
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
            // The XML attribute members name, type and value are listed first, and the values list
            // element last.
            fieldsList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUMERATION, 3575610, false, true));
            fieldsList.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.STRING, 15047970, true, false));
            return fieldsList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 15047970)  // values
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  // values
                            // Only values answers the List request, with "String" matching
                            // XmlManagedMsg.List on the property.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");  // values
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();  // values
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3575610)  // type
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // type answers XmlAttribute, and asking it for XmlElement returns
                                // null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();  // type
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();  // type
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)  // value
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();  // value
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();  // value
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)  // name
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();  // name
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();  // name
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not matched above return null.
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and the empty namespace repeat the class's XmlRoot, so the two
                    // must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RoutingRuleCriteria") { Namespace = "", IsNullable = false };  // RoutingRuleCriteria
                default:
                    return null;
            }
        }
        
    }
    //CS_CUSTOM_INITCODE_Start
	//CS_CUSTOM_INITCODE_End
}
