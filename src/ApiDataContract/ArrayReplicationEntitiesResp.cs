/*
 * Defines a response message that carries a copy id, a subclient, a source client, and lists of
 * server mappings and datastore maps. Each field is exposed two ways: as an attributed property
 * for the XML and data contract serializers, and through integer-keyed overrides of the base
 * class. The id-based getFieldValue and setFieldValue go through the same properties, so a field's
 * Specified flag is raised whichever path writes it. getNameToFieldId turns an element name into
 * its id, and the other overrides then describe the field, create list items, or rebuild its
 * serialization attributes from that id.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ArrayReplicationEntitiesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArrayReplicationEntitiesResp : CSMessageBase {
        /// <summary>
        /// Each Specified flag starts false and only the matching property setter sets it to true;
        /// nothing here clears it. The flags let the id-based accessors tell an assigned value from
        /// a default, for example a copyId that was set to 0 from one never set.
        /// </summary>
        public bool copyIdFieldSpecified = false;
        
        public bool serverMappingFieldSpecified = false;
        
        public bool subclientFieldSpecified = false;
        
        public bool sourceFieldSpecified = false;
        
        public bool datastoreMapFieldSpecified = false;
        
        private int copyIdField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null list as a new empty list with
        /// false.
        /// </summary>
        private System.Collections.Generic.List<ServerMapping> serverMappingField;
        
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        private CvEntitiesDataContract.ClientEntity sourceField;
        
        private System.Collections.Generic.List<VMDatastoreMap> datastoreMapField;
        
        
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
        /// In effect read-only: the setter discards its value, so the flag changes only through
        /// copyId assignments.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return copyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("serverMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ServerMapping")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServerMapping> serverMapping {
            get {
                return this.serverMappingField;
            }
            // Assigning null still sets the flag to true. getFieldValue checks for null first, so
            // such a list comes back as an empty list with false.
            set {
                this.serverMappingField = value;
                this.serverMappingFieldSpecified = true;
            }
        }

        public bool isserverMappingSet {
            get {
                return serverMappingFieldSpecified;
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
        
        [System.Xml.Serialization.XmlElementAttribute("datastoreMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.VMDatastoreMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMDatastoreMap> datastoreMap {
            get {
                return this.datastoreMapField;
            }
            set {
                this.datastoreMapField = value;
                this.datastoreMapFieldSpecified = true;
            }
        }

        public bool isdatastoreMapSet {
            get {
                return datastoreMapFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, with this type's name, its namespace and a fixed
        /// numeric value that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
			return new XmlManagedMsg.Cdef("ArrayReplicationEntitiesResp", "ApiDataContract", 1993817764);
        }

        /// <summary>
        /// Reads a field by id, writes it to fieldValue and returns its Specified flag. The id is
        /// first bucketed by its last decimal digit and then compared exactly: 942091 % 10 is 1, so
        /// it reaches case 1 and matches serverMapping. An unknown id leaves fieldValue untouched
        /// and returns false. So does a negative id, because C# gives it a negative remainder that
        /// matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			int fieldIdLastDigit = fieldId % 10;
			switch(fieldIdLastDigit) {
				case 1:
					if(fieldId == 942091)
					{
						// A null list is reported as a new empty list with false, so callers get
						// no null back for a known list field; the stored field stays null.
						if(this.serverMapping == null) {
							fieldValue = new System.Collections.Generic.List<ServerMapping>();
							return false;
						}
						fieldValue = serverMapping;
						return serverMappingFieldSpecified;
					}
					break;
				case 5:
					// source (9463835) and datastoreMap (10166885) both end in 5, so this bucket
					// tests both ids in turn.
					if(fieldId == 9463835)
					{
						// The cast to object makes this a plain reference comparison with null, so
						// no equality operator defined on the entity type takes part.
						if((object)this.source == null) {
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = source;
						return sourceFieldSpecified;
					}
					if(fieldId == 10166885)
					{
						if(this.datastoreMap == null) {
							fieldValue = new System.Collections.Generic.List<VMDatastoreMap>();
							return false;
						}
						fieldValue = datastoreMap;
						return datastoreMapFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 4239216)
					{
						// copyId is a value type and is boxed here. An unassigned copyId yields 0
						// together with false.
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
		/// Writes a field by id through its public property, so the Specified flag is raised as a
		/// side effect, even when fieldValue is null. fieldValue must already have the field's
		/// exact type, because a mismatched cast throws. An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
		    	int fieldIdLastDigit = fieldId % 10;
				switch(fieldIdLastDigit) {
					case 1:
						if(fieldId == 942091)
						{
							this.serverMapping = (System.Collections.Generic.List<ServerMapping>)fieldValue;
						}
						break;
					case 5:
						if(fieldId == 9463835)
						{
							this.source = (CvEntitiesDataContract.ClientEntity)fieldValue;
						}
						else if(fieldId == 10166885)
						{
							this.datastoreMap = (System.Collections.Generic.List<VMDatastoreMap>)fieldValue;
						}
						break;
					case 6:
						if(fieldId == 4239216)
						{
							// Unboxing needs a boxed int: a null, or a boxed long or short, throws
							// here instead of converting.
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
		/// Creates a blank item for a list field, which a reader can fill before appending it. Only
		/// serverMapping and datastoreMap are lists; every other id returns null, including the
		/// single-object fields.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int lastFieldIdDigit = fieldId % 10;
			switch(lastFieldIdDigit) {
				case 1:
					if(fieldId == 942091)
					{
						return new ServerMapping();
					}
					break;
				case 5:
					if(fieldId == 10166885)
					{
						return new VMDatastoreMap();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Maps an element name to its id by an exact, case-sensitive match. An unknown name, or
		/// null, returns 0, and no field uses 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName) {
				case "copyId":
					return 4239216;
				case "serverMapping":
					return 942091;
				case "subclient":
					return 14483979;
				case "source":
					return 9463835;
				case "datastoreMap":
					return 10166885;
			}
			return 0;
        }

		/// <summary>
		/// Builds a new field descriptor on each call; the fourth argument is true for exactly the
		/// two List fields. An unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int lastFieldIdDigit = fieldId % 10;
			switch(lastFieldIdDigit) {
				case 1:
					if(fieldId == 942091)
					{
						return new XmlManagedMsg.Fdef("serverMapping", XmlManagedMsg.PrimitiveType.BO_OBJECT, 942091, true, false);
					}
					break;
				case 5:
					if(fieldId == 9463835)
					{
						return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.BO_OBJECT, 9463835, false, false);
					}
					if(fieldId == 10166885)
					{
						return new XmlManagedMsg.Fdef("datastoreMap", XmlManagedMsg.PrimitiveType.BO_OBJECT, 10166885, true, false);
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
		/// Returns a new list of all five descriptors in property declaration order. They carry the
		/// same values getFieldDef returns one at a time, so a field change has to be made in both
		/// methods.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fd = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fd.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT32, 4239216, false, false));
			fd.Add(new XmlManagedMsg.Fdef("serverMapping", XmlManagedMsg.PrimitiveType.BO_OBJECT, 942091, true, false));
			fd.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.BO_OBJECT, 14483979, false, false));
			fd.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.BO_OBJECT, 9463835, false, false));
			fd.Add(new XmlManagedMsg.Fdef("datastoreMap", XmlManagedMsg.PrimitiveType.BO_OBJECT, 10166885, true, false));
			return fd;
		}
        
		/// <summary>
		/// Rebuilds one attribute kind for a field, mirroring the attributes on its property.
		/// copyId answers XML_ATTRIBUTE, the other fields XML_ELEMENT, the list fields also LIST,
		/// and every field IMWS_DC_MEMBER. Any other pairing falls out of the inner switch and
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			int fieldIdLastDigit = fieldId % 10;
			switch(fieldIdLastDigit) {
				case 1:
					if(fieldId == 942091)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute("serverMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LIST:
									return new XmlManagedMsg.ListAttribute("ApiMsg.ServerMapping");
							case XmlManagedMsg.AttributeEnum.IMWS_DC_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5:
						if(fieldId == 9463835)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
										// With no element name given, the serializer uses the
										// property name, here source.
										return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWS_DC_MEMBER:
										return new XmlManagedMsg.IMWSDataMember();
							}
						}
						if(fieldId == 10166885)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
										return new System.Xml.Serialization.XmlElementAttribute("datastoreMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.LIST:
										return new XmlManagedMsg.ListAttribute("ApiMsg.VMDatastoreMap");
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
		/// Returns the class-level attribute for the requested kind. The root attribute repeats the
		/// element name, empty namespace and non-nullable setting declared on the class; any other
		/// kind gives null.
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
						return new System.Xml.Serialization.XmlRootAttribute("Api_ArrayReplicationEntitiesResp") { Namespace = "", IsNullable = false };
			}
			return null;
        }
        
    }
}
