/*
 * Defines a message that carries a list of service name strings. It is described both through
 * serializer attributes and through the id-based overrides of CSMessageBase. Assigning the list
 * raises a public specified flag that getFieldValue returns. A null list is handed out as a new
 * empty list with a false result. All the id-based lookups bucket the id by its last decimal digit
 * before matching it exactly.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
#pragma warning disable 1591
    
    /// <summary>
    /// The root element is App_PodInfoXml in the empty namespace. getClassAttribute rebuilds the
    /// same root settings.
    /// </summary>
    [XmlRoot("App_PodInfoXml", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [global::System.Serializable()]
    public class PodInfoXml : CSMessageBase {
        
        /// <summary>
        /// This is null until a list is assigned.
        /// </summary>
        private List<string> serviceNamesField;
        
        /// <summary>
        /// Each string is written as a separate serviceNames element, with no wrapper.
        /// ListAttribute records "String" as the item type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serviceNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> serviceNames {
            get {
                return this.serviceNamesField;
            }
            // Assigning any list, or null, raises the flag. Changing the contents of the current
            // list does not.
            set {
                this.serviceNamesField = value;
                this.serviceNamesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so the flag cannot be changed through this property.
        /// </summary>
        public bool isserviceNamesSet {
            get {
                return this.serviceNamesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef each call, holding the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PodInfoXml", "AppDataContract", 516040356);
        }
    	/// <summary>
    	/// 8259987 % 10 is 7, so bucket 7 is checked for the exact id. When the list exists, the
    	/// same instance is returned together with serviceNamesFieldSpecified. Unknown ids return
    	/// false and leave fieldValue unchanged.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 8259987: // serviceNames
                            // A null list yields a new empty List<string> and false. Strings added
                            // to that list are not kept here.
                            if (this.serviceNames == null)
                            {
                                fieldValue = new List<string>(); 
                                return false;
                            }
                            fieldValue = this.serviceNames;
                            return this.serviceNamesFieldSpecified;
                        default:
                            return false;
                    }
#pragma warning disable 162 // unreachable code
                    break;
#pragma warning restore 162
                default:
                    return false;
            }
        }
        /// <summary>
        /// The cast requires a List&lt;string&gt;, and any other type throws InvalidCastException.
        /// null is stored as null but still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 8259987:
                            this.serviceNames = (List<string>) fieldValue; 
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Always returns null. Every bucket from 0 to 7 is listed, but none holds an id, because
        /// strings need no element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only "serviceNames" maps to an id. Other names give 0, which matches nothing in the
        /// lookups.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
        	switch (fieldName) {
				case "serviceNames":
					return 8259987;
				default:
					return 0;
        	}
        }
        /// <summary>
        /// STRING_VAL describes the list items, and the first flag is true for this list field. An
        /// unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 8259987:
                            return new Fdef("serviceNames", PrimitiveType.STRING_VAL, 8259987, true, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
    	/// <summary>
    	/// A new one-entry list on each call, matching getFieldDef for 8259987.
    	/// </summary>
    	public override List<Fdef> getAllFields()
    	{
    		List<Fdef> ret = new List<Fdef>();
    		ret.Add(new Fdef("serviceNames", PrimitiveType.STRING_VAL, 8259987, true, false));
    		return ret;
    	}
        /// <summary>
        /// Reports the XmlElement with its name and unqualified form, ListAttribute "String" and
        /// IMWSDataMember. Any other kind, or id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 8259987:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("serviceNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
 #pragma warning disable 162 // unreachable code
                            break;
 #pragma warning restore 162
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new copies of the class-level attributes, with the same root name, an empty
        /// namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializeable:
					return new global::System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("App_PodInfoXml") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
        }
		/// <summary>
		/// This starts false. Setting it back to false makes serviceNames read as unset even when a
		/// list is held.
		/// </summary>
		public bool serviceNamesFieldSpecified = false;
    }
}

#pragma warning restore 1591
