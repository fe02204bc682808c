/*
 * Defines message classes for three operations: a request to disable WORM on a list of storage
 * policy copies, its per-copy response, and a request to disable compliance locks for one company.
 * Each class pairs typed properties with a "specified" flag that the property setter raises. Each
 * class also overrides a fixed set of accessors that work by integer field id instead of
 * reflection: getNameToFieldId maps a name to an id, and that id drives value reads, writes, field
 * definitions and attribute lookups. Ids are dispatched first on their last decimal digit and then
 * matched exactly. Unknown names map to 0, which no dispatch in these classes accepts.
 */
namespace AppDataContract
{
	using System.Xml.Serialization;
	
	///<summary> <para> This is a element class which is used by <b>DisableWORMOnCopyReq</b> to indicate whether to disable the copies list </para> </summary>
	[System.SerializableAttribute()]    
	[System.Xml.Serialization.XmlRootAttribute("App_WORMCopy", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class WORMCopy : CSMessageBase
    {
		/// <summary>
		/// One entry of DisableWORMOnCopyReq.copies, holding an authorization string and a copy
		/// entity. This backing field is written through the authCode setter, which setFieldValue
		/// also goes through, so both paths mark the field as specified.
		/// </summary>
		private string authCodeField;
		
		/// <summary>
		/// Null until assigned; getFieldValue hands out an empty entity in place of null.
		/// </summary>
		private CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyCopyField;
		
        /// <summary>
        /// XmlSerializer writes this as an attribute of App_WORMCopy. DataMember puts it in the
        /// DataContractSerializer contract.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string authCode
		{
			get
			{
				return this.authCodeField;
			}
			set
			{
				this.authCodeField = value;
				// Any assignment raises the flag, including null, so "specified" means "was
				// assigned", not "has a value". getFieldValue returns this flag as its result.
				this.authCodeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the flag: the setter body is empty, so assigning here has no effect.
		/// </summary>
		public bool isauthCodeSet {get {return authCodeFieldSpecified;} set{}}
		
		/// <summary>
		/// Starts false, so a new WORMCopy reports authCode as unset. Being public, it can be reset
		/// directly, which getFieldValue will then report.
		/// </summary>
		public bool authCodeFieldSpecified = false;

        /// <summary>
        /// Written as an unqualified child element named storagePolicyCopy, with no namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyCopy
		{
			get
			{
				return this.storagePolicyCopyField;
			}
			set
			{
				this.storagePolicyCopyField = value;
				// Same assigned-not-present rule as authCode: assigning null still sets the flag.
				this.storagePolicyCopyFieldSpecified = true;
			}
		}
		public bool isstoragePolicyCopySet {get {return storagePolicyCopyFieldSpecified;} set{}}
		
		public bool storagePolicyCopyFieldSpecified = false;
		
		//////////////////////////////////////////////
		// override
		////////////////////////////////////////////
		
		public override XmlManagedMsg.Cdef getClassDef() {
			// Builds a new descriptor on each call from the class name, namespace name and a fixed
			// integer id.
			return new XmlManagedMsg.Cdef("WORMCopy", "AppDataContract", 517808424);
		}
		
		/// <summary>
		/// Returns true only for a known id whose specified flag is set. fieldValue is still
		/// written for a known field when false is returned, and left untouched for an unknown id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{		
			// The last digit picks a bucket and the exact id picks the field. Example: 7168162 %
			// 10 = 2 leads to storagePolicyCopy, and 5696437 % 10 = 7 leads to authCode. An id
			// such as 12 lands in bucket 2 but hits the inner default. A negative id gives a
			// negative remainder in C# (-3 % 10 = -3), which matches no case.
			switch(fieldId%10) {
				case 2: 
					switch(fieldId) {
						case 7168162: // storagePolicyCopy
							// A null copy yields a fresh empty entity and false, so the caller
							// always gets an object and must rely on the return value. This
							// includes a copy explicitly set to null, whose flag is true.
							if(storagePolicyCopy == null) {
								fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
								return false;
							}
							else {
								fieldValue = storagePolicyCopy;
								// Can be false with a non-null value only if
								// storagePolicyCopyFieldSpecified was reset after assignment.
								return storagePolicyCopyFieldSpecified;
							}
						default: 
							return false;
					}
				case 7: 
					switch(fieldId) {
						case 5696437: // authCode
							// No null substitution for strings, so fieldValue may be null here.
							fieldValue = authCode;
							return authCodeFieldSpecified;
						default: 
							return false;
					}
				default: 
					return false;
			}
		}
		
		/// <summary>
		/// Assigns through the public setters, so the specified flags are raised. A value of
		/// another type makes the cast throw InvalidCastException. Null is accepted for both
		/// fields, and unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{		
			switch(fieldId%10) {
				case 2: 
					switch(fieldId) {
						case 7168162: // storagePolicyCopy
							storagePolicyCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
							break;
						default: 
							break;
					}
					break;
				case 7: 
					switch(fieldId) {
						case 5696437: // authCode
							authCode = (string)fieldValue;
							break;
						default: 
							break;
					}
					break;
				default: 
					break;
			}
		}
		
		/// <summary>
		/// WORMCopy has no list fields, so this returns null for every id.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{		
			switch(fieldId%10) {
				default: 
					return null;
			}
		}
		
		/// <summary>
		/// Exact, case-sensitive match on the property names. Anything else returns 0, which falls
		/// to the default branch in every method above.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "authCode": return 5696437;
				case "storagePolicyCopy": return 7168162;
				default: return 0;
			}
		}
		
		/// <summary>
		/// Returns a new Fdef per call with name, primitive type and id. Both booleans are false
		/// here; only the List-typed copies fields in the request and response classes pass true as
		/// the first flag.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 2: 
					switch(fieldId) {
						case 7168162: // storagePolicyCopy
							return new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.Message, 7168162, false, false);
						default:
							return null;
					}
				case 7: 
					switch(fieldId) {
						case 5696437: // authCode
							return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.String, 5696437, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Same definitions as getFieldDef, in authCode then storagePolicyCopy order. A new list is
		/// built on every call, so callers may change it freely.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			fields.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.String, 5696437, false, false));
			fields.Add(new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.Message, 7168162, false, false));
			
			return fields;
		}
		
		/// <summary>
		/// Mirrors, field by field, the attributes declared on the properties: XmlAttribute for
		/// authCode, unqualified XmlElement for storagePolicyCopy, and IMWSDataMember for both. An
		/// attribute kind a field does not carry returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{		
			switch (fieldId % 10) {
				case 2: 
					switch(fieldId) {
						case 7168162: // storagePolicyCopy
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						// A known bucket with an unmatched id breaks out to the final null.
						default: 
							break;
					}
					 break;
				case 7: 
					switch(fieldId) {
						case 5696437: // authCode
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							break;
					}
					 break;
			}
			return null;
		}

		/// <summary>
		/// Class-level counterpart: IMWSDataContract, Serializable, and an XmlRoot with the
		/// declared root name, empty namespace and IsNullable false. Any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{		
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_WORMCopy") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
	
	///<summary> <para> This is the request message for App_DisableWORMOnCopy </para> </summary>
	[System.SerializableAttribute()]    
	[System.Xml.Serialization.XmlRootAttribute("App_DisableWORMOnCopyReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class DisableWORMOnCopyReq : CSMessageBase
    {
		/// <summary>
		/// The request carries the copies to act on and a passphrase. With XmlElement rather than
		/// XmlArray on a List, XmlSerializer writes each item as a repeated "copies" element with
		/// no wrapper element.
		/// </summary>
		private System.Collections.Generic.List<WORMCopy> copiesField;
		
		/// <summary>
		/// Raw passphrase bytes; XmlSerializer writes a byte[] attribute as base64 text.
		/// </summary>
		private byte[] passphraseField;
		
        [System.Xml.Serialization.XmlElement("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.WORMCopy")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<WORMCopy> copies
		{
			get
			{
				return this.copiesField;
			}
			set
			{
				this.copiesField = value;
				// Only assigning a list raises the flag. Adding items to a list held in an
				// unassigned field is impossible, since the getter returns null until a list is
				// assigned.
				this.copiesFieldSpecified = true;
			}
		}
		public bool iscopiesSet {get {return copiesFieldSpecified;} set{}}
		
		public bool copiesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public byte[] passphrase
		{
			get
			{
				return this.passphraseField;
			}
			set
			{
				this.passphraseField = value;
				this.passphraseFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Defaults to 0 and has no specified flag. It carries no DataMember, so
		/// DataContractSerializer skips it. The field-id methods below never expose it.
		/// </summary>
		public int passphraseEncryptionType
		{
			get
			{
				return this.passphraseFieldEncryptionType;
			}
			set
			{
				this.passphraseFieldEncryptionType = value;
			}
		}
		public bool ispassphraseSet {get {return passphraseFieldSpecified;} set{}}
		
		public bool passphraseFieldSpecified = false;
		
		private int passphraseFieldEncryptionType = 0;
		
		//////////////////////////////////////////////
		// override
		////////////////////////////////////////////
		
		public override XmlManagedMsg.Cdef getClassDef() {
			// Descriptor with this class's own fixed id, built fresh per call.
			return new XmlManagedMsg.Cdef("DisableWORMOnCopyReq", "AppDataContract", 508301935);
		}
		
		/// <summary>
		/// Dispatch example: 4224723 % 10 = 3 leads to copies, and 11596298 % 10 = 8 leads to
		/// passphrase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{		
			switch(fieldId%10) {
				case 3: 
					switch(fieldId) {
						case 4224723: // copies
							// The empty list handed out is not stored in copiesField. Items a
							// caller adds to it never reach this request, and the flag stays
							// false.
							if(copies == null) {
								fieldValue = new System.Collections.Generic.List<WORMCopy>();
								return false;
							}
							else {
								fieldValue = copies;
								return copiesFieldSpecified;
							}
						default: 
							return false;
					}
				case 8: 
					switch(fieldId) {
						case 11596298: // passphrase
							// Passed through as is, so fieldValue may be null while the flag is
							// true.
							fieldValue = passphrase;
							return passphraseFieldSpecified;
						default: 
							return false;
					}
				default: 
					return false;
			}
		}
		
		/// <summary>
		/// The copies value must be a List&lt;WORMCopy&gt; or null. A list of any other element
		/// type fails the cast with InvalidCastException. Both branches set their specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{		
			switch(fieldId%10) {
				case 3: 
					switch(fieldId) {
						case 4224723: // copies
							copies = (System.Collections.Generic.List<WORMCopy>)fieldValue;
							break;
						default: 
							break;
					}
					break;
				case 8: 
					switch(fieldId) {
						case 11596298: // passphrase
							passphrase = (byte[])fieldValue;
							break;
						default: 
							break;
					}
					break;
				default: 
					break;
			}
		}
		
		/// <summary>
		/// For the copies id, returns a new empty WORMCopy that a caller can fill by field id and
		/// then add to the list. All other ids return null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{		
			switch(fieldId%10) {
				case 3:
					switch(fieldId) {
						case 4224723: // copies
							return new WORMCopy();
						default: break;
					}
					break;
				default: 
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Name-to-id map for the two exposed fields. Anything else, including
		/// passphraseEncryptionType, returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "copies": return 4224723;
				case "passphrase": return 11596298;
				default: return 0;
			}
		}
		
		/// <summary>
		/// copies is the only field here whose first Fdef flag is true, matching its List type. Its
		/// primitive type is Message, the type of its items.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 3: 
					switch(fieldId) {
						case 4224723: // copies
							return new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.Message, 4224723, true, false);
						default:
							return null;
					}
				case 8: 
					switch(fieldId) {
						case 11596298: // passphrase
							return new XmlManagedMsg.Fdef("passphrase", XmlManagedMsg.PrimitiveType.Bytes, 11596298, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Lists passphrase before copies, the reverse of declaration order. Callers iterating this
		/// list see that order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			fields.Add(new XmlManagedMsg.Fdef("passphrase", XmlManagedMsg.PrimitiveType.Bytes, 11596298, false, false));
			fields.Add(new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.Message, 4224723, true, false));
			
			return fields;
		}
		
		/// <summary>
		/// For copies, returns an XmlElement named "copies", a List attribute naming the element
		/// type, or IMWSDataMember. For passphrase, returns XmlAttribute or IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{		
			switch (fieldId % 10) {
				case 3: 
					switch(fieldId) {
						case 4224723: // copies
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("copies") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.List:
									return new XmlManagedMsg.ListAttribute("AppMsg.WORMCopy");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							break;
					}
					 // A known bucket with an unmatched id drops through to the null at the end.
					 break;
				case 8: 
					switch(fieldId) {
						case 11596298: // passphrase
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							break;
					}
					 break;
			}
			return null;
		}

		/// <summary>
		/// Root attribute mirrors App_DisableWORMOnCopyReq with empty namespace and IsNullable
		/// false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{		
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_DisableWORMOnCopyReq") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
	
	///<summary> <para> This message is used to disable all the compliance lock(s) on any storage policy copies of the specified company. </para> </summary>
	[System.SerializableAttribute()]    
	[System.Xml.Serialization.XmlRootAttribute("App_DisableComplianceLockOnCompanyReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class DisableComplianceLockOnCompanyReq : CSMessageBase
    {
		/// <summary>
		/// The only payload is an integer company id, which is 0 until assigned.
		/// </summary>
		private int companyIdField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int companyId
		{
			get
			{
				return this.companyIdField;
			}
			set
			{
				this.companyIdField = value;
				// The flag separates an assigned 0 from the default 0, since the int itself cannot
				// be null.
				this.companyIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Empty setter: assigning here leaves the flag unchanged.
		/// </summary>
		public bool iscompanyIdSet {get {return companyIdFieldSpecified;} set{}}
		
		public bool companyIdFieldSpecified = false;
		
		//////////////////////////////////////////////
		// override
		////////////////////////////////////////////
		
		public override XmlManagedMsg.Cdef getClassDef() {
			// Descriptor built per call with this class's fixed id.
			return new XmlManagedMsg.Cdef("DisableComplianceLockOnCompanyReq", "AppDataContract", 511750670);
		}
		
		/// <summary>
		/// 13245048 % 10 = 8 selects the single bucket. An unset request still writes a boxed 0
		/// into fieldValue and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{		
			switch(fieldId%10) {
				case 8: 
					switch(fieldId) {
						case 13245048: // companyId
							fieldValue = companyId;
							return companyIdFieldSpecified;
						default: 
							return false;
					}
				default: 
					return false;
			}
		}
		
		/// <summary>
		/// Unboxing with (int) requires a boxed Int32. A boxed long or short throws
		/// InvalidCastException, and null throws NullReferenceException. Other ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{		
			switch(fieldId%10) {
				case 8: 
					switch(fieldId) {
						case 13245048: // companyId
							companyId = (int)fieldValue;
							break;
						default: 
							break;
					}
					break;
				default: 
					break;
			}
		}
		
		/// <summary>
		/// No list fields, so always null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{		
			switch(fieldId%10) {
				default: 
					return null;
			}
		}
		
		/// <summary>
		/// Only "companyId" maps to an id; any other name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "companyId": return 13245048;
				default: return 0;
			}
		}
		
		/// <summary>
		/// Declared as PrimitiveType.Int with both flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 8: 
					switch(fieldId) {
						case 13245048: // companyId
							return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.Int, 13245048, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// One-entry list, rebuilt per call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			fields.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.Int, 13245048, false, false));
			
			return fields;
		}
		
		/// <summary>
		/// companyId carries only XmlAttribute and IMWSDataMember; other kinds and other ids return
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{		
			switch (fieldId % 10) {
				case 8: 
					switch(fieldId) {
						case 13245048: // companyId
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							break;
					}
					 break;
			}
			return null;
		}

		/// <summary>
		/// Root attribute mirrors the declared App_DisableComplianceLockOnCompanyReq root.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{		
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_DisableComplianceLockOnCompanyReq") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
	
	///<summary> <para> This is a element class which is used by <b>DisableWORMOnCopyResp</b> </para> </summary>
	[System.SerializableAttribute()]    
	[System.Xml.Serialization.XmlRootAttribute("App_WORMCopyRespInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class WORMCopyRespInfo : CSMessageBase
    {
		/// <summary>
		/// One item of DisableWORMOnCopyResp.copies: a GenericResp paired with the storage policy
		/// copy it refers to. Both are null and unflagged until assigned.
		/// </summary>
		private AppDataContract.GenericResp genericErrorField;
		
		private CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyCopyField;
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.GenericResp genericError
		{
			get
			{
				return this.genericErrorField;
			}
			set
			{
				this.genericErrorField = value;
				// Assigning null still marks genericError as specified.
				this.genericErrorFieldSpecified = true;
			}
		}
		public bool isgenericErrorSet {get {return genericErrorFieldSpecified;} set{}}
		
		public bool genericErrorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyCopy
		{
			get
			{
				return this.storagePolicyCopyField;
			}
			set
			{
				this.storagePolicyCopyField = value;
				// Same assignment rule for the copy entity.
				this.storagePolicyCopyFieldSpecified = true;
			}
		}
		public bool isstoragePolicyCopySet {get {return storagePolicyCopyFieldSpecified;} set{}}
		
		public bool storagePolicyCopyFieldSpecified = false;
		
		//////////////////////////////////////////////
		// override
		////////////////////////////////////////////
		
		public override XmlManagedMsg.Cdef getClassDef() {
			// Descriptor built per call with this class's fixed id.
			return new XmlManagedMsg.Cdef("WORMCopyRespInfo", "AppDataContract", 509454822);
		}
		
		/// <summary>
		/// 7168162 % 10 = 2 leads to storagePolicyCopy, and 15230577 % 10 = 7 leads to
		/// genericError. Bucket 7 held authCode in WORMCopy, so a bucket is not tied to a field's
		/// type.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{		
			switch(fieldId%10) {
				case 2: 
					switch(fieldId) {
						case 7168162: // storagePolicyCopy
							if(storagePolicyCopy == null) {
								fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
								return false;
							}
							else {
								fieldValue = storagePolicyCopy;
								return storagePolicyCopyFieldSpecified;
							}
						default: 
							return false;
					}
				case 7: 
					switch(fieldId) {
						case 15230577: // genericError
							// A null genericError yields a fresh empty GenericResp and false,
							// mirroring the copy entity case.
							if(genericError == null) {
								fieldValue = new AppDataContract.GenericResp();
								return false;
							}
							else {
								fieldValue = genericError;
								return genericErrorFieldSpecified;
							}
						default: 
							return false;
					}
				default: 
					return false;
			}
		}
		
		/// <summary>
		/// Both fields are set through their properties, raising their flags. A wrong type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{		
			switch(fieldId%10) {
				case 2: 
					switch(fieldId) {
						case 7168162: // storagePolicyCopy
							storagePolicyCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
							break;
						default: 
							break;
					}
					break;
				case 7: 
					switch(fieldId) {
						case 15230577: // genericError
							genericError = (AppDataContract.GenericResp)fieldValue;
							break;
						default: 
							break;
					}
					break;
				default: 
					break;
			}
		}
		
		/// <summary>
		/// No list fields in this class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{		
			switch(fieldId%10) {
				default: 
					return null;
			}
		}
		
		/// <summary>
		/// storagePolicyCopy uses the same id as in WORMCopy, so ids follow field names across
		/// classes.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "genericError": return 15230577;
				case "storagePolicyCopy": return 7168162;
				default: return 0;
			}
		}
		
		/// <summary>
		/// Both fields are Message-typed and not lists.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 2: 
					switch(fieldId) {
						case 7168162: // storagePolicyCopy
							return new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.Message, 7168162, false, false);
						default:
							return null;
					}
				case 7: 
					switch(fieldId) {
						case 15230577: // genericError
							return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.Message, 15230577, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Rebuilt per call in genericError, storagePolicyCopy order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			fields.Add(new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.Message, 15230577, false, false));
			fields.Add(new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.Message, 7168162, false, false));
			
			return fields;
		}
		
		/// <summary>
		/// Both fields carry an unqualified XmlElement and IMWSDataMember; other kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{		
			switch (fieldId % 10) {
				case 2: 
					switch(fieldId) {
						case 7168162: // storagePolicyCopy
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							break;
					}
					 break;
				case 7: 
					switch(fieldId) {
						case 15230577: // genericError
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							break;
					}
					 break;
			}
			return null;
		}

		/// <summary>
		/// Root attribute mirrors App_WORMCopyRespInfo.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{		
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_WORMCopyRespInfo") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
	
	///<summary> <para> This is the response message for App_DisableWORMOnCopy </para> </summary>
	[System.SerializableAttribute()]    
	[System.Xml.Serialization.XmlRootAttribute("App_DisableWORMOnCopyResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class DisableWORMOnCopyResp : CSMessageBase
    {
		/// <summary>
		/// The response holds per-copy results plus an overall genericError. Like the request, the
		/// list is written as repeated "copies" elements.
		/// </summary>
		private System.Collections.Generic.List<WORMCopyRespInfo> copiesField;
		
		private AppDataContract.GenericResp genericErrorField;
		
        [System.Xml.Serialization.XmlElement("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.WORMCopyRespInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<WORMCopyRespInfo> copies
		{
			get
			{
				return this.copiesField;
			}
			set
			{
				this.copiesField = value;
				// Only assignment of the list raises the flag; mutating an assigned list leaves
				// the flag as it is.
				this.copiesFieldSpecified = true;
			}
		}
		public bool iscopiesSet {get {return copiesFieldSpecified;} set{}}
		
		public bool copiesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.GenericResp genericError
		{
			get
			{
				return this.genericErrorField;
			}
			set
			{
				this.genericErrorField = value;
				// Assigning null still marks the overall error as specified.
				this.genericErrorFieldSpecified = true;
			}
		}
		public bool isgenericErrorSet {get {return genericErrorFieldSpecified;} set{}}
		
		public bool genericErrorFieldSpecified = false;
		
		//////////////////////////////////////////////
		// override
		////////////////////////////////////////////
		
		public override XmlManagedMsg.Cdef getClassDef() {
			// Descriptor built per call with this class's fixed id.
			return new XmlManagedMsg.Cdef("DisableWORMOnCopyResp", "AppDataContract", 506870815);
		}
		
		/// <summary>
		/// Shares ids with the other classes: copies uses 4224723 as in the request, and
		/// genericError uses 15230577 as in WORMCopyRespInfo.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{		
			switch(fieldId%10) {
				case 3: 
					switch(fieldId) {
						case 4224723: // copies
							// The substituted empty list is not stored, so adding to it does not
							// change this response.
							if(copies == null) {
								fieldValue = new System.Collections.Generic.List<WORMCopyRespInfo>();
								return false;
							}
							else {
								fieldValue = copies;
								return copiesFieldSpecified;
							}
						default: 
							return false;
					}
				case 7: 
					switch(fieldId) {
						case 15230577: // genericError
							if(genericError == null) {
								fieldValue = new AppDataContract.GenericResp();
								return false;
							}
							else {
								fieldValue = genericError;
								return genericErrorFieldSpecified;
							}
						default: 
							return false;
					}
				default: 
					return false;
			}
		}
		
		/// <summary>
		/// The copies value must be a List&lt;WORMCopyRespInfo&gt; or null; a List&lt;WORMCopy&gt;
		/// fails the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{		
			switch(fieldId%10) {
				case 3: 
					switch(fieldId) {
						case 4224723: // copies
							copies = (System.Collections.Generic.List<WORMCopyRespInfo>)fieldValue;
							break;
						default: 
							break;
					}
					break;
				case 7: 
					switch(fieldId) {
						case 15230577: // genericError
							genericError = (AppDataContract.GenericResp)fieldValue;
							break;
						default: 
							break;
					}
					break;
				default: 
					break;
			}
		}
		
		/// <summary>
		/// For the copies id, returns a new WORMCopyRespInfo to be filled and appended. Other ids
		/// return null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{		
			switch(fieldId%10) {
				case 3:
					switch(fieldId) {
						case 4224723: // copies
							return new WORMCopyRespInfo();
						default: break;
					}
					break;
				default: 
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Maps the two property names; anything else returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "copies": return 4224723;
				case "genericError": return 15230577;
				default: return 0;
			}
		}
		
		/// <summary>
		/// copies again sets the first Fdef flag, being the only List here; genericError does not.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 3: 
					switch(fieldId) {
						case 4224723: // copies
							return new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.Message, 4224723, true, false);
						default:
							return null;
					}
				case 7: 
					switch(fieldId) {
						case 15230577: // genericError
							return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.Message, 15230577, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Rebuilt per call, listing copies before genericError.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			fields.Add(new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.Message, 4224723, true, false));
			fields.Add(new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.Message, 15230577, false, false));
			
			return fields;
		}
		
		/// <summary>
		/// copies carries a named XmlElement, a List attribute and IMWSDataMember. genericError
		/// carries an unqualified XmlElement and IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{		
			switch (fieldId % 10) {
				case 3: 
					switch(fieldId) {
						case 4224723: // copies
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("copies") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.List:
									return new XmlManagedMsg.ListAttribute("AppMsg.WORMCopyRespInfo");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							break;
					}
					 break;
				case 7: 
					switch(fieldId) {
						case 15230577: // genericError
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							break;
					}
					 break;
			}
			return null;
		}

		/// <summary>
		/// Root attribute mirrors App_DisableWORMOnCopyResp with empty namespace and IsNullable
		/// false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{		
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_DisableWORMOnCopyResp") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}
