/*
 * Defines a request message with three optional inputs: a copy id, a subclient and a source
 * client. It uses the same two-path pattern as the response message. Attributed properties with
 * Specified flags serve the standard serializers, and integer-keyed overrides read, write and
 * describe the same fields by id. The ids for copyId, subclient and source are the same numbers
 * the response message uses for fields of those names.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetArrayReplicationEntities", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArrayReplicationEntities : CSMessageBase {
        /// <summary>
        /// Only the matching property setter sets these flags to true, and nothing here resets
        /// them, so an unset copyId of 0 can be told apart from one assigned 0.
        /// </summary>
        public bool copyIdFieldSpecified = false;
        
        public bool subclientFieldSpecified = false;
        
        public bool sourceFieldSpecified = false;
        
        private int copyIdField;
        
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        private CvEntitiesDataContract.ClientEntity sourceField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            // Any assignment marks copyId as specified, including 0.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag follows only copyId assignments.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return copyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return subclientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

        public bool issourceSet {
            get {
                return sourceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor per call, with this type's name, namespace and a fixed numeric
        /// value that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
			return new XmlManagedMsg.Cdef("GetArrayReplicationEntities", "ApiDataContract", 1981300202);
        }

        /// <summary>
        /// Buckets the id by its last digit, then compares it exactly. For example, 14483979 % 10
        /// is 9, so it reaches case 9 and matches subclient. An unknown or negative id leaves
        /// fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			int fieldIdLastDigit = fieldId % 10;
			switch(fieldIdLastDigit) {
				case 5:
					if(fieldId == 9463835)
					{
						// A missing entity is reported as a new empty ClientEntity with false, so
						// callers never receive null for this id.
						if((object)this.source == null) {
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = source;
						return sourceFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 4239216)
					{
						// Boxes the int. An unassigned copyId returns 0 with false.
						fieldValue = copyId;
						return copyIdFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 14483979)
					{
						if((object)this.subclient == null) {
							fieldValue = new CvEntitiesDataContract.SubClientEntity();
							return false;
						}
						fieldValue = subclient;
						return subclientFieldSpecified;
					}
					break;
			}
			return false;
        }
        
		/// <summary>
		/// Assigns through the properties, so the Specified flag is raised even when fieldValue is
		/// null. fieldValue must match the field type exactly or the cast throws; an unknown id is
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
		    	int fieldIdLastDigit = fieldId % 10;
				switch(fieldIdLastDigit) {
					case 5:
						if(fieldId == 9463835)
						{
							this.source = (CvEntitiesDataContract.ClientEntity)fieldValue;
						}
						break;
					case 6:
						if(fieldId == 4239216)
						{
							// Needs a boxed int; a null or a boxed value of another numeric type
							// throws instead of converting.
							this.copyId = (int)fieldValue;
						}
						break;
					case 9:
						if(fieldId == 14483979)
						{
							this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
						}
						break;
				}
		}

		/// <summary>
		/// None of this message's fields is a list, so no id has an item type to create and every
		/// call returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int remainder;
			int fieldIdLastDigit = fieldId % 10;
			remainder = fieldIdLastDigit;
			switch(remainder) {
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive name lookup. An unknown name, or null, yields 0, which matches no
		/// field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName) {
				case "copyId":
					return 4239216;
				case "subclient":
					return 14483979;
				case "source":
					return 9463835;
			}
			return 0;
        }

		/// <summary>
		/// Returns a new descriptor for a known id, or null. None of the three fields is flagged as
		/// a list in the fourth argument.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldIdLastDigit = fieldId % 10;
			switch(fieldIdLastDigit) {
				case 5:
					if(fieldId == 9463835)
					{
						return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.BO_OBJECT, 9463835, false, false);
					}
					break;
				case 6:
					if(fieldId == 4239216)
					{
						return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT32, 4239216, false, false);
					}
					break;
				case 9:
					if(fieldId == 14483979)
					{
						return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.BO_OBJECT, 14483979, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list of all three descriptors in declaration order; it must carry the same
		/// values getFieldDef returns.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fd = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fd.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT32, 4239216, false, false));
			fd.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.BO_OBJECT, 14483979, false, false));
			fd.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.BO_OBJECT, 9463835, false, false));
			return fd;
		}
        
		/// <summary>
		/// copyId answers XML_ATTRIBUTE because it is written as an XML attribute; subclient and
		/// source answer XML_ELEMENT. All three answer IMWS_DC_MEMBER, and any other pairing
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			int fieldIdLastDigit = fieldId % 10;
			switch(fieldIdLastDigit) {
				case 5:
						if(fieldId == 9463835)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
										return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWS_DC_MEMBER:
										return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
				case 6:
						if(fieldId == 4239216)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
										return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWS_DC_MEMBER:
										return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
				case 9:
					if(fieldId == 14483979)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWS_DC_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
        }
        
		/// <summary>
		/// Gives the class-level attribute for a kind, matching the attributes on the class; other
		/// kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWS_DC:
						return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
						return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
						return new System.Xml.Serialization.XmlRootAttribute("Api_GetArrayReplicationEntities") { Namespace = "", IsNullable = false };
			}
			return null;
        }
        
    }
}
