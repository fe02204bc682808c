/*
 * Defines a message that holds three repeated values, each written as a run of unqualified child
 * elements and also reachable through the numeric-id accessors of CSMessageBase. clientGroupList
 * and clientList hold IdIdItem entries, and idaList holds ints. As in the other messages, each
 * setter raises a Specified flag, and the id accessors branch on the last digit of the id before
 * comparing the full value. The getters and getFieldValue hand out the stored list itself, so
 * entries a caller adds or removes change the message without touching any flag.
 */
namespace GalteRen {
    
    
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_FilterAssociation", Namespace="", IsNullable=false)]
    [global::System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FilterAssociation : CSMessageBase {
        
        /// <summary>
        /// Lists start null, and nothing here allocates one for the message; getFieldValue's empty
        /// list is not stored.
        /// </summary>
        private System.Collections.Generic.List<IdIdItem> clientGroupListField;
        
        private System.Collections.Generic.List<int> idaListField;
        
        private System.Collections.Generic.List<IdIdItem> clientListField;
        
        /// <summary>
        /// A flag is raised only by assigning a list and does not reflect its contents, so an
        /// assigned empty list still reads as set.
        /// </summary>
        public bool clientGroupListFieldSpecified = false;
        
        public bool idaListFieldSpecified = false;
        
        public bool clientListFieldSpecified = false;
        
        /// <summary>
        /// An XmlElement on a List makes each entry its own clientGroupList element directly under
        /// the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clientGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("GalteRen.IdIdItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdIdItem> clientGroupList {
            get {
                return this.clientGroupListField;
            }
            set {
                this.clientGroupListField = value;
                this.clientGroupListFieldSpecified = true;
            }
        }
        
        // Check whether this field is set/initialized or not 
        public bool isclientGroupListSet {
            get {
                return this.clientGroupListFieldSpecified;
            }
            set {
                // This is required for XML Serialization
            }
        }
        
        [System.Xml.Serialization.XmlElement("idaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> idaList {
            get {
                return this.idaListField;
            }
            set {
                this.idaListField = value;
                this.idaListFieldSpecified = true;
            }
        }
        
        // Check whether this field is set/initialized or not 
        public bool isidaListSet {
            get {
                return this.idaListFieldSpecified;
            }
            set {
                // This is required for XML Serialization
            }
        }
        
        [System.Xml.Serialization.XmlElement("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("GalteRen.IdIdItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdIdItem> clientList {
            get {
                return this.clientListField;
            }
            set {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }
        
        // Check whether this field is set/initialized or not 
        public bool isclientListSet {
            get {
                return this.clientListFieldSpecified;
            }
            set {
                // This is required for XML Serialization
            }
        }
	
	    public override XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("FilterAssociation", "GalteRen", 16787221);
		}	
	
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Examples: 11680521 % 10 is 1, so it goes to clientList; 13960242 gives 2, for
			// clientGroupList; 9304164 gives 4, for idaList. Other digits fall to default and
			// return false.
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 11680521))
					{
						// A null list yields a new empty list of the right element type and false.
						// That list is not stored, so items added to it never reach the message.
						if ((this.clientList == null))
						{
							fieldValue = new System.Collections.Generic.List<IdIdItem>();
							return false;
						}
						fieldValue = this.clientList;
						return this.clientListFieldSpecified;
					}
					return false;
				case 2:
					if ((fieldId == 13960242))
					{
						if ((this.clientGroupList == null))
						{
							fieldValue = new System.Collections.Generic.List<IdIdItem>();
							return false;
						}
						fieldValue = this.clientGroupList;
						return this.clientGroupListFieldSpecified;
					}
					return false;
				case 4:
					if ((fieldId == 9304164))
					{
						if ((this.idaList == null))
						{
							fieldValue = new System.Collections.Generic.List<int>();
							return false;
						}
						fieldValue = this.idaList;
						return this.idaListFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
	
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The cast needs the exact generic type: List<IdIdItem> for the two client lists and
			// List<int> for idaList. Any other type throws InvalidCastException, while null is
			// stored and raises the flag.
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 11680521))
					{
						this.clientList = ((System.Collections.Generic.List<IdIdItem>)(fieldValue));
					}
					break;
				case 2:
					if ((fieldId == 13960242))
					{
						this.clientGroupList = ((System.Collections.Generic.List<IdIdItem>)(fieldValue));
					}
					break;
				case 4:
					if ((fieldId == 9304164))
					{
						this.idaList = ((System.Collections.Generic.List<int>)(fieldValue));
					}
					break;
			}
		}
	
		/// <summary>
		/// Returns a fresh IdIdItem for the two IdIdItem lists so a caller can build one entry at a
		/// time. idaList holds ints, so its id gets null, as do unknown ids.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 11680521))
					{
						return new IdIdItem();
					}
					break;
				case 2:
					if ((fieldId == 13960242))
					{
						return new IdIdItem();
					}
					break;
			}
			return null;
		}
	
		/// <summary>
		/// Matching is case-sensitive against the property names; anything else returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clientGroupList":
					return 13960242;
				case "idaList":
					return 9304164;
				case "clientList":
					return 11680521;
			}
			return 0;
		}
	
		/// <summary>
		/// The first boolean is true for all three list fields, matching getAllFields. idaList is
		/// typed Int, and the two IdIdItem lists are typed Object.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 11680521))
					{
						return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.Object, 11680521, true, false);
					}
					break;
				case 2:
					if ((fieldId == 13960242))
					{
						return new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.Object, 13960242, true, false);
					}
					break;
				case 4:
					if ((fieldId == 9304164))
					{
						return new XmlManagedMsg.Fdef("idaList", XmlManagedMsg.PrimitiveType.Int, 9304164, true, false);
					}
					break;
			}
			return null;
		}
	
		/// <summary>
		/// Builds a new list on each call, repeating getFieldDef's arguments for every id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.Object, 13960242, true, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("idaList", XmlManagedMsg.PrimitiveType.Int, 9304164, true, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.Object, 11680521, true, false));
			return fieldDefs;
		}
		
		/// <summary>
		/// Each list answers XmlElement with its own element name, ListAttribute with an element
		/// type name, and IMWSDataMember. XmlAttribute and any other request return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 11680521))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("clientList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								// This returns the type name VelraTro.IdIdItem, while the
								// ListAttribute on the property names GalteRen.IdIdItem.
								return new XmlManagedMsg.ListAttribute("VelraTro.IdIdItem");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 13960242))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("clientGroupList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("VelraTro.IdIdItem");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 9304164))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("idaList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("int");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LorroTro_FilterAssociation") {Namespace="", IsNullable=false};
					
			}
			return null;
		}
    }
}
