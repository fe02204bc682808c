/*
 * Defines a response message whose only field is a nested GenericResp object. It is exposed
 * through serializer attributes and through the id-based overrides of CSMessageBase that the
 * message layer calls. Assigning genericResp raises a public specified flag. That flag is what
 * getFieldValue returns, and when the field is null an empty GenericResp is handed out with a
 * false result.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
#pragma warning disable 1591
    
    /// <summary>
    /// The root element is App_ConfigureAutoTPPMWithCSResp in the empty namespace, and
    /// getClassAttribute returns matching copies.
    /// </summary>
    [XmlRoot("App_ConfigureAutoTPPMWithCSResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [global::System.Serializable()]
    public class ConfigureAutoTPPMWithCSResp : CSMessageBase {
        
        /// <summary>
        /// This is null until assigned. getFieldValue never passes that null on.
        /// </summary>
        private GenericResp genericRespField;
        
        /// <summary>
        /// Written as an unqualified child element. getFieldAttribute reports the same form for id
        /// 8984135.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp genericResp {
            get {
                return this.genericRespField;
            }
            // Any assignment raises the flag, including an assignment of null.
            set {
                this.genericRespField = value;
                this.genericRespFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes here are ignored.
        /// </summary>
        public bool isgenericRespSet {
            get {
                return this.genericRespFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef each call, holding the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ConfigureAutoTPPMWithCSResp", "AppDataContract", 515718100);
        }
    	/// <summary>
    	/// 8984135 % 10 is 5, so only bucket 5 can match, and only the exact id 8984135 does. Any
    	/// other id returns false without writing fieldValue.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8984135:
                            // If the field is null, the caller gets a new empty GenericResp and
                            // false. That instance is not stored back into this message.
                            if (this.genericResp == null)
                            {
                                fieldValue = new GenericResp(); 
                                return false;
                            }
                            fieldValue = this.genericResp;
                            return this.genericRespFieldSpecified;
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
        /// Stores through the property, so the flag is raised. A value that is not a GenericResp
        /// throws InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8984135:
                            this.genericResp = (GenericResp) fieldValue; 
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
        /// Always returns null, because the single field is one object, not a list of items.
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
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only the exact, case-sensitive name "genericResp" maps to an id. Anything else gives 0,
        /// which no method here matches.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
        	switch (fieldName) {
				case "genericResp":
					return 8984135;
				default:
					return 0;
        	}
        }
        /// <summary>
        /// An unknown id returns null. For this non-list object field, both trailing flags are
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8984135:
                            return new Fdef("genericResp", PrimitiveType.IMPLIED_OBJECT_REF_VAL, 8984135, false, false);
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
    	/// A new one-entry list on each call, equal to what getFieldDef returns for 8984135.
    	/// </summary>
    	public override List<Fdef> getAllFields()
    	{
    		List<Fdef> ret = new List<Fdef>();
    		ret.Add(new Fdef("genericResp", PrimitiveType.IMPLIED_OBJECT_REF_VAL, 8984135, false, false));
    		return ret;
    	}
        /// <summary>
        /// Reports XmlElement with unqualified form and IMWSDataMember for the one field. Any other
        /// kind, or id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8984135:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
					return new global::System.Xml.Serialization.XmlRootAttribute("App_ConfigureAutoTPPMWithCSResp") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
        }
		/// <summary>
		/// This starts false. Setting it back to false makes genericResp read as unset even when an
		/// object is present.
		/// </summary>
		public bool genericRespFieldSpecified = false;
    }
}

#pragma warning restore 1591
