/*
 * Holds six advisory-type attributes as a message object that can be read and written either
 * through ordinary properties or by integer field id through the CSMessageBase overrides. Each
 * property setter stores the value and also raises a matching public Specified flag. getFieldValue
 * returns that flag, so a field counts as present only after something has assigned it. Lookups by
 * id switch on the id's last decimal digit and then compare the full id. getNameToFieldId,
 * getFieldDef and getAllFields must all use the same name-to-id pairs, or a lookup by name will
 * reach the wrong property or none.
 */
namespace GalteRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// These XmlRoot, Serializable and DataContract attributes are also handed out as new objects
    /// by getClassAttribute, so changing the root name or namespace here without changing it there
    /// makes the two views disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMAdvisoryTypeItem", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class AlertSRMAdvisoryTypeItem : CSMessageBase {
        
        /// <summary>
        /// The backing fields hold values only, and whether a field was set lives in the Specified
        /// flags further down. A uint reading 0 can therefore mean either never set or set to zero.
        /// </summary>
        private uint advisoryIdField;
        
        private uint advisoryTypeField;
        
        private uint appTypeIdField;
        
        private string advisoryNameField;
        
        private uint advisoryLevelField;
        
        private uint enabledField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public uint advisoryId {
            get {
                return this.advisoryIdField;
            }
            set {
                this.advisoryIdField = value;
                // Raising the flag here is what makes getFieldValue report the field as present.
                // No path through the property ever lowers it again, so assigning 0 still counts
                // as set.
                this.advisoryIdFieldSpecified = true;
            }
        }
		public bool isadvisoryIdSet
		{
			get { return this.advisoryIdFieldSpecified; }
			// The setter discards its value, so the flag changes only through the advisoryId
			// property or the public advisoryIdFieldSpecified field.
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public uint advisoryType {
            get {
                return this.advisoryTypeField;
            }
            set {
                this.advisoryTypeField = value;
                this.advisoryTypeFieldSpecified = true;
            }
        }
		public bool isadvisoryTypeSet
		{
			get { return this.advisoryTypeFieldSpecified; }
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public uint appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
		public bool isappTypeIdSet
		{
			get { return this.appTypeIdFieldSpecified; }
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string advisoryName {
            get {
                return this.advisoryNameField;
            }
            set {
                this.advisoryNameField = value;
                // Assigning null still raises the flag, so isadvisoryNameSet can be true while
                // advisoryName is null.
                this.advisoryNameFieldSpecified = true;
            }
        }
		public bool isadvisoryNameSet
		{
			get { return this.advisoryNameFieldSpecified; }
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public uint advisoryLevel {
            get {
                return this.advisoryLevelField;
            }
            set {
                this.advisoryLevelField = value;
                this.advisoryLevelFieldSpecified = true;
            }
        }
		public bool isadvisoryLevelSet
		{
			get { return this.advisoryLevelFieldSpecified; }
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public uint enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
		public bool isenabledSet
		{
			get { return this.enabledFieldSpecified; }
			set {}
		}
		
		// Field specified flags
		public bool advisoryIdFieldSpecified=false;
		/// <summary>
		/// The flags are public fields, so code can raise or clear them directly without touching
		/// the stored values, which changes what getFieldValue and the isXSet properties report.
		/// </summary>
		public bool advisoryTypeFieldSpecified=false;
		public bool appTypeIdFieldSpecified=false;
		public bool advisoryNameFieldSpecified=false;
		public bool advisoryLevelFieldSpecified=false;
		public bool enabledFieldSpecified=false;
		
		/// <summary>
		/// Builds a new descriptor on every call from this class's name, its namespace and a
		/// numeric constant.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AlertSRMAdvisoryTypeItem", "GalteRen", 0x01000012);
		}		

		/// <summary>
		/// Copies the current value into fieldValue even when the field was never set, and returns
		/// the Specified flag as the result, so callers must check the return value rather than the
		/// copied value. An unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// The last decimal digit narrows the candidates before the full compare. For example,
			// 14844644 % 10 = 4 selects case 4, misses 5724084 and matches advisoryName. A
			// negative id gives a negative remainder, matches no case and ends at false.
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 5480011)
					{
						fieldValue = (this.advisoryLevel);
						return this.advisoryLevelFieldSpecified;
					}

					break;

				case 4:
					if(fieldId == 5724084)
					{
						fieldValue = (this.advisoryId);
						return this.advisoryIdFieldSpecified;
					}
					if(fieldId == 14844644)
					{
						fieldValue = (this.advisoryName);
						return this.advisoryNameFieldSpecified;
					}

					break;

				case 7:
					if(fieldId == 15046547)
					{
						fieldValue = (this.advisoryType);
						return this.advisoryTypeFieldSpecified;
					}

					break;

				case 8:
					if(fieldId == 6306678)
					{
						fieldValue = (this.appTypeId);
						return this.appTypeIdFieldSpecified;
					}

					break;

				case 9:
					if(fieldId == 1018689)
					{
						fieldValue = (this.enabled);
						return this.enabledFieldSpecified;
					}

					break;

			}//switch

			// Reached for ids whose last digit has a case but whose full value does not match, and
			// for the digits with no case at all (0, 2, 3, 5 and 6).
			return false;
		}

		/// <summary>
		/// Assigns through the public properties, so each successful set also raises the Specified
		/// flag. The unboxing casts need a boxed uint for the numeric fields, and a boxed int or a
		/// null value throws. A null value is accepted for advisoryName. Unknown ids are ignored
		/// without error.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 5480011)
					{
						this.advisoryLevel = (uint) fieldValue;
					}
					break;

				case 4:
					if(fieldId == 5724084)
					{
						this.advisoryId = (uint) fieldValue;
					}
					else if(fieldId == 14844644)
					{
						this.advisoryName = (string) fieldValue;
					}
					break;

				case 7:
					if(fieldId == 15046547)
					{
						this.advisoryType = (uint) fieldValue;
					}
					break;

				case 8:
					if(fieldId == 6306678)
					{
						this.appTypeId = (uint) fieldValue;
					}
					break;

				case 9:
					if(fieldId == 1018689)
					{
						this.enabled = (uint) fieldValue;
					}
					break;

			}//switch
		}
		
		//	Returns an existing collection or object used as an element of "this". Used for deserialization.
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			// None of the fields here is a collection or nested object, so there is never an
			// existing instance to hand back.
			return null;
		}	
				
		//	Given the name of a field, returns the field Id. This is used for serialization
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			// Matching is by exact, case-sensitive name. Any other name, including null, yields 0,
			// and 0 is not one of this class's ids.
			switch(fieldName)
			{
				case "advisoryId":
					return 5724084;

				case "advisoryType":
					return 15046547;

				case "appTypeId":
					return 6306678;

				case "advisoryName":
					return 14844644;

				case "advisoryLevel":
					return 5480011;

				case "enabled":
					return 1018689;

			}//switch
			return 0;
		}
		
		//	Given the fieldId, returns the field metadata.
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			// Uses the same last-digit dispatch as getFieldValue and returns null for ids that are
			// not in this class. The name, type and id in each Fdef here must match the entry for
			// that field in getAllFields.
			switch( fieldId % 10)
			{
				case 1:
					if(fieldId == 5480011)
					{
						return new XmlManagedMsg.Fdef("advisoryLevel", XmlManagedMsg.PrimitiveType.CuInt, 5480011, false, false);
					}
					break;

				case 4:
					if(fieldId == 5724084)
					{
						return new XmlManagedMsg.Fdef("advisoryId", XmlManagedMsg.PrimitiveType.CuInt, 5724084, false, false);
					}
					if(fieldId == 14844644)
					{
						return new XmlManagedMsg.Fdef("advisoryName", XmlManagedMsg.PrimitiveType.CuString, 14844644, false, false);
					}
					break;

				case 7:
					if(fieldId == 15046547)
					{
						return new XmlManagedMsg.Fdef("advisoryType", XmlManagedMsg.PrimitiveType.CuInt, 15046547, false, false);
					}
					break;

				case 8:
					if(fieldId == 6306678)
					{
						return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.CuInt, 6306678, false, false);
					}
					break;

				case 9:
					if(fieldId == 1018689)
					{
						return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.CuInt, 1018689, false, false);
					}
					break;

			}//switch
			return null;
		}

		//	Returns the list of all fields
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a new list on every call, in property declaration order, so a caller can
			// change the result without affecting later calls.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			flist.Add(new XmlManagedMsg.Fdef("advisoryId", XmlManagedMsg.PrimitiveType.CuInt, 5724084, false, false));
			flist.Add(new XmlManagedMsg.Fdef("advisoryType", XmlManagedMsg.PrimitiveType.CuInt, 15046547, false, false));
			flist.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.CuInt, 6306678, false, false));
			flist.Add(new XmlManagedMsg.Fdef("advisoryName", XmlManagedMsg.PrimitiveType.CuString, 14844644, false, false));
			flist.Add(new XmlManagedMsg.Fdef("advisoryLevel", XmlManagedMsg.PrimitiveType.CuInt, 5480011, false, false));
			flist.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.CuInt, 1018689, false, false));

			return flist;
		}
				
		/// <summary>
		/// Each field answers only for XmlAttribute and IMWSDataMember. Any other attribute kind
		/// falls out of the inner switch, so it ends at the final null, as an unknown id does.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 5480011)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.AttributeTypeXmlAttributeAttribute:
								 return new   System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AttributeTypeIMWSDataMember:
								 return new   XmlManagedMsg.IMWSDataMember();						
						}//switch
					}
					break;

				case 4:
					if(fieldId == 5724084)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.AttributeTypeXmlAttributeAttribute:
								 return new   System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AttributeTypeIMWSDataMember:
								 return new   XmlManagedMsg.IMWSDataMember();						
						}//switch
					}
					if(fieldId == 14844644)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.AttributeTypeXmlAttributeAttribute:
								 return new   System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AttributeTypeIMWSDataMember:
								 return new   XmlManagedMsg.IMWSDataMember();						
						}//switch
					}
					break;

				case 7:
					if(fieldId == 15046547)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.AttributeTypeXmlAttributeAttribute:
								 return new   System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AttributeTypeIMWSDataMember:
								 return new   XmlManagedMsg.IMWSDataMember();						
						}//switch
					}
					break;

				case 8:
					if(fieldId == 6306678)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.AttributeTypeXmlAttributeAttribute:
								 return new   System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AttributeTypeIMWSDataMember:
								 return new   XmlManagedMsg.IMWSDataMember();						
						}//switch
					}
					break;

				case 9:
					if(fieldId == 1018689)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.AttributeTypeXmlAttributeAttribute:
								 return new   System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AttributeTypeIMWSDataMember:
								 return new   XmlManagedMsg.IMWSDataMember();						
						}//switch
					}
					break;

			}//switch

			return null;
		}
		
		/// <summary>
		/// Returns a new object for each class-level attribute kind. The XmlRoot copy uses the same
		/// element name as the declaration, with an empty namespace and IsNullable false, and any
		/// other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.AttributeTypeIMWSDataContract:
					return new   XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.AttributeTypeSerializableAttribute:
					return new   System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.AttributeTypeXmlRootAttribute:
					return new   System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMAdvisoryTypeItem") { Namespace="", IsNullable=false };
			}//switch

			return null;
		}
    }
}
