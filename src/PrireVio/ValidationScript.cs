/*
 * Holds the settings of a validation script (a path, argument text, two flags and two optional
 * credential objects) as a message that XmlSerializer and DataContract serialization can both
 * handle, and that can also be read and written by integer field id. Each property setter stores
 * the value and raises a public Specified flag, so callers can tell an assigned value, even null
 * or false, from one never given. A member name is turned into an id, and the per-id accessors
 * find the member by the id's last decimal digit before comparing the whole number. The ids,
 * names, primitive kinds and CLR types must agree across every accessor.
 */
#pragma warning disable 1591

namespace PrireVio
{
   
    using System.Xml.Serialization;

    using System.Collections.Generic;
    using System;

    /// <summary>
    /// Only members marked DataMember take part in the DataContract form, so the Specified flags
    /// and the is...Set properties are left out of it.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ValidationScript", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidationScript : CSMessageBase
    {
        
        /// <summary>
        /// Read and written only through the path property in the shown code, which keeps
        /// pathFieldSpecified in step with it.
        /// </summary>
        private string pathField;

        /// <summary>
        /// Starts false and turns true on the first assignment through path, including an
        /// assignment of null; no shown code resets it, though as a public field any caller can.
        /// </summary>
        public bool pathFieldSpecified = false;
        
        /// <summary>
        /// A reference member, so it can be null; getFieldValue handles that case separately from
        /// the scalar members.
        /// </summary>
        private UserNamePassword UNCCredentialsField;

        public bool UNCCredentialsFieldSpecified = false;
        
        private IdName UNCSavedCredentialsField;

        public bool UNCSavedCredentialsFieldSpecified = false;
        
        private string argumentsField;

        public bool argumentsFieldSpecified = false;
        
        /// <summary>
        /// A bool defaults to false, so without isDisabledFieldSpecified a stored false cannot be
        /// told apart from a value never given.
        /// </summary>
        private bool isDisabledField;

        public bool isDisabledFieldSpecified = false;
        
        private bool isLocalField;

        public bool isLocalFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment, so the flag changes only
        /// through path or by writing pathFieldSpecified directly.
        /// </summary>
        public bool ispathSet
        {
            get { return this.pathFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserNamePassword UNCCredentials
        {
            get
            {
                return this.UNCCredentialsField;
            }
            set
            {
                this.UNCCredentialsField = value;
                this.UNCCredentialsFieldSpecified = true;
            }
        }

        public bool isUNCCredentialsSet
        {
            get { return this.UNCCredentialsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName UNCSavedCredentials
        {
            get
            {
                return this.UNCSavedCredentialsField;
            }
            set
            {
                this.UNCSavedCredentialsField = value;
                this.UNCSavedCredentialsFieldSpecified = true;
            }
        }

        public bool isUNCSavedCredentialsSet
        {
            get { return this.UNCSavedCredentialsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string arguments
        {
            get
            {
                return this.argumentsField;
            }
            set
            {
                this.argumentsField = value;
                this.argumentsFieldSpecified = true;
            }
        }

        public bool isargumentsSet
        {
            get { return this.argumentsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDisabled
        {
            get
            {
                return this.isDisabledField;
            }
            set
            {
                this.isDisabledField = value;
                this.isDisabledFieldSpecified = true;
            }
        }

        public bool isisDisabledSet
        {
            get { return this.isDisabledFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isLocal
        {
            get
            {
                return this.isLocalField;
            }
            set
            {
                this.isLocalField = value;
                this.isLocalFieldSpecified = true;
            }
        }

        public bool isisLocalSet
        {
            get { return this.isLocalFieldSpecified; }
            set { }
        }
        //StudBegin
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class to the XmlManagedMsg layer by type name, namespace and a fixed
            // number, which is passed as is and is not computed from anything here.
            return new XmlManagedMsg.Cdef("ValidationScript", "PrireVio", 2024950468);
        }
        /// <summary>
        /// Writes the member's current value into fieldValue and returns that member's Specified
        /// flag; for an unknown id it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// The last digit narrows the search: 14453471 % 10 is 1, so only the two ids ending in
			// 1 are compared. A negative id gives a negative remainder and matches no case.
			switch(fieldId%10)
			{
				case 1:
					if(fieldId == 14453471)
					{
						// A null credential object is replaced by a fresh empty IdName and
						// reported as unset, even when null was assigned and the flag is true, so
						// callers never receive null for this member.
						if(this.UNCSavedCredentials == null) { fieldValue = new IdName(); return false; }
						fieldValue = this.UNCSavedCredentials;
						return UNCSavedCredentialsFieldSpecified;
					}
					if(fieldId == 953441)
					{
						// The bool is boxed; false with a false return means never set, not set to
						// false.
						fieldValue = this.isLocal;
						return isLocalFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 11303254)
					{
						fieldValue = this.arguments;
						return argumentsFieldSpecified;
					}
					if(fieldId == 14541254)
					{
						fieldValue = this.isDisabled;
						return isDisabledFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 11599826)
					{
						if(this.UNCCredentials == null) { fieldValue = new UserNamePassword(); return false; }
						fieldValue = this.UNCCredentials;
						return UNCCredentialsFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 3433509)
					{
						fieldValue = this.path;
						return pathFieldSpecified;
					}
					break;
			}
			// Reached for 0, which getNameToFieldId returns for unknown names, and for any id not
			// listed above.
			return false;
        }
       
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the member's
        /// Specified flag; unknown ids are ignored. The casts are exact: null or a non-bool object
        /// for isLocal or isDisabled throws, while null for a string or reference member is stored
        /// and still marks it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch(fieldId%10)
			{
				case 1:
					if(fieldId == 14453471)
					{
						 this.UNCSavedCredentials =  (IdName) fieldValue;
					}
					if(fieldId == 953441)
					{
						 this.isLocal =  (bool) fieldValue;
					}
					break;
				case 4:
					if(fieldId == 11303254)
					{
						 this.arguments =  (string) fieldValue;
					}
					if(fieldId == 14541254)
					{
						 this.isDisabled =  (bool) fieldValue;
					}
					break;
				case 6:
					if(fieldId == 11599826)
					{
						 this.UNCCredentials =  (UserNamePassword) fieldValue;
					}
					break;
				case 9:
					if(fieldId == 3433509)
					{
						 this.path =  (string) fieldValue;
					}
					break;
			}
			
		}

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
			switch(fieldId%10)
			{
				default:
				return null;
			}
        }
        /// <summary>
        /// Maps a property name to the id the other accessors expect. Matching is exact and
        /// case-sensitive; any other name, including a flag name or null, gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
		{		
			switch(fieldName)
			{
				case "path":
				return 3433509;
				case "UNCCredentials":
				return 11599826;
				case "UNCSavedCredentials":
				return 14453471;
				case "arguments":
				return 11303254;
				case "isDisabled":
				return 14541254;
				case "isLocal":
				return 953441;
			}
			return 0;
		}
        /// <summary>
        /// Builds a new descriptor on each call, with the same name, kind and id that getAllFields
        /// lists; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch(fieldId%10)
			{
				case 1:
					if(fieldId == 14453471)
					{
						return new XmlManagedMsg.Fdef("UNCSavedCredentials", XmlManagedMsg.PrimitiveType.sRef, 14453471, false, false);
					}
					if(fieldId == 953441)
					{
						return new XmlManagedMsg.Fdef("isLocal", XmlManagedMsg.PrimitiveType.sBool, 953441, false, false);
					}
					break;
				case 4:
					if(fieldId == 11303254)
					{
						return new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.sString, 11303254, false, false);
					}
					if(fieldId == 14541254)
					{
						return new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.sBool, 14541254, false, false);
					}
					break;
				case 6:
					if(fieldId == 11599826)
					{
						return new XmlManagedMsg.Fdef("UNCCredentials", XmlManagedMsg.PrimitiveType.sRef, 11599826, false, false);
					}
					break;
				case 9:
					if(fieldId == 3433509)
					{
						return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.sString, 3433509, false, false);
					}
					break;
			}
			return null;
        }
        
        /// <summary>
        /// Returns a fresh list on each call, with the attribute members first and the two sRef
        /// members last, which is not the declaration order: path sits at index 0 and
        /// UNCSavedCredentials at index 5.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> resultantList = new List<XmlManagedMsg.Fdef>();
			resultantList.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.sString, 3433509, false, false));	 
			resultantList.Add(new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.sString, 11303254, false, false));	 
			resultantList.Add(new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.sBool, 14541254, false, false));	 
			resultantList.Add(new XmlManagedMsg.Fdef("isLocal", XmlManagedMsg.PrimitiveType.sBool, 953441, false, false));	 
			resultantList.Add(new XmlManagedMsg.Fdef("UNCCredentials", XmlManagedMsg.PrimitiveType.sRef, 11599826, false, false));	 
			resultantList.Add(new XmlManagedMsg.Fdef("UNCSavedCredentials", XmlManagedMsg.PrimitiveType.sRef, 14453471, false, false));
			return resultantList;
        }
		
		/// <summary>
		/// Rebuilds, as new objects, the attributes on the property with this id:
		/// XmlAttributeAttribute for scalar members, an unqualified XmlElementAttribute for the two
		/// credential members, and IMWSDataMember standing in for DataMemberAttribute. Asking for a
		/// kind the member does not carry, such as XmlAttributeAttribute for UNCCredentials, drops
		/// out of the inner switch and ends at null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 1:
				if(fieldId== 14453471)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId== 953441)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				case 4:
				if(fieldId== 11303254)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId== 14541254)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				case 6:
				if(fieldId== 11599826)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				case 9:
				if(fieldId== 3433509)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
    	}
		/// <summary>
		/// Must mirror the class-level attributes, including the root name
		/// "TorlaTia_ValidationScript" with an empty namespace. Changing one without the other makes
		/// the two serialization paths disagree.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ValidationScript"){Namespace = "", IsNullable = false};
			}
			// Any other attribute kind, including the field-level ones, gets null.
			return null;
		}
		//StudEnd
    }
}
#pragma warning restore 1591
