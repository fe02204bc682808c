/*
 * Defines one datastore-map entry: a subclient, a datastore, a storage policy copy and a list of
 * virtual machines given as client entities. The response message's getElementInstance creates
 * these objects as items of its datastoreMap list, and the id-based methods then fill them. Each
 * field has an attributed property for the XML and data contract serializers, plus a Specified
 * flag that its setter raises. The integer-keyed overrides read, write, create list items for, and
 * describe the four fields by id.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VMDatastoreMap", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMDatastoreMap : CSMessageBase {
        /// <summary>
        /// Each flag turns true only through its property setter and is never cleared here, so it
        /// records whether a value was ever assigned, including a null.
        /// </summary>
        public bool subclientEntityFieldSpecified = false;
        
        public bool datastoreFieldSpecified = false;
        
        public bool vmFieldSpecified = false;
        
        public bool copyFieldSpecified = false;
        
        private CvEntitiesDataContract.SubClientEntity subclientEntityField;
        
        private VirtualServerDataContract.VMDatastoreInfo datastoreField;
        
        /// <summary>
        /// Holds the VMs as client entities; it stays null until assigned or filled through
        /// setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> vmField;
        
        private CvEntitiesDataContract.StoragePolicyCopyEntity copyField;
        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclientEntity {
            get {
                return this.subclientEntityField;
            }
            // Any assignment, null included, marks subclientEntity as specified.
            set {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so only subclientEntity assignments change the flag.
        /// </summary>
        public bool issubclientEntitySet {
            get {
                return subclientEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VMDatastoreInfo datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }

        public bool isdatastoreSet {
            get {
                return datastoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> vm {
            get {
                return this.vmField;
            }
            // Assigning null still sets vmFieldSpecified to true, but getFieldValue reports a null
            // list as an empty list with false.
            set {
                this.vmField = value;
                this.vmFieldSpecified = true;
            }
        }

        public bool isvmSet {
            get {
                return vmFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity copy {
            get {
                return this.copyField;
            }
            set {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }

        public bool iscopySet {
            get {
                return copyFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
			return new XmlManagedMsg.Cdef("VMDatastoreMap", "ApiDataContract", 1985029820);
        }

        /// <summary>
        /// Buckets the id by its last digit, then compares it exactly. 3059573 ends in 3 and
        /// matches copy, 8052174 ends in 4 and matches subclientEntity, and 7422839 ends in 9 and
        /// matches datastore. An unknown or negative id leaves fieldValue unchanged and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			int fieldIdLastDigit = fieldId % 10;
			switch(fieldIdLastDigit) {
				case 3:
					if(fieldId == 3059573)
					{
						// A missing copy is reported as a new empty entity with false, so callers
						// get no null for a known field; the stored field stays null.
						if((object)this.copy == null) {
							fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
							return false;
						}
						fieldValue = copy;
						return copyFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 8052174)
					{
						if((object)this.subclientEntity == null) {
							fieldValue = new CvEntitiesDataContract.SubClientEntity();
							return false;
						}
						fieldValue = subclientEntity;
						return subclientEntityFieldSpecified;
					}
					break;
				case 7:
					// 3767 is far shorter than the other ids but is still dispatched by its last
					// digit, 7. Another number ending in 7 fails the exact comparison and returns
					// false.
					if(fieldId == 3767)
					{
						// A null list is reported as a new empty list with false, and the stored
						// field stays null.
						if(this.vm == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
							return false;
						}
						fieldValue = vm;
						return vmFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 7422839)
					{
						if((object)this.datastore == null) {
							fieldValue = new VirtualServerDataContract.VMDatastoreInfo();
							return false;
						}
						fieldValue = datastore;
						return datastoreFieldSpecified;
					}
					break;
			}
			return false;
        }
        
		/// <summary>
		/// Assigns through the properties, so the matching flag is raised even for a null value.
		/// fieldValue must have the exact field type or the cast throws; an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
		    	int fieldIdLastDigit = fieldId % 10;
				switch(fieldIdLastDigit) {
					case 3:
						if(fieldId == 3059573)
						{
							this.copy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
						}
						break;
					case 4:
						if(fieldId == 8052174)
						{
							this.subclientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
						}
						break;
					case 7:
						if(fieldId == 3767)
						{
							// Takes the caller's list object as the stored list.
							this.vm = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
						}
						break;
					case 9:
						if(fieldId == 7422839)
						{
							this.datastore = (VirtualServerDataContract.VMDatastoreInfo)fieldValue;
						}
						break;
				}
		}

		/// <summary>
		/// vm is the only list field here, so only id 3767 yields a new ClientEntity item to fill
		/// and append; every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int remainder;
			int fieldIdLastDigit = fieldId % 10;
			remainder = fieldIdLastDigit;
			switch(remainder) {
				case 7:
					if(fieldId == 3767)
					{
						return new CvEntitiesDataContract.ClientEntity();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive lookup from element name to id; unknown names, or null, return 0,
		/// which matches no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName) {
				case "subclientEntity":
					return 8052174;
				case "datastore":
					return 7422839;
				case "vm":
					return 3767;
				case "copy":
					return 3059573;
			}
			return 0;
        }

		/// <summary>
		/// Returns a new descriptor for a known id, or null for any other id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldIdLastDigit = fieldId % 10;
			switch(fieldIdLastDigit) {
				case 3:
					if(fieldId == 3059573)
					{
						return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.BO_OBJECT, 3059573, false, false);
					}
					break;
				case 4:
					if(fieldId == 8052174)
					{
						return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.BO_OBJECT, 8052174, false, false);
					}
					break;
				case 7:
					if(fieldId == 3767)
					{
						// vm is the only field here whose fourth argument is true, matching its
						// List type.
						return new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.BO_OBJECT, 3767, true, false);
					}
					break;
				case 9:
					if(fieldId == 7422839)
					{
						return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.BO_OBJECT, 7422839, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list of all four descriptors in declaration order, with the same values
		/// getFieldDef gives for each id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fd = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fd.Add(new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.BO_OBJECT, 8052174, false, false));
			fd.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.BO_OBJECT, 7422839, false, false));
			fd.Add(new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.BO_OBJECT, 3767, true, false));
			fd.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.BO_OBJECT, 3059573, false, false));
			return fd;
		}
        
		/// <summary>
		/// Rebuilds one attribute kind for a field. Every field answers XML_ELEMENT and
		/// IMWS_DC_MEMBER, and only vm also answers LIST; any other pairing falls through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			int fieldIdLastDigit = fieldId % 10;
			switch(fieldIdLastDigit) {
				case 3:
					if(fieldId == 3059573)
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
				case 4:
					if(fieldId == 8052174)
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
				case 7:
					if(fieldId == 3767)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									// The explicit name "vm" makes each list item its own repeated
									// vm element, with no wrapping element around the list.
									return new System.Xml.Serialization.XmlElementAttribute("vm") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LIST:
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
							case XmlManagedMsg.AttributeEnum.IMWS_DC_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9:
					if(fieldId == 7422839)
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
		/// Gives the class-level attribute for a kind, with the same root name, empty namespace and
		/// non-nullable setting as the class declaration; other kinds return null.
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
						return new System.Xml.Serialization.XmlRootAttribute("Api_VMDatastoreMap") { Namespace = "", IsNullable = false };
			}
			return null;
        }
        
    }
}
