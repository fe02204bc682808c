/*
 * Holds four optional LDAP text settings and exposes them to a message framework both as ordinary
 * properties and through integer field ids. Each property setter stores the value and raises a
 * matching public Specified flag, and each is...Set property reads that flag back. The overridden
 * methods translate between field names, ids, stored values, field descriptors and attribute
 * instances, so each id must appear consistently in getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute. Every id lookup first branches
 * on the id's last decimal digit and then on the full id.
 */
namespace PrireVio {
	[System.Xml.Serialization.XmlRootAttribute("CVModels_LDAPAttributes", Namespace="", IsNullable=false)]
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class LDAPAttributes : CSMessageBase {
		/// <summary>
		/// The backing fields are read and written only through the properties below, which is what
		/// keeps each one paired with its Specified flag.
		/// </summary>
		private string userGroupFilterField;
		private string userFilterField;
		private string baseDNField;
		private string uniqueIdentifierField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string userGroupFilter
		{
			get {
				return this.userGroupFilterField;
			}
			// Any assignment, null included, marks the field as specified. The setters only ever
			// set the flag to true, so clearing it means writing the public flag field directly.
			set {
				this.userGroupFilterField = value;
				this.userGroupFilterFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// The setter body is empty, so assigning this property is silently ignored. The flag
        /// changes only through the userGroupFilter setter or the public flag field.
        /// </summary>
        public bool isuserGroupFilterSet
		{
			get
			{
				return this.userGroupFilterFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string userFilter
		{
			get {
				return this.userFilterField;
			}
			set {
				this.userFilterField = value;
				this.userFilterFieldSpecified = true;
			}
		}
		
        public bool isuserFilterSet
		{
			get
			{
				return this.userFilterFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string baseDN
		{
			get {
				return this.baseDNField;
			}
			set {
				this.baseDNField = value;
				this.baseDNFieldSpecified = true;
			}
		}
		
        public bool isbaseDNSet
		{
			get
			{
				return this.baseDNFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string uniqueIdentifier
		{
			get {
				return this.uniqueIdentifierField;
			}
			set {
				this.uniqueIdentifierField = value;
				this.uniqueIdentifierFieldSpecified = true;
			}
		}
		
        public bool isuniqueIdentifierSet
		{
			get
			{
				return this.uniqueIdentifierFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a fresh descriptor on each call from the class name, the namespace and a fixed
		/// number.
		/// </summary>
		override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LDAPAttributes", "PrireVio", 2016932958);
		}
		
	    /// <summary>
	    /// Writes the field's current value into fieldValue and returns its Specified flag, so a
	    /// caller gets the value even when the result is false. An unknown id leaves fieldValue
	    /// untouched and returns false. Example: 13082395 % 10 is 5, so the call reaches the
	    /// bucket-5 switch and yields baseDN.
	    /// </summary>
	    override public bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// The remainder narrows the search to ids that share a last digit. Both 1662755 and
			// 13082395 end in 5, so bucket 5 holds two cases, and a new id must go under the
			// bucket of its own last digit.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						
						case 8733530:
						    fieldValue = this.uniqueIdentifier;
							return this.uniqueIdentifierFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId)
					{
						
						case 9802252:
						    fieldValue = this.userGroupFilter;
							return this.userGroupFilterFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId)
					{
						
						case 1662755:
						    fieldValue = this.userFilter;
							return this.userFilterFieldSpecified;
						
						case 13082395:
						    fieldValue = this.baseDN;
							return this.baseDNFieldSpecified;
					}
					break;
			}
			return false;		
		}

		/// <summary>
		/// Assigns through the property setters, so every matched id also marks its field as
		/// specified. The cast throws InvalidCastException if fieldValue is not a string, while
		/// null is accepted and stored. Unknown ids are ignored.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						
					    case 8733530:
							this.uniqueIdentifier = (string)fieldValue;
							break;
					}
					break;
				case 2:
					switch(fieldId)
					{
						
					    case 9802252:
							this.userGroupFilter = (string)fieldValue;
							break;
					}
					break;
				case 5:
					switch(fieldId)
					{
						
					    case 1662755:
							this.userFilter = (string)fieldValue;
							break;
						
					    case 13082395:
							this.baseDN = (string)fieldValue;
							break;
					}
					break;
			}
		}
		
		/// <summary>
		/// No field here is a list, so the switch has no cases and every id yields null.
		/// </summary>
		override public object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
			
		}
		
		/// <summary>
		/// The match is case-sensitive, and unknown names return 0. Because 0 % 10 is 0 and no
		/// bucket-0 case equals 0, an id of 0 falls through to the not-found result in every lookup
		/// method.
		/// </summary>
		override public int getNameToFieldId(string fieldName) 
		{
		    switch (fieldName)
			{
				
				case "userGroupFilter":
				    return 9802252;
				
				case "userFilter":
				    return 1662755;
				
				case "baseDN":
				    return 13082395;
				
				case "uniqueIdentifier":
				    return 8733530;
			}
			return 0;
		}
		
		/// <summary>
		/// Describes one field by name, primitive type code and id. These entries must match the
		/// ones built in getAllFields. Unknown ids return null.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						
						case 8733530:
							return new XmlManagedMsg.Fdef("uniqueIdentifier", (XmlManagedMsg.PrimitiveType)8, 8733530, false, false);
					}
					break;
				case 2:
					switch (fieldId)
					{
						
						case 9802252:
							return new XmlManagedMsg.Fdef("userGroupFilter", (XmlManagedMsg.PrimitiveType)8, 9802252, false, false);
					}
					break;
				case 5:
					switch (fieldId)
					{
						
						case 1662755:
							return new XmlManagedMsg.Fdef("userFilter", (XmlManagedMsg.PrimitiveType)8, 1662755, false, false);
						
						case 13082395:
							return new XmlManagedMsg.Fdef("baseDN", (XmlManagedMsg.PrimitiveType)8, 13082395, false, false);
					}
					break;
			}
			return null;
		}		

		/// <summary>
		/// A new list is built on each call, so callers may change it without affecting later
		/// results. Entries follow the property declaration order.
		/// </summary>
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> mm = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			mm.Add(new XmlManagedMsg.Fdef("userGroupFilter", (XmlManagedMsg.PrimitiveType)8, 9802252, false, false));

			mm.Add(new XmlManagedMsg.Fdef("userFilter", (XmlManagedMsg.PrimitiveType)8, 1662755, false, false));

			mm.Add(new XmlManagedMsg.Fdef("baseDN", (XmlManagedMsg.PrimitiveType)8, 13082395, false, false));

			mm.Add(new XmlManagedMsg.Fdef("uniqueIdentifier", (XmlManagedMsg.PrimitiveType)8, 8733530, false, false));

			return mm;
		}
		
		/// <summary>
		/// Returns a fresh instance of the attribute kind the matching property carries, or null
		/// when the id is unknown or the property lacks that kind. All four fields are XML
		/// attributes, so XmlElementAttribute requests yield null.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 8733530:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
						    break;
					}
				    break;
				case 2:
					switch (fieldId)
					{
						case 9802252:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
						    break;
					}
				    break;
				case 5:
					switch (fieldId)
					{
						case 1662755:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
						    break;
						case 13082395:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
						    break;
					}
				    break;
			}
			return null;
		}
		
        /// <summary>
        /// Mirrors the three attributes on the class declaration, with the data-contract attribute
        /// reported as IMWSDataContract. Any other requested kind returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_LDAPAttributes") {Namespace = "", IsNullable = false};
			}
			return null;
        } 

        // Remember to keep the class property specified in sync with the data type when editing
        public bool userGroupFilterFieldSpecified = false;
        // Remember to keep the class property specified in sync with the data type when editing
        public bool userFilterFieldSpecified = false;
        // Remember to keep the class property specified in sync with the data type when editing
        public bool baseDNFieldSpecified = false;
        // Remember to keep the class property specified in sync with the data type when editing
        public bool uniqueIdentifierFieldSpecified = false;
    }
}
