/*
 * Defines the response that carries one nested ErrorInfo, written as an unqualified child element
 * and also reachable through the numeric-id accessors of CSMessageBase. Those accessors report the
 * errorinfoFieldSpecified flag raised by the property setter.
 */
namespace GalteRen {
    
    
    /// <summary>
    /// BrowseResp is serialized as the root element LorroTro_BrowseResp with no namespace, and
    /// getClassAttribute returns the same name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_BrowseResp", Namespace="", IsNullable=false)]
    [global::System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseResp : CSMessageBase {
        
        private ErrorInfo errorinfoField;
        
        /// <summary>
        /// Becomes true on the first assignment through errorinfo, including an assignment of null,
        /// and nothing here clears it.
        /// </summary>
        public bool errorinfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo errorinfo {
            get {
                return this.errorinfoField;
            }
            set {
                this.errorinfoField = value;
                this.errorinfoFieldSpecified = true;
            }
        }
        
        // Check whether this field is set/initialized or not 
        public bool iserrorinfoSet {
            get {
                return this.errorinfoFieldSpecified;
            }
            set {
                // This is required for XML Serialization
            }
        }
	
	    public override XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("BrowseResp", "GalteRen", 16780240);
		}	
	
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 11399862 % 10 is 2, so the single field sits under case 2; any other id returns
			// false and leaves fieldValue untouched.
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 11399862))
					{
						// A null errorinfo yields a new empty ErrorInfo and false, so callers
						// never receive null for this id.
						if ((this.errorinfo == null))
						{
							fieldValue = new ErrorInfo();
							return false;
						}
						fieldValue = this.errorinfo;
						return this.errorinfoFieldSpecified;
					}
					return false;
			}
			return false;
		}
	
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Unknown ids are ignored. A value that is not an ErrorInfo makes the cast throw,
			// while null is stored and still raises the flag.
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 11399862))
					{
						this.errorinfo = ((ErrorInfo)(fieldValue));
					}
					break;
			}
		}
	
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// ErrorInfo is not a list, so every id yields null.
			return null;
		}
	
		/// <summary>
		/// Matching is case-sensitive; any other name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "errorinfo":
					return 11399862;
			}
			return 0;
		}
	
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 11399862))
					{
						return new XmlManagedMsg.Fdef("errorinfo", XmlManagedMsg.PrimitiveType.Object, 11399862, false, false);
					}
					break;
			}
			return null;
		}
	
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("errorinfo", XmlManagedMsg.PrimitiveType.Object, 11399862, false, false));
			return fieldDefs;
		}
		
		/// <summary>
		/// For errorinfo only XmlElement, with unqualified form, and IMWSDataMember are answered;
		/// XmlAttribute and any other request return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 11399862))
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
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LorroTro_BrowseResp") {Namespace="", IsNullable=false};
					
			}
			return null;
		}
    }
}
