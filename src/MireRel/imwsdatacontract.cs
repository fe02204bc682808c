/*
 * Defines three message types: a user record, an entry holding a uint id and an int list, and a
 * client record that holds a list of those entries. Each type exposes its values twice. Typed
 * properties carry XML and data-contract attributes, and id-based accessors inherited from
 * CSMessageBase serve generic readers and writers. Every property setter also raises a matching
 * public FieldSpecified flag, and getFieldValue reports that flag. A caller can resolve a name
 * with getNameToFieldId and pass the id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute; each of these first branches on fieldId % 10 and then compares the exact id.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MireRel {
        /// <summary>
        /// User record whose seven values, one per backing field below, each pair with a
        /// FieldSpecified flag near the end of the class; a value counts as present only when its
        /// flag is true, not when it is non-null.
        /// </summary>
        [System.Serializable]
        [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserInfo", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]	    
	public class UserInfo : CSMessageBase {
		
		private string aliasNameField;
		
		private string passwordField;
		
		private DomainInfo domainField;
		
		private string smtpAddressField;
		
		/// <summary>
		/// Stays null until assigned; getFieldValue then hands out a new empty list instead of null
		/// and reports the field as unset.
		/// </summary>
		private System.Collections.Generic.List<string> groupListField;
		
		private string userGuidField;
		
		private string userNameField;
		
        /// <summary>
        /// The setter raises aliasNameFieldSpecified even when the value is null, so assigning null
        /// still marks the field as set. The other properties follow the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string aliasName {
			get {
				return this.aliasNameField;
			}
			set {
				this.aliasNameField = value;
				this.aliasNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect, because the setter body is empty and assignments to this property
		/// are dropped; the flag changes only through the aliasName setter or by writing
		/// aliasNameFieldSpecified directly.
		/// </summary>
		public bool isaliasNameSet {
			get {
				return this.aliasNameFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		public bool ispasswordSet {
			get {
				return this.passwordFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// Mapped as a child element rather than an attribute because DomainInfo is an object; the
        /// unqualified form leaves the element without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public DomainInfo domain {
			get {
				return this.domainField;
			}
			set {
				this.domainField = value;
				this.domainFieldSpecified = true;
			}
		}
		public bool isdomainSet {
			get {
				return this.domainFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string smtpAddress {
			get {
				return this.smtpAddressField;
			}
			set {
				this.smtpAddressField = value;
				this.smtpAddressFieldSpecified = true;
			}
		}
		public bool issmtpAddressSet {
			get {
				return this.smtpAddressFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one groupList element per string and
        /// adds no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> groupList {
			get {
				return this.groupListField;
			}
			set {
				this.groupListField = value;
				this.groupListFieldSpecified = true;
			}
		}
		public bool isgroupListSet {
			get {
				return this.groupListFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string userGuid {
			get {
				return this.userGuidField;
			}
			set {
				this.userGuidField = value;
				this.userGuidFieldSpecified = true;
			}
		}
		public bool isuserGuidSet {
			get {
				return this.userGuidFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
		public bool isuserNameSet {
			get {
				return this.userNameFieldSpecified;
			}
			set {
			}
		}	
		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace string and this
		/// class's numeric id.
		/// </summary>
		public override Cdef getClassDef() 
		{
			return new Cdef("UserInfo","MireRel",250825529);
		}
		
		/// <summary>
		/// Dispatches on the last decimal digit, then on the exact id. For example, 5954811 % 10 is
		/// 1 and matches aliasName, while 5954801 also lands in case 1, fails the exact test and
		/// returns false. The return value is the specified flag, not whether fieldValue is
		/// non-null.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) 
		{
			// A negative id gives a negative remainder in C#, so it reaches default and returns
			// false without touching fieldValue.
			switch(fieldId % 10)  {
			case 1:
				if (fieldId == 5954811) 
				{
					fieldValue = this.aliasName;		
					return this.aliasNameFieldSpecified;
				}
				return false;
			case 2:
				if (fieldId == 1579252) 
				{
					fieldValue = this.userGuid;		
					return this.userGuidFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId == 9026203) 
				{
					fieldValue = this.password;		
					return this.passwordFieldSpecified;
				}
				return false;
			// Two ids end in 4: 5740734 for smtpAddress and 1768694 for userName. The case
			// therefore tests both before it gives up.
			case 4:
				if (fieldId == 5740734) 
				{
					fieldValue = this.smtpAddress;		
					return this.smtpAddressFieldSpecified;
				}
				if (fieldId == 1768694) 
				{
					fieldValue = this.userName;		
					return this.userNameFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId == 9946045) 
				{
					// A null list yields a new empty list and false, even when
					// groupListFieldSpecified is true because null was assigned through the
					// setter.
					if (this.groupList == null) 
					{
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = this.groupList;
					return this.groupListFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId == 15979716) 
				{
					if (this.domain == null) 
					{
						fieldValue = new DomainInfo();
						return false;
					}
					fieldValue = this.domain;
					return this.domainFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		
		/// <summary>
		/// Writes through the public properties, so every accepted id also raises its
		/// FieldSpecified flag. Unknown ids and ids whose last digit has no case are ignored
		/// without error.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) 
		{
			switch(fieldId % 10)  {
			case 1:
				if (fieldId == 5954811) 
				{
					// The direct cast throws InvalidCastException if fieldValue is not a string;
					// null passes and marks the field as set.
					this.aliasName = (string)fieldValue;
				}
				break;
			case 2:
				if (fieldId == 1579252) 
				{
					this.userGuid = (string)fieldValue;
				}
				break;
			case 3:
				if (fieldId == 9026203) 
				{
					this.password = (string)fieldValue;
				}
				break;
			case 4:
				if (fieldId == 5740734) 
				{
					this.smtpAddress = (string)fieldValue;
				}
				else if (fieldId == 1768694) 
				{
					this.userName = (string)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 9946045) 
				{
					this.groupList = (System.Collections.Generic.List<string>)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 15979716) 
				{
					this.domain = (DomainInfo)fieldValue;
				}
				break;
			}
		}
		
		/// <summary>
		/// The switch has no cases, so this returns null for every id, groupList included.
		/// </summary>
		public override Object getElementInstance(int fieldId) 
		{
			switch(fieldId % 10)  {
			}
			return null;
		}
		
		/// <summary>
		/// Unknown names return 0, and 0 matches no id here because 0 % 10 is 0, which has no case
		/// in the id-based methods of this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName) 
			{
			case "aliasName":
				return 5954811;
			case "password":
				return 9026203;
			case "domain":
				return 15979716;
			case "smtpAddress":
				return 5740734;
			case "groupList":
				return 9946045;
			case "userGuid":
				return 1579252;
			case "userName":
				return 1768694;
			default:
				return 0;
			}
		}
		
		/// <summary>
		/// Returns a new Fdef for a known id and null otherwise, using the same digit-then-exact
		/// dispatch as getFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId % 10)  {
			case 1:
				if (fieldId == 5954811) 
				{
					return new Fdef("aliasName",XmlManagedMsg.PrimitiveType.PSTRING,5954811,false,false);
				}
				return null;
			case 2:
				if (fieldId == 1579252) 
				{
					return new Fdef("userGuid",XmlManagedMsg.PrimitiveType.PSTRING,1579252,false,false);
				}
				return null;
			case 3:
				if (fieldId == 9026203) 
				{
					return new Fdef("password",XmlManagedMsg.PrimitiveType.PSTRING,9026203,false,false);
				}
				return null;
			case 4:
				if (fieldId == 5740734) 
				{
					return new Fdef("smtpAddress",XmlManagedMsg.PrimitiveType.PSTRING,5740734,false,false);
				}
				if (fieldId == 1768694) 
				{
					return new Fdef("userName",XmlManagedMsg.PrimitiveType.PSTRING,1768694,false,false);
				}
				return null;
			case 5:
				if (fieldId == 9946045) 
				{
					// groupList is the only UserInfo field with the fourth Fdef argument set to
					// true, the same true that the list fields of the other two classes carry.
					return new Fdef("groupList",XmlManagedMsg.PrimitiveType.PPOBJECT,9946045,true,false);
				}
				return null;
			case 6:
				if (fieldId == 15979716) 
				{
					return new Fdef("domain",XmlManagedMsg.PrimitiveType.POBJECT,15979716,false,false);
				}
				return null;
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Lists string fields first, then domain, then groupList, an order that differs from
		/// getNameToFieldId; new Fdef objects are built on each call.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() 
		{
			System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
			flist.Add(new Fdef("aliasName",XmlManagedMsg.PrimitiveType.PSTRING,5954811,false,false));
			flist.Add(new Fdef("password",XmlManagedMsg.PrimitiveType.PSTRING,9026203,false,false));
			flist.Add(new Fdef("smtpAddress",XmlManagedMsg.PrimitiveType.PSTRING,5740734,false,false));
			flist.Add(new Fdef("userGuid",XmlManagedMsg.PrimitiveType.PSTRING,1579252,false,false));
			flist.Add(new Fdef("userName",XmlManagedMsg.PrimitiveType.PSTRING,1768694,false,false));
			flist.Add(new Fdef("domain",XmlManagedMsg.PrimitiveType.POBJECT,15979716,false,false));
			flist.Add(new Fdef("groupList",XmlManagedMsg.PrimitiveType.PPOBJECT,9946045,true,false));
			return flist;
		}
		
		/// <summary>
		/// Returns a new attribute instance that matches the declaration on the property: Xml for
		/// attribute-mapped fields, XmlElement for domain and groupList, and IMWS for every field.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(fieldId % 10)  {
			case 1:
				if (fieldId == 5954811) 
				{
					switch(attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.Xml:
						return new System.Xml.Serialization.XmlAttributeAttribute();					
					case XmlManagedMsg.AttributeEnum.IMWS:
						return new IMWSDataMember();					
					}
				}
				// An attribute kind the inner switch does not handle falls out here and ends at
				// the final return null.
				break;
			case 2:
				if (fieldId == 1579252) 
				{
					switch(attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.Xml:
						return new System.Xml.Serialization.XmlAttributeAttribute();					
					case XmlManagedMsg.AttributeEnum.IMWS:
						return new IMWSDataMember();					
					}
				}
				break;
			case 3:
				if (fieldId == 9026203) 
				{
					switch(attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.Xml:
						return new System.Xml.Serialization.XmlAttributeAttribute();					
					case XmlManagedMsg.AttributeEnum.IMWS:
						return new IMWSDataMember();					
					}
				}
				break;
			case 4:
				if (fieldId == 5740734) 
				{
					switch(attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.Xml:
						return new System.Xml.Serialization.XmlAttributeAttribute();					
					case XmlManagedMsg.AttributeEnum.IMWS:
						return new IMWSDataMember();					
					}
				}
				if (fieldId == 1768694) 
				{
					switch(attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.Xml:
						return new System.Xml.Serialization.XmlAttributeAttribute();					
					case XmlManagedMsg.AttributeEnum.IMWS:
						return new IMWSDataMember();					
					}
				}
				break;
			case 5:
				if (fieldId == 9946045) 
				{
					switch(attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("groupList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };					
					case XmlManagedMsg.AttributeEnum.XmlManagedMsg:
						return new ListAttribute("String");					
					case XmlManagedMsg.AttributeEnum.IMWS:
						return new IMWSDataMember();					
					}
				}
				break;
			case 6:
				if (fieldId == 15979716) 
				{
					switch(attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };					
					case XmlManagedMsg.AttributeEnum.IMWS:
						return new IMWSDataMember();					
					}
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// The DataContract kind returns an IMWSDataContract, not the framework
		/// DataContractAttribute on the class. The XmlRoot kind rebuilds the same root name, empty
		/// namespace and IsNullable value as the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(attributeName) 
			{
			case XmlManagedMsg.AttributeEnum.DataContract:
				return new IMWSDataContract();			
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();			
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserInfo") { Namespace="", IsNullable=false };			
			}
			return null;
		}	
		
		/// <summary>
		/// These flags are public and start false; setting one directly changes what getFieldValue
		/// and the is...Set properties report without changing the stored value.
		/// </summary>
		public bool aliasNameFieldSpecified = false;
		
		public bool passwordFieldSpecified = false;
		
		public bool domainFieldSpecified = false;
		
		public bool smtpAddressFieldSpecified = false;
		
		public bool groupListFieldSpecified = false;
		
		public bool userGuidFieldSpecified = false;
		
		public bool userNameFieldSpecified = false;
	}
        /// <summary>
        /// Entry holding a uint id and a list of ints; GSearchClient keeps a list of these in
        /// appTypes.
        /// </summary>
        [System.Serializable]
        [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PrireTorType", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]	    
	public class PrireTorType : CSMessageBase {
		
		private System.Collections.Generic.List<int> subclientField;
		
		/// <summary>
		/// A uint field, so it reads as 0 when unset, and only idFieldSpecified tells an unset id
		/// from an explicit 0.
		/// </summary>
		private uint idField;
		
        [System.Xml.Serialization.XmlElementAttribute("subclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<int> subclient {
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
				return this.subclientFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public uint id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}	
		/// <summary>
		/// Class id for PrireTorType; it must stay unique among message classes.
		/// </summary>
		public override Cdef getClassDef() 
		{
			return new Cdef("PrireTorType","MireRel",234881125);
		}
		
		public override bool getFieldValue(int fieldId,ref object fieldValue) 
		{
			// 3355 % 10 is 5 and selects id, while 14483979 % 10 is 9 and selects subclient; every
			// other digit goes to default and returns false.
			switch(fieldId % 10)  {
			case 5:
				if (fieldId == 3355) 
				{
					// An unset id still yields a boxed 0 here; the false return is what tells the
					// caller that it is absent.
					fieldValue = this.id;		
					return this.idFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 14483979) 
				{
					if (this.subclient == null) 
					{
						fieldValue = new System.Collections.Generic.List<int>();
						return false;
					}
					fieldValue = this.subclient;
					return this.subclientFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		
		public override void setFieldValue(int fieldId,object fieldValue) 
		{
			switch(fieldId % 10)  {
			case 5:
				if (fieldId == 3355) 
				{
					// Unboxing needs a boxed uint exactly: a boxed int throws InvalidCastException
					// and null throws NullReferenceException.
					this.id = (uint)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 14483979) 
				{
					this.subclient = (System.Collections.Generic.List<int>)fieldValue;
				}
				break;
			}
		}
		
		/// <summary>
		/// No case exists, so the result is null for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId) 
		{
			switch(fieldId % 10)  {
			}
			return null;
		}
		
		/// <summary>
		/// Unknown names map to 0, which the id-based methods reject because no case handles digit
		/// 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName) 
			{
			case "subclient":
				return 14483979;
			case "id":
				return 3355;
			default:
				return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId % 10)  {
			case 5:
				if (fieldId == 3355) 
				{
					return new Fdef("id",XmlManagedMsg.PrimitiveType.PUINT,3355,false,false);
				}
				return null;
			case 9:
				if (fieldId == 14483979) 
				{
					// Element type PINT with the fourth argument true, matching the List<int>
					// property.
					return new Fdef("subclient",XmlManagedMsg.PrimitiveType.PINT,14483979,true,false);
				}
				return null;
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Returns id before subclient, the reverse of getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() 
		{
			System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
			flist.Add(new Fdef("id",XmlManagedMsg.PrimitiveType.PUINT,3355,false,false));
			flist.Add(new Fdef("subclient",XmlManagedMsg.PrimitiveType.PINT,14483979,true,false));
			return flist;
		}
		
		/// <summary>
		/// id answers the Xml and IMWS kinds, and subclient answers XmlElement, XmlManagedMsg (a
		/// ListAttribute of "int") and IMWS; any other pairing returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(fieldId % 10)  {
			case 5:
				if (fieldId == 3355) 
				{
					switch(attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.Xml:
						return new System.Xml.Serialization.XmlAttributeAttribute();					
					case XmlManagedMsg.AttributeEnum.IMWS:
						return new IMWSDataMember();					
					}
				}
				break;
			case 9:
				if (fieldId == 14483979) 
				{
					switch(attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("subclient") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };					
					case XmlManagedMsg.AttributeEnum.XmlManagedMsg:
						return new ListAttribute("int");					
					case XmlManagedMsg.AttributeEnum.IMWS:
						return new IMWSDataMember();					
					}
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the three class-level attributes, with IMWSDataContract standing in for the
		/// data-contract attribute.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(attributeName) 
			{
			case XmlManagedMsg.AttributeEnum.DataContract:
				return new IMWSDataContract();			
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();			
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PrireTorType") { Namespace="", IsNullable=false };			
			}
			return null;
		}	
		
		/// <summary>
		/// Public and initially false; only the property setters or direct writes change them.
		/// </summary>
		public bool subclientFieldSpecified = false;
		
		public bool idFieldSpecified = false;
	}
        /// <summary>
        /// Client record with two strings, three numbers and a list of PrireTorType entries, each
        /// paired with a FieldSpecified flag.
        /// </summary>
        [System.Serializable]
        [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GSearchClient", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]	    
	public class GSearchClient : CSMessageBase {
		
		private string nameField;
		
		private uint idField;
		
		/// <summary>
		/// Null until assigned; getElementInstance supplies a new PrireTorType for each entry a
		/// reader fills in.
		/// </summary>
		private System.Collections.Generic.List<PrireTorType> appTypesField;
		
		/// <summary>
		/// A long field, so getFieldValue boxes a long and setFieldValue needs a boxed long to
		/// unbox.
		/// </summary>
		private long EvMgrCPortField;
		
		private int ccnField;
		
		private string clientHostNameField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public uint id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlElementAttribute("appTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.PrireTorType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<PrireTorType> appTypes {
			get {
				return this.appTypesField;
			}
			set {
				this.appTypesField = value;
				this.appTypesFieldSpecified = true;
			}
		}
		public bool isappTypesSet {
			get {
				return this.appTypesFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EvMgrCPort {
			get {
				return this.EvMgrCPortField;
			}
			set {
				this.EvMgrCPortField = value;
				this.EvMgrCPortFieldSpecified = true;
			}
		}
		public bool isEvMgrCPortSet {
			get {
				return this.EvMgrCPortFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int ccn {
			get {
				return this.ccnField;
			}
			set {
				this.ccnField = value;
				this.ccnFieldSpecified = true;
			}
		}
		public bool isccnSet {
			get {
				return this.ccnFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string clientHostName {
			get {
				return this.clientHostNameField;
			}
			set {
				this.clientHostNameField = value;
				this.clientHostNameFieldSpecified = true;
			}
		}
		public bool isclientHostNameSet {
			get {
				return this.clientHostNameFieldSpecified;
			}
			set {
			}
		}	
		public override Cdef getClassDef() 
		{
			return new Cdef("GSearchClient","MireRel",234881126);
		}
		
		/// <summary>
		/// This class uses digit 0 as well: 203480 % 10 is 0 and selects appTypes. 1157181 ends in
		/// 1 (EvMgrCPort), 3355 in 5 (id), 3373707 in 7 (name), and 98318 and 10562878 both end in
		/// 8.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) 
		{
			switch(fieldId % 10)  {
			case 0:
				if (fieldId == 203480) 
				{
					// A null list gives a new empty List<PrireTorType> and false, whatever
					// appTypesFieldSpecified holds.
					if (this.appTypes == null) 
					{
						fieldValue = new System.Collections.Generic.List<PrireTorType>();
						return false;
					}
					fieldValue = this.appTypes;
					return this.appTypesFieldSpecified;
				}
				return false;
			case 1:
				if (fieldId == 1157181) 
				{
					fieldValue = this.EvMgrCPort;		
					return this.EvMgrCPortFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId == 3355) 
				{
					fieldValue = this.id;		
					return this.idFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 3373707) 
				{
					fieldValue = this.name;		
					return this.nameFieldSpecified;
				}
				return false;
			// ccn and clientHostName share digit 8, so both exact ids are checked before the
			// method returns false.
			case 8:
				if (fieldId == 98318) 
				{
					fieldValue = this.ccn;		
					return this.ccnFieldSpecified;
				}
				if (fieldId == 10562878) 
				{
					fieldValue = this.clientHostName;		
					return this.clientHostNameFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		
		/// <summary>
		/// Every branch assigns through a property and so raises the flag. The casts unbox exactly,
		/// so a boxed int passed for EvMgrCPort (id 1157181) throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) 
		{
			switch(fieldId % 10)  {
			case 0:
				if (fieldId == 203480) 
				{
					this.appTypes = (System.Collections.Generic.List<PrireTorType>)fieldValue;
				}
				break;
			case 1:
				if (fieldId == 1157181) 
				{
					this.EvMgrCPort = (long)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 3355) 
				{
					this.id = (uint)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 3373707) 
				{
					this.name = (string)fieldValue;
				}
				break;
			case 8:
				if (fieldId == 98318) 
				{
					this.ccn = (int)fieldValue;
				}
				else if (fieldId == 10562878) 
				{
					this.clientHostName = (string)fieldValue;
				}
				break;
			}
		}
		
		/// <summary>
		/// Only appTypes has an element type, so the reader gets a fresh PrireTorType for each list
		/// entry. All other ids return null.
		/// </summary>
		public override Object getElementInstance(int fieldId) 
		{
			switch(fieldId % 10)  {
			case 0:
				if (fieldId == 203480)
				{
					return new PrireTorType();
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// "id" maps to 3355, the same id PrireTorType uses for its own id. Unknown names give 0,
		/// and even though case 0 exists here, it compares against 203480, so 0 is still rejected.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName) 
			{
			case "name":
				return 3373707;
			case "id":
				return 3355;
			case "appTypes":
				return 203480;
			case "EvMgrCPort":
				return 1157181;
			case "ccn":
				return 98318;
			case "clientHostName":
				return 10562878;
			default:
				return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId % 10)  {
			case 0:
				if (fieldId == 203480) 
				{
					// POBJECT with the list flag true describes a list of PrireTorType messages.
					return new Fdef("appTypes",XmlManagedMsg.PrimitiveType.POBJECT,203480,true,false);
				}
				return null;
			case 1:
				if (fieldId == 1157181) 
				{
					return new Fdef("EvMgrCPort",XmlManagedMsg.PrimitiveType.PLONG,1157181,false,false);
				}
				return null;
			case 5:
				if (fieldId == 3355) 
				{
					return new Fdef("id",XmlManagedMsg.PrimitiveType.PUINT,3355,false,false);
				}
				return null;
			case 7:
				if (fieldId == 3373707) 
				{
					return new Fdef("name",XmlManagedMsg.PrimitiveType.PSTRING,3373707,false,false);
				}
				return null;
			case 8:
				if (fieldId == 98318) 
				{
					return new Fdef("ccn",XmlManagedMsg.PrimitiveType.PINT,98318,false,false);
				}
				if (fieldId == 10562878) 
				{
					return new Fdef("clientHostName",XmlManagedMsg.PrimitiveType.PSTRING,10562878,false,false);
				}
				return null;
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Scalar fields come first in declaration order and appTypes comes last; the Fdefs are
		/// rebuilt on each call.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() 
		{
			System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
			flist.Add(new Fdef("name",XmlManagedMsg.PrimitiveType.PSTRING,3373707,false,false));
			flist.Add(new Fdef("id",XmlManagedMsg.PrimitiveType.PUINT,3355,false,false));
			flist.Add(new Fdef("EvMgrCPort",XmlManagedMsg.PrimitiveType.PLONG,1157181,false,false));
			flist.Add(new Fdef("ccn",XmlManagedMsg.PrimitiveType.PINT,98318,false,false));
			flist.Add(new Fdef("clientHostName",XmlManagedMsg.PrimitiveType.PSTRING,10562878,false,false));
			flist.Add(new Fdef("appTypes",XmlManagedMsg.PrimitiveType.POBJECT,203480,true,false));
			return flist;
		}
		
		/// <summary>
		/// appTypes answers XmlElement, XmlManagedMsg and IMWS. The other five fields answer Xml
		/// and IMWS only, and any other pairing drops through to return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(fieldId % 10)  {
			case 0:
				if (fieldId == 203480) 
				{
					switch(attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("appTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };					
					case XmlManagedMsg.AttributeEnum.XmlManagedMsg:
						return new ListAttribute("DM2ContentIndexingMsg.PrireTorType");					
					case XmlManagedMsg.AttributeEnum.IMWS:
						return new IMWSDataMember();					
					}
				}
				break;
			case 1:
				if (fieldId == 1157181) 
				{
					switch(attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.Xml:
						return new System.Xml.Serialization.XmlAttributeAttribute();					
					case XmlManagedMsg.AttributeEnum.IMWS:
						return new IMWSDataMember();					
					}
				}
				break;
			case 5:
				if (fieldId == 3355) 
				{
					switch(attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.Xml:
						return new System.Xml.Serialization.XmlAttributeAttribute();					
					case XmlManagedMsg.AttributeEnum.IMWS:
						return new IMWSDataMember();					
					}
				}
				break;
			case 7:
				if (fieldId == 3373707) 
				{
					switch(attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.Xml:
						return new System.Xml.Serialization.XmlAttributeAttribute();					
					case XmlManagedMsg.AttributeEnum.IMWS:
						return new IMWSDataMember();					
					}
				}
				break;
			case 8:
				if (fieldId == 98318) 
				{
					switch(attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.Xml:
						return new System.Xml.Serialization.XmlAttributeAttribute();					
					case XmlManagedMsg.AttributeEnum.IMWS:
						return new IMWSDataMember();					
					}
				}
				if (fieldId == 10562878) 
				{
					switch(attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.Xml:
						return new System.Xml.Serialization.XmlAttributeAttribute();					
					case XmlManagedMsg.AttributeEnum.IMWS:
						return new IMWSDataMember();					
					}
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Same three class-level kinds as the other classes, with this class's own XML root name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(attributeName) 
			{
			case XmlManagedMsg.AttributeEnum.DataContract:
				return new IMWSDataContract();			
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();			
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GSearchClient") { Namespace="", IsNullable=false };			
			}
			return null;
		}	
		
		/// <summary>
		/// Public flags starting false; getFieldValue returns them, so writing one directly changes
		/// whether a field counts as present.
		/// </summary>
		public bool nameFieldSpecified = false;
		
		public bool idFieldSpecified = false;
		
		public bool appTypesFieldSpecified = false;
		
		public bool EvMgrCPortFieldSpecified = false;
		
		public bool ccnFieldSpecified = false;
		
		public bool clientHostNameFieldSpecified = false;
	}
}
