/*
 * Defines the request message that carries the browseAppId, restoreMaId and sourcePath strings and
 * a nested RestoreHeaderData. Each value can be reached through its property, for XmlSerializer
 * and DataContractSerializer, or through the numeric-id accessors that override CSMessageBase.
 * Each property setter also raises a matching Specified flag, and the id accessors report that
 * flag rather than whether the value is non-null. The id accessors first branch on the last
 * decimal digit of the id and then compare the full id. getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue, setFieldValue and getFieldAttribute therefore have to agree on the
 * same four ids.
 */
namespace GalteRen {
    
    
    /// <summary>
    /// BrowseReq travels as the root element LorroTro_BrowseReq with no namespace;
    /// getClassAttribute below returns the same root name, so the two must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_BrowseReq", Namespace="", IsNullable=false)]
    [global::System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out a fresh empty
        /// instance instead.
        /// </summary>
        private RestoreHeaderData restoreHeaderDataField;
        
        private string browseAppIdField;
        
        private string restoreMaIdField;
        
        private string sourcePathField;
        
        /// <summary>
        /// Each flag becomes true the first time the matching property setter runs, even when null
        /// is assigned, and nothing here resets it. Code that writes the public field directly can
        /// raise or clear it without touching the value.
        /// </summary>
        public bool restoreHeaderDataFieldSpecified = false;
        
        public bool browseAppIdFieldSpecified = false;
        
        public bool restoreMaIdFieldSpecified = false;
        
        public bool sourcePathFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestoreHeaderData restoreHeaderData {
            get {
                return this.restoreHeaderDataField;
            }
            set {
                this.restoreHeaderDataField = value;
                // XmlSerializer and DataContractSerializer assign through this setter, so a
                // message read back has the flag set only for members that appeared in its input.
                this.restoreHeaderDataFieldSpecified = true;
            }
        }
        
        // Check whether this field is set/initialized or not 
        public bool isrestoreHeaderDataSet {
            get {
                return this.restoreHeaderDataFieldSpecified;
            }
            // The assigned value is discarded, so setting this property never changes the flag.
            set {
                // This is required for XML Serialization
            }
        }
        
        /// <summary>
        /// Written as an attribute of the root element, not as a child element; getFieldAttribute
        /// reports XmlAttribute for this id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string browseAppId {
            get {
                return this.browseAppIdField;
            }
            set {
                this.browseAppIdField = value;
                this.browseAppIdFieldSpecified = true;
            }
        }
        
        // Check whether this field is set/initialized or not 
        public bool isbrowseAppIdSet {
            get {
                return this.browseAppIdFieldSpecified;
            }
            set {
                // This is required for XML Serialization
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restoreMaId {
            get {
                return this.restoreMaIdField;
            }
            set {
                this.restoreMaIdField = value;
                this.restoreMaIdFieldSpecified = true;
            }
        }
        
        // Check whether this field is set/initialized or not 
        public bool isrestoreMaIdSet {
            get {
                return this.restoreMaIdFieldSpecified;
            }
            set {
                // This is required for XML Serialization
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
        
        // Check whether this field is set/initialized or not 
        public bool issourcePathSet {
            get {
                return this.sourcePathFieldSpecified;
            }
            set {
                // This is required for XML Serialization
            }
        }
	
	    public override XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("BrowseReq", "GalteRen", 16780239);
		}	
	
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Worked example: 12499680 % 10 is 0, so sourcePath sits under case 0. Likewise
			// 2584242 goes to case 2, 10965373 to case 3 and 1084677 to case 7. A field placed
			// under the wrong digit's case is never reached.
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 12499680))
					{
						fieldValue = this.sourcePath;
						// The result is the flag, not a null test. A sourcePath assigned null
						// returns true with a null value, and an unset one returns false with
						// null.
						return this.sourcePathFieldSpecified;
					}
					return false;
				case 2:
					if ((fieldId == 2584242))
					{
						fieldValue = this.browseAppId;
						return this.browseAppIdFieldSpecified;
					}
					return false;
				case 3:
					if ((fieldId == 10965373))
					{
						fieldValue = this.restoreMaId;
						return this.restoreMaIdFieldSpecified;
					}
					return false;
				case 7:
					if ((fieldId == 1084677))
					{
						// A null nested object yields a new empty RestoreHeaderData and false, so
						// fieldValue is never null for this id, even after null was assigned and
						// raised the flag.
						if ((this.restoreHeaderData == null))
						{
							fieldValue = new RestoreHeaderData();
							return false;
						}
						fieldValue = this.restoreHeaderData;
						return this.restoreHeaderDataFieldSpecified;
					}
					return false;
			}
			// Ids whose last digit matches no case return false and leave fieldValue as the caller
			// passed it.
			return false;
		}
	
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Unknown ids are ignored without error. Known ids go through the property setters,
			// which raise the flag even for null. A value of the wrong type makes the cast throw
			// InvalidCastException.
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 12499680))
					{
						this.sourcePath = ((string)(fieldValue));
					}
					break;
				case 2:
					if ((fieldId == 2584242))
					{
						this.browseAppId = ((string)(fieldValue));
					}
					break;
				case 3:
					if ((fieldId == 10965373))
					{
						this.restoreMaId = ((string)(fieldValue));
					}
					break;
				case 7:
					if ((fieldId == 1084677))
					{
						this.restoreHeaderData = ((RestoreHeaderData)(fieldValue));
					}
					break;
			}
		}
	
		/// <summary>
		/// No field here is a list, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
	
		/// <summary>
		/// Names match the property names case-sensitively; any other name, null included, returns
		/// 0, which no field uses as its id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "browseAppId":
					return 2584242;
				case "sourcePath":
					return 12499680;
				case "restoreMaId":
					return 10965373;
				case "restoreHeaderData":
					return 1084677;
			}
			return 0;
		}
	
		/// <summary>
		/// Unknown ids return null. The first boolean is false for all four single-valued fields,
		/// whereas FilterAssociation's list fields pass true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 12499680))
					{
						return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.String, 12499680, false, false);
					}
					break;
				case 2:
					if ((fieldId == 2584242))
					{
						return new XmlManagedMsg.Fdef("browseAppId", XmlManagedMsg.PrimitiveType.String, 2584242, false, false);
					}
					break;
				case 3:
					if ((fieldId == 10965373))
					{
						return new XmlManagedMsg.Fdef("restoreMaId", XmlManagedMsg.PrimitiveType.String, 10965373, false, false);
					}
					break;
				case 7:
					if ((fieldId == 1084677))
					{
						return new XmlManagedMsg.Fdef("restoreHeaderData", XmlManagedMsg.PrimitiveType.Object, 1084677, false, false);
					}
					break;
			}
			return null;
		}
	
		/// <summary>
		/// Builds a new list on each call, and each entry carries the same arguments getFieldDef
		/// returns for that id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("browseAppId", XmlManagedMsg.PrimitiveType.String, 2584242, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("restoreMaId", XmlManagedMsg.PrimitiveType.String, 10965373, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.String, 12499680, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("restoreHeaderData", XmlManagedMsg.PrimitiveType.Object, 1084677, false, false));
			return fieldDefs;
		}
		
		/// <summary>
		/// Mirrors the property attributes. The three strings answer XmlAttribute and
		/// IMWSDataMember, and the nested object answers an unqualified XmlElement and
		/// IMWSDataMember. Any other request for a known id gets null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 12499680))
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
				case 2:
					if ((fieldId == 2584242))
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
				case 3:
					if ((fieldId == 10965373))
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
				case 7:
					if ((fieldId == 1084677))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
		/// DataContract is answered by IMWSDataContract; requests other than the three listed
		/// return null.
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
					return new System.Xml.Serialization.XmlRootAttribute("LorroTro_BrowseReq") {Namespace="", IsNullable=false};
					
			}
			return null;
		}
    }
}
