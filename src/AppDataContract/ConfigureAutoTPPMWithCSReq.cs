/*
 * Defines a request message holding two lists of int client ids, one of clients to add and one of
 * clients to remove, both named with TPPM. It is described through serializer attributes and
 * through the id-based overrides of CSMessageBase. Each list property's setter raises a public
 * specified flag. The id-based methods bucket a field id by its last decimal digit and then match
 * it exactly. A null list is never returned by getFieldValue: it is replaced with a new empty list
 * and reported as unset.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
#pragma warning disable 1591
    
    /// <summary>
    /// The root element is App_ConfigureAutoTPPMWithCSReq in the empty namespace, and
    /// getClassAttribute returns the same three class attributes.
    /// </summary>
    [XmlRoot("App_ConfigureAutoTPPMWithCSReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [global::System.Serializable()]
    public class ConfigureAutoTPPMWithCSReq : CSMessageBase {
        
        /// <summary>
        /// Both lists are null until a list is assigned. Nothing here creates them eagerly.
        /// </summary>
        private List<int> clientsToAddTPPMField;
        private List<int> clientsToRemoveTPPMField;
        
        /// <summary>
        /// Because XmlElementAttribute is placed on a List, XmlSerializer writes each int as its
        /// own repeated clientsToAddTPPM element, with no wrapper element. ListAttribute records
        /// the item type name "int" for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientsToAddTPPM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<int> clientsToAddTPPM {
            get {
                return this.clientsToAddTPPMField;
            }
            // Only replacing the list raises the flag. Calling Add on the list returned by the
            // getter changes the contents but leaves clientsToAddTPPMFieldSpecified as it was.
            set {
                this.clientsToAddTPPMField = value;
                this.clientsToAddTPPMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments here do nothing.
        /// </summary>
        public bool isclientsToAddTPPMSet {
            get {
                return this.clientsToAddTPPMFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("clientsToRemoveTPPM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<int> clientsToRemoveTPPM {
            get {
                return this.clientsToRemoveTPPMField;
            }
            // Assigning null marks the list as specified while leaving it null. getFieldValue then
            // reports it as unset.
            set {
                this.clientsToRemoveTPPMField = value;
                this.clientsToRemoveTPPMFieldSpecified = true;
            }
        }
        
        public bool isclientsToRemoveTPPMSet {
            get {
                return this.clientsToRemoveTPPMFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("ConfigureAutoTPPMWithCSReq", "AppDataContract", 515622938);
        }
    	/// <summary>
    	/// Uses the two-stage lookup. 710400 % 10 is 0, which selects clientsToRemoveTPPM, and
    	/// 7332215 % 10 is 5, which selects clientsToAddTPPM. When a list exists, the caller gets
    	/// the very instance this message holds, not a copy, and the specified flag is returned.
    	/// Unknown ids return false and leave fieldValue as it was.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
    		switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 710400: // clientsToRemoveTPPM
                            // A null list becomes a new empty List<int> with a false result. Items
                            // the caller adds to that list are not kept by this message.
                            if (this.clientsToRemoveTPPM == null)
                            {
                                fieldValue = new List<int>(); 
                                return false;
                            }
                            fieldValue = this.clientsToRemoveTPPM;
                            return this.clientsToRemoveTPPMFieldSpecified;
                        default:
                            return false;
                    }
#pragma warning disable 162 // unreachable code
                    break;
#pragma warning restore 162
                case 5:
                    switch (fieldId)
                    {
                        case 7332215: // clientsToAddTPPM
                            if (this.clientsToAddTPPM == null)
                            {
                                fieldValue = new List<int>(); 
                                return false;
                            }
                            fieldValue = this.clientsToAddTPPM;
                            return this.clientsToAddTPPMFieldSpecified;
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
        /// The cast stores the caller's list by reference and raises the flag through the property.
        /// A value that is not a List&lt;int&gt;, such as an int[] or a List&lt;long&gt;, throws
        /// InvalidCastException. null is stored as null, with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 710400:
                            this.clientsToRemoveTPPM = (List<int>) fieldValue; 
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7332215:
                            this.clientsToAddTPPM = (List<int>) fieldValue; 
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
        /// Always returns null, because both lists hold ints, which need no element instance. The
        /// buckets 0 to 5 are present but hold no ids.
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
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively. Any other name returns 0, and 0 matches neither list
        /// id.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
        	switch (fieldName) {
				case "clientsToAddTPPM":
					return 7332215;
				case "clientsToRemoveTPPM":
					return 710400;
				default:
					return 0;
        	}
        }
        /// <summary>
        /// PrimitiveType.INT_VAL describes the list items. The first boolean flag is true for both
        /// fields, as it is for every list-valued field in these files. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 710400:
                            return new Fdef("clientsToRemoveTPPM", PrimitiveType.INT_VAL, 710400, true, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7332215:
                            return new Fdef("clientsToAddTPPM", PrimitiveType.INT_VAL, 7332215, true, false);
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
    	/// Builds a new list on each call, with clientsToAddTPPM first. The entries must match
    	/// getFieldDef.
    	/// </summary>
    	public override List<Fdef> getAllFields()
    	{
    		List<Fdef> ret = new List<Fdef>();
    		ret.Add(new Fdef("clientsToAddTPPM", PrimitiveType.INT_VAL, 7332215, true, false));
    		ret.Add(new Fdef("clientsToRemoveTPPM", PrimitiveType.INT_VAL, 710400, true, false));
    		return ret;
    	}
        /// <summary>
        /// Each list reports three kinds: an XmlElement with its own element name and unqualified
        /// form, a ListAttribute naming "int", and IMWSDataMember. Any other kind, or an unknown
        /// id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 710400:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("clientsToRemoveTPPM") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("int");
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
                case 5:
                    switch (fieldId)
                    {
                        case 7332215:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("clientsToAddTPPM") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("int");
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
        /// Rebuilds the class-level attributes, with the same root name and settings as the
        /// declaration. Any other kind returns null.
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
					return new global::System.Xml.Serialization.XmlRootAttribute("App_ConfigureAutoTPPMWithCSReq") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
        }
		/// <summary>
		/// These start false and are raised only by the list setters. Clearing one is the only way
		/// to make a field read as unset again.
		/// </summary>
		public bool clientsToAddTPPMFieldSpecified = false;
		public bool clientsToRemoveTPPMFieldSpecified = false;
    }
}

#pragma warning restore 1591
