/*
 * Defines a pair of unsigned ids, id1 and id2, that FilterAssociation uses as the entry type of
 * clientGroupList and clientList. Each id is written as an XML attribute and is also reachable
 * through CSMessageBase's numeric-id accessors. Setting an id through its property raises its
 * Specified flag, and the accessors dispatch on the last digit of the field id.
 */
namespace GalteRen {
    
    
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_IdIdItem", Namespace="", IsNullable=false)]
    [global::System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdIdItem : CSMessageBase {
        
        /// <summary>
        /// A uint defaults to 0, so an unset id reads as 0. Only the Specified flag distinguishes
        /// an unset id from an explicit 0.
        /// </summary>
        private uint id2Field;
        
        private uint id1Field;
        
        public bool id2FieldSpecified = false;
        
        public bool id1FieldSpecified = false;
        
        /// <summary>
        /// Written as an attribute on the entry's element; for example, id2 set to 7 appears as
        /// id2="7".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint id2 {
            get {
                return this.id2Field;
            }
            set {
                this.id2Field = value;
                this.id2FieldSpecified = true;
            }
        }
        
        // Check whether this field is set/initialized or not 
        public bool isid2Set {
            get {
                return this.id2FieldSpecified;
            }
            set {
                // This is required for XML Serialization
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint id1 {
            get {
                return this.id1Field;
            }
            set {
                this.id1Field = value;
                this.id1FieldSpecified = true;
            }
        }
        
        // Check whether this field is set/initialized or not 
        public bool isid1Set {
            get {
                return this.id1FieldSpecified;
            }
            set {
                // This is required for XML Serialization
            }
        }
	
	    public override XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("IdIdItem", "GalteRen", 16787220);
		}	
	
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 104054 % 10 is 4, which selects id1, and 104055 % 10 is 5, which selects id2. The
			// two ids differ only in their last digit, so the case split alone tells them apart
			// before the full comparison.
			switch (fieldId % 10)
			{
				case 4:
					if ((fieldId == 104054))
					{
						// The uint is boxed into fieldValue, so an unset id comes back as 0 with
						// false.
						fieldValue = this.id1;
						return this.id1FieldSpecified;
					}
					return false;
				case 5:
					if ((fieldId == 104055))
					{
						fieldValue = this.id2;
						return this.id2FieldSpecified;
					}
					return false;
			}
			return false;
		}
	
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The value must be a boxed uint. Unboxing a boxed int or long throws
			// InvalidCastException, and unboxing null throws NullReferenceException, so a caller
			// holding an int has to convert it first. Unknown ids are ignored.
			switch (fieldId % 10)
			{
				case 4:
					if ((fieldId == 104054))
					{
						this.id1 = ((uint)(fieldValue));
					}
					break;
				case 5:
					if ((fieldId == 104055))
					{
						this.id2 = ((uint)(fieldValue));
					}
					break;
			}
		}
	
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// Neither field is a list, so every id yields null.
			return null;
		}
	
		/// <summary>
		/// Matching is case-sensitive; any other name, null included, returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "id2":
					return 104055;
				case "id1":
					return 104054;
			}
			return 0;
		}
	
		/// <summary>
		/// Both ids are typed UInt with both booleans false; unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if ((fieldId == 104054))
					{
						return new XmlManagedMsg.Fdef("id1", XmlManagedMsg.PrimitiveType.UInt, 104054, false, false);
					}
					break;
				case 5:
					if ((fieldId == 104055))
					{
						return new XmlManagedMsg.Fdef("id2", XmlManagedMsg.PrimitiveType.UInt, 104055, false, false);
					}
					break;
			}
			return null;
		}
	
		/// <summary>
		/// Builds a new list on each call, with id2 listed before id1.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("id2", XmlManagedMsg.PrimitiveType.UInt, 104055, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("id1", XmlManagedMsg.PrimitiveType.UInt, 104054, false, false));
			return fieldDefs;
		}
		
		/// <summary>
		/// Both ids answer only XmlAttribute and IMWSDataMember; XmlElement and any other request
		/// return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if ((fieldId == 104054))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 104055))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Other requests, as in the other messages, return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LorroTro_IdIdItem") {Namespace="", IsNullable=false};
					
			}
			return null;
		}
    }
}
