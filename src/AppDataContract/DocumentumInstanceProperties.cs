/*
 * Groups four optional nested objects, dB2Properties, oracleProperties, documentumRepository and
 * docbaseProperties, into one message and exposes them both through XML-attributed properties and
 * through the id-based accessors that CSMessageBase requires. Each setter raises a public
 * Specified flag, and getFieldValue uses that flag to report whether the member was assigned.
 * Field ids are dispatched on their last decimal digit and then compared exactly. The name,
 * descriptor, attribute and value methods all repeat the same four ids, so renumbering one means
 * editing every method. All four members are objects, so each one is described as OBJECT and
 * serialized as an unqualified child element.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DocumentumInstanceProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
	public class DocumentumInstanceProperties : CSMessageBase
	{
        /// <summary>
        /// The getters return these references themselves, so changes made through a returned
        /// object show up in this message.
        /// </summary>
        private DB2Properties dB2PropertiesField;
        private OracleDBProperties oraclePropertiesField;
        private DocumentumRepository documentumRepositoryField;
        private DocbaseProperties docbasePropertiesField;
		/// <summary>
		/// A nested object, so it is written as a child element rather than an attribute;
		/// Unqualified keeps the element name from being namespace-qualified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public DB2Properties dB2Properties
		{
            get
			{
                return this.dB2PropertiesField;
			}
			set
			{
                this.dB2PropertiesField = value;
				// Assigning null still raises the flag, but getFieldValue checks for null first,
				// so it returns false and hands back an empty DB2Properties.
				this.dB2PropertiesFieldSpecified = true;
			}
		}
        public bool dB2PropertiesFieldSpecified = false;
		/// <summary>
		/// The empty setter makes assignments here no-ops; only the dB2Properties setter or a
		/// direct write to the public flag changes the answer.
		/// </summary>
		public bool isdB2PropertiesSet { get{ return this.dB2PropertiesFieldSpecified; } set {} }
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public OracleDBProperties oracleProperties
		{
            get
			{
                return this.oraclePropertiesField;
			}
			set
			{
                this.oraclePropertiesField = value;
				this.oraclePropertiesFieldSpecified = true;
			}
		}
        public bool oraclePropertiesFieldSpecified = false;
		public bool isoraclePropertiesSet { get{ return this.oraclePropertiesFieldSpecified; } set {} }
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentumRepository documentumRepository
		{
            get
			{
                return this.documentumRepositoryField;
			}
			set
			{
                this.documentumRepositoryField = value;
				this.documentumRepositoryFieldSpecified = true;
			}
		}
        public bool documentumRepositoryFieldSpecified = false;
		public bool isdocumentumRepositorySet { get{ return this.documentumRepositoryFieldSpecified; } set {} }
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public DocbaseProperties docbaseProperties
		{
            get
			{
                return this.docbasePropertiesField;
			}
			set
			{
                this.docbasePropertiesField = value;
				this.docbasePropertiesFieldSpecified = true;
			}
		}
        public bool docbasePropertiesFieldSpecified = false;
		public bool isdocbasePropertiesSet { get{ return this.docbasePropertiesFieldSpecified; } set {} }
		/// <summary>
		/// A new instance has all four members null, so getFieldValue returns false and an empty
		/// placeholder object for each one.
		/// </summary>
		public DocumentumInstanceProperties()	{
		}
		/// <summary>
		/// Identifies this type to the messaging layer by name, namespace and a fixed number
		/// distinct from the one used by DB2Properties.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DocumentumInstanceProperties", "AppDataContract", 515548699);
		}
		/// <summary>
		/// Returns true only when the member is both non-null and flagged as set. The ids 7676241,
		/// 11002396, 4554727 and 2517149 end in 1, 6, 7 and 9 and so land in those cases; any other
		/// id leaves fieldValue as passed in and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int librarySelector = fieldId % 10;
			switch(librarySelector){
			case 1 :
				if(fieldId == 7676241) {
					// A fresh OracleDBProperties is made on each call, so repeated reads of an
					// unset member return different objects, and filling one in does not populate
					// this message.
					if(this.oracleProperties == null) { fieldValue= new OracleDBProperties(); return false; }
					fieldValue = this.oracleProperties;
					if(this.oraclePropertiesFieldSpecified){
						return true;
					} else {
						return false;
					}
				}
			break;
			case 6 :
				if(fieldId == 11002396) {
					if(this.docbaseProperties == null) { fieldValue= new DocbaseProperties(); return false; }
					fieldValue = this.docbaseProperties;
					if(this.docbasePropertiesFieldSpecified){
						return true;
					} else {
						return false;
					}
				}
			break;
			case 7 :
				if(fieldId == 4554727) {
					if(this.dB2Properties == null) { fieldValue= new DB2Properties(); return false; }
					fieldValue = this.dB2Properties;
					if(this.dB2PropertiesFieldSpecified){
						return true;
					} else {
						return false;
					}
				}
			break;
			case 9 :
				if(fieldId == 2517149) {
					if(this.documentumRepository == null) { fieldValue= new DocumentumRepository(); return false; }
					fieldValue = this.documentumRepository;
					if(this.documentumRepositoryFieldSpecified){
						return true;
					} else {
						return false;
					}
				}
			break;
			}
			// Reached for unmatched ids, including every id whose last digit is 0, 2, 3, 4, 5 or
			// 8.
			return false;
		}
		/// <summary>
		/// The property setters run, so each recognised id raises its flag even for null. A
		/// fieldValue of another type makes the cast throw InvalidCastException, and unrecognised
		/// ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int librarySelector = fieldId % 10;
			switch(librarySelector){
			case 1 :
				if(fieldId == 7676241) {
					this.oracleProperties=(OracleDBProperties) fieldValue;
				}
			break;
			case 6 :
				if(fieldId == 11002396) {
					this.docbaseProperties=(DocbaseProperties) fieldValue;
				}
			break;
			case 7 :
				if(fieldId == 4554727) {
					this.dB2Properties=(DB2Properties) fieldValue;
				}
			break;
			case 9 :
				if(fieldId == 2517149) {
					this.documentumRepository=(DocumentumRepository) fieldValue;
				}
			break;
			}
		}
		/// <summary>
		/// The switch holds only a default branch, so null is returned for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int librarySelector = fieldId % 10;
			switch(librarySelector){
			default:
			break;
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive name lookup; an unknown or null name gives 0, and the ids returned
		/// must match those used by the other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName ) {
			case "dB2Properties":
				return 4554727;
			case "oracleProperties":
				return 7676241;
			case "documentumRepository":
				return 2517149;
			case "docbaseProperties":
				return 11002396;
			default:
				return 0;
			} // switch fieldName
		}
		/// <summary>
		/// Every member is described as OBJECT with the same two false flags; an id whose digit
		/// matches but whose value does not, or whose digit has no case, gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int librarySelector = fieldId % 10;
			switch (librarySelector) {
			case 1 :
				if(fieldId == 7676241) {
					return new XmlManagedMsg.Fdef("oracleProperties", XmlManagedMsg.PrimitiveType.OBJECT, 7676241, false, false);
				}
				else {
					return null;
				}
			case 6 :
				if(fieldId == 11002396) {
					return new XmlManagedMsg.Fdef("docbaseProperties", XmlManagedMsg.PrimitiveType.OBJECT, 11002396, false, false);
				}
				else {
					return null;
				}
			case 7 :
				if(fieldId == 4554727) {
					return new XmlManagedMsg.Fdef("dB2Properties", XmlManagedMsg.PrimitiveType.OBJECT, 4554727, false, false);
				}
				else {
					return null;
				}
			case 9 :
				if(fieldId == 2517149) {
					return new XmlManagedMsg.Fdef("documentumRepository", XmlManagedMsg.PrimitiveType.OBJECT, 2517149, false, false);
				}
				else {
					return null;
				}
			default:
				return null;
			}
		}
		/// <summary>
		/// Builds a new list on each call with the four members in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("dB2Properties", XmlManagedMsg.PrimitiveType.OBJECT, 4554727, false, false));
			fields.Add(new XmlManagedMsg.Fdef("oracleProperties", XmlManagedMsg.PrimitiveType.OBJECT, 7676241, false, false));
			fields.Add(new XmlManagedMsg.Fdef("documentumRepository", XmlManagedMsg.PrimitiveType.OBJECT, 2517149, false, false));
			fields.Add(new XmlManagedMsg.Fdef("docbaseProperties", XmlManagedMsg.PrimitiveType.OBJECT, 11002396, false, false));
			return fields;
		}
		/// <summary>
		/// Only request kinds ATTRIBUTE_2 (an unqualified XmlElementAttribute) and ATTRIBUTE_6
		/// (IMWSDataMember) produce an attribute for these members. ATTRIBUTE_1, which
		/// DB2Properties answers for its string members, gives null here, as does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
			int librarySelector = fieldId % 10;
			switch(librarySelector){
			case 1 :
				if(fieldId == 7676241) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.REFLECTION_TYPE_ATTRIBUTE_2 : {  
					System.Xml.Serialization.XmlElementAttribute p = new System.Xml.Serialization.XmlElementAttribute();
					p.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return p;
						}
					case XmlManagedMsg.AttributeEnum.REFLECTION_TYPE_ATTRIBUTE_6 : {  
						return new XmlManagedMsg.IMWSDataMember();
						}
					default: 
						return null;
					}
				}
			break;
			case 6 :
				if(fieldId == 11002396) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.REFLECTION_TYPE_ATTRIBUTE_2 : {  
					System.Xml.Serialization.XmlElementAttribute p = new System.Xml.Serialization.XmlElementAttribute();
					p.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return p;
						}
					case XmlManagedMsg.AttributeEnum.REFLECTION_TYPE_ATTRIBUTE_6 : {  
						return new XmlManagedMsg.IMWSDataMember();
						}
					default: 
						return null;
					}
				}
			break;
			case 7 :
				if(fieldId == 4554727) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.REFLECTION_TYPE_ATTRIBUTE_2 : {  
					System.Xml.Serialization.XmlElementAttribute p = new System.Xml.Serialization.XmlElementAttribute();
					p.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return p;
						}
					case XmlManagedMsg.AttributeEnum.REFLECTION_TYPE_ATTRIBUTE_6 : {  
						return new XmlManagedMsg.IMWSDataMember();
						}
					default: 
						return null;
					}
				}
			break;
			case 9 :
				if(fieldId == 2517149) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.REFLECTION_TYPE_ATTRIBUTE_2 : {  
					System.Xml.Serialization.XmlElementAttribute p = new System.Xml.Serialization.XmlElementAttribute();
					p.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return p;
						}
					case XmlManagedMsg.AttributeEnum.REFLECTION_TYPE_ATTRIBUTE_6 : {  
						return new XmlManagedMsg.IMWSDataMember();
						}
					default: 
						return null;
					}
				}
			break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class declaration: ATTRIBUTE_3 gives Serializable, ATTRIBUTE_4 the XmlRoot
		/// and ATTRIBUTE_5 IMWSDataContract; any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.REFLECTION_TYPE_ATTRIBUTE_5 : {  
				return new XmlManagedMsg.IMWSDataContract();
				}
			case XmlManagedMsg.AttributeEnum.REFLECTION_TYPE_ATTRIBUTE_3 : {  
				return new System.SerializableAttribute();
				}
			case XmlManagedMsg.AttributeEnum.REFLECTION_TYPE_ATTRIBUTE_4 : {  
				// Root name, empty namespace and IsNullable false must stay equal to the
				// XmlRootAttribute on the class declaration.
				System.Xml.Serialization.XmlRootAttribute p= new System.Xml.Serialization.XmlRootAttribute("App_DocumentumInstanceProperties");
				p.Namespace="";
				p.IsNullable = false;
				return p;
				}
			default: 
				return null;
			}
		}
	} // class DocumentumInstanceProperties
}
