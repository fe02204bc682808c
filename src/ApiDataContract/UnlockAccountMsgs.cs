/*
 * Defines four serializable message classes for locked accounts: a single locked-account record,
 * an unlock request carrying a list of records, and responses for the unlock and
 * get-locked-accounts calls, plus a class pairing an error with a generic entity. Each class
 * derives from CSMessageBase and supports two access paths: ordinary typed properties, and a
 * numeric field-id interface made of getFieldValue, setFieldValue, getFieldDef, getAllFields,
 * getNameToFieldId, getElementInstance and the attribute lookups. Every property setter stores its
 * value and sets a matching public Specified flag, and getFieldValue reports that flag back. As a
 * result, a field counts as present once assigned, even when assigned null or zero. The field-id
 * methods first branch on fieldId % 10 and then compare the exact id, so ids that share a last
 * digit reach the same case but only the exact id matches.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract{
/// <summary>
/// One locked-account record with a modification time, a user, a status string and a status code.
/// The other classes in this file embed it through their lockedAccounts lists.
/// </summary>
[Serializable()]
[XmlRootAttribute( "Api_LockedAccount",Namespace="",IsNullable=false)]
[DataContractAttribute()]
public class LockedAccount: CSMessageBase {
	/// <summary>
	/// Modification time of the locked account
	/// </summary>
	private long modifiedTimeField;
	/// <summary>
	/// A long defaults to 0, so a value of 0 cannot tell you whether the time was set; check
	/// modifiedTimeFieldSpecified or ismodifiedTimeSet instead.
	/// </summary>
	[XmlAttributeAttribute(AttributeName="modifiedTime",Form=XmlSchemaForm.None)]
	[DataMemberAttribute]
	public  long  modifiedTime { 
		get { return modifiedTimeField; }
		// Setting the value also marks the field as specified. This flag is what getFieldValue
		// returns for this field, so any write through the property, including a write of 0, makes
		// the field count as present.
		set { modifiedTimeField=value; modifiedTimeFieldSpecified = true; }
	}
	/// <summary>
	/// This property is read-only in effect, because its setter discards the value. To clear the
	/// presence state, reset the public modifiedTimeFieldSpecified field directly.
	/// </summary>
	public bool ismodifiedTimeSet { 
		get { return modifiedTimeFieldSpecified; }
		set { }
	}
	/// <summary>
	/// Public and writable, so a caller can clear it after assigning a value. getFieldValue will
	/// then return false even though the stored value remains.
	/// </summary>
	public  bool modifiedTimeFieldSpecified = false;

	/// <summary>
	/// User locked
	/// </summary>
	private CvEntitiesDataContract.UserEntity userField;
	[XmlElementAttribute("user",Form=XmlSchemaForm.Unqualified)]
	[DataMemberAttribute]
	public CvEntitiesDataContract.UserEntity user {
		get {	return userField; }
		// Assigning null still sets userFieldSpecified to true. getFieldValue checks for null
		// before it reads the flag, so a null user is still reported as absent.
		set { userField=value; userFieldSpecified = true; }
	}
	public bool isuserSet { 
		get { return userFieldSpecified; }
		set { }
	}
	public  bool userFieldSpecified = false;

	/// <summary>
	/// Status associated with locked account
	/// </summary>
	private String statusField;
	[XmlAttributeAttribute(AttributeName="status",Form=XmlSchemaForm.None)]
	[DataMemberAttribute]
	public  String  status { 
		get { return statusField; }
		set { statusField=value; statusFieldSpecified = true; }
	}
	public bool isstatusSet { 
		get { return statusFieldSpecified; }
		set { }
	}
	public  bool statusFieldSpecified = false;

	/// <summary>
	/// Status of the locked account
	/// </summary>
	private int statusCodeField;
	[XmlAttributeAttribute(AttributeName="statusCode",Form=XmlSchemaForm.None)]
	[DataMemberAttribute]
	public  int  statusCode { 
		get { return statusCodeField; }
		set { statusCodeField=value; statusCodeFieldSpecified = true; }
	}
	public bool isstatusCodeSet { 
		get { return statusCodeFieldSpecified; }
		set { }
	}
	public  bool statusCodeFieldSpecified = false;

	/// <summary>
	/// Returns a fresh class descriptor on each call, built from the class name, its namespace and
	/// a fixed numeric class id.
	/// </summary>
	public override Cdef getClassDef(){ return new Cdef("LockedAccount","ApiDataContract",1980858275);}
	/// <summary>
	/// Copies the field matching fieldId into fieldValue and returns whether that field was
	/// specified. For an unknown id it returns false and leaves fieldValue as the caller passed it.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		bool ret = false;
		// For example, 13488114 % 10 is 4, so the status id lands in case 4. An id such as
		// 12898824 also ends in 4 and enters the same case, but it fails the exact comparison and
		// falls through to return false. Negative ids give negative remainders, match no case, and
		// also return false.
		switch(fieldId%10) {
		case 4:
		#region seg0
			{
				#region Field:status
				if(fieldId ==13488114)
				{
					fieldValue = status;
					// The returned bool is the specified flag, not a null check. For the
					// value-type fields, status code and modified time, this means a default 0 is
					// returned with false until something is assigned.
					ret = statusFieldSpecified;
				}
				#endregion Field:status
				break;
			}
			#endregion seg0
		case 5:
		#region seg1
			{
				#region Field:statusCode
				if(fieldId ==12626175)
				{
					fieldValue = statusCode;
					ret = statusCodeFieldSpecified;
				}
				#endregion Field:statusCode
				break;
			}
			#endregion seg1
		case 7:
		#region seg2
			{
				#region Field:user
				if(fieldId ==3599307)
				{
					// When user is null, the caller receives a new empty UserEntity rather than
					// null, together with false. Code reading fieldValue therefore never sees null
					// for this field, and must rely on the return value to know that nothing was
					// set.
					if(user==null ) { fieldValue = new CvEntitiesDataContract.UserEntity(); return false;}
					fieldValue = user;
					ret = userFieldSpecified;
				}
				#endregion Field:user
				break;
			}
			#endregion seg2
		case 8:
		#region seg3
			{
				#region Field:modifiedTime
				if(fieldId ==12008758)
				{
					fieldValue = modifiedTime;
					ret = modifiedTimeFieldSpecified;
				}
				#endregion Field:modifiedTime
				break;
			}
			#endregion seg3
		}
		// ret stays false when no case or exact id matches, so callers cannot tell an unknown id
		// from an unspecified field.
		return ret;
	}
	/// <summary>
	/// Assigns through the public property setters, so every successful set also raises the field's
	/// specified flag. An id that matches no field is silently ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId %10){
		case 4:
		#region seg0
			{
				#region Field:status
				if(fieldId ==13488114)
				status = (String)fieldValue;
				#endregion Field:status
				break;
			}
			#endregion seg0
		case 5:
		#region seg1
			{
				#region Field:statusCode
				// The cast requires a string or null here. Any other type throws
				// InvalidCastException before anything is assigned.
				if(fieldId ==12626175)
				statusCode = (int)fieldValue;
				#endregion Field:statusCode
				break;
			}
			#endregion seg1
		case 7:
		#region seg2
			{
				#region Field:user
				if(fieldId ==3599307)
				user = (CvEntitiesDataContract.UserEntity)fieldValue;
				#endregion Field:user
				break;
			}
			#endregion seg2
		case 8:
		#region seg3
			{
				#region Field:modifiedTime
				// The cast unboxes, so fieldValue must be a boxed long exactly. A boxed int, or
				// null, throws instead of converting; the same applies to the int cast for
				// statusCode above.
				if(fieldId ==12008758)
				modifiedTime = (long)fieldValue;
				#endregion Field:modifiedTime
				break;
			}
			#endregion seg3
		}
	}
	/// <summary>
	/// The switch has no cases because this class has no list fields, so every id yields null.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		int seg = fieldId%10;
		switch(seg) {
		}
		return null;
	}
	/// <summary>
	/// Maps a field name to its numeric id. The match is case-sensitive and uses the property names
	/// exactly as written; any other name, including an XML root name, returns 0.
	/// </summary>
	public override int getNameToFieldId( string fieldName)
	{
		switch(fieldName)
		{
		case "modifiedTime":
		return 12008758;
		case "user":
		return 3599307;
		case "status":
		return 13488114;
		case "statusCode":
		return 12626175;
		}
		return 0;
		
	}
	/// <summary>
	/// Returns a fresh field descriptor built from the name, primitive kind, id and two flags, or
	/// null for an unknown id. The descriptor arguments must stay identical to the matching entries
	/// in getAllFields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId %10) {
		case 4:
		#region seg0
			{
				#region Field:status
				if(fieldId ==13488114)
				return new Fdef("status",PrimitiveType.STRING,13488114,false,false); 
				#endregion Field:status
				break;
			}
			#endregion seg0
		case 5:
		#region seg1
			{
				#region Field:statusCode
				if(fieldId ==12626175)
				return new Fdef("statusCode",PrimitiveType.INT,12626175,false,false); 
				#endregion Field:statusCode
				break;
			}
			#endregion seg1
		case 7:
		#region seg2
			{
				#region Field:user
				if(fieldId ==3599307)
				return new Fdef("user",PrimitiveType.COMPLEX,3599307,false,false); 
				#endregion Field:user
				break;
			}
			#endregion seg2
		case 8:
		#region seg3
			{
				#region Field:modifiedTime
				if(fieldId ==12008758)
				return new Fdef("modifiedTime",PrimitiveType.LONG,12008758,false,false); 
				#endregion Field:modifiedTime
				break;
			}
			#endregion seg3
		}
		return null;
	}
	/// <summary>
	/// Builds a new list on every call, in the fixed order modifiedTime, status, statusCode, user.
	/// Callers that depend on field order see exactly this sequence.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> ret = new List<Fdef>();
		ret.Add(new Fdef("modifiedTime",PrimitiveType.LONG,12008758,false,false));
		ret.Add(new Fdef("status",PrimitiveType.STRING,13488114,false,false));
		ret.Add(new Fdef("statusCode",PrimitiveType.INT,12626175,false,false));
		ret.Add(new Fdef("user",PrimitiveType.COMPLEX,3599307,false,false));
		return ret;
	}
	/// <summary>
	/// Rebuilds, per field, an attribute object matching the declared serialization attributes:
	/// XmlAttribute for the three scalar fields and XmlElement for user. Any attribute kind not
	/// handled here, or an unknown id, returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId %10) {
		case 4:
		#region seg0
			{
				#region Field:status
				if(fieldId ==13488114)
				{
				switch(attributeName)
				{
					case AttributeEnum.XmlAttribute:
						 return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						default : return null;
					}
				}
				#endregion Field:status
				break;
			}
			#endregion seg0
		case 5:
		#region seg1
			{
				#region Field:statusCode
				if(fieldId ==12626175)
				{
				switch(attributeName)
				{
					case AttributeEnum.XmlAttribute:
						 return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						default : return null;
					}
				}
				#endregion Field:statusCode
				break;
			}
			#endregion seg1
		case 7:
		#region seg2
			{
				#region Field:user
				if(fieldId ==3599307)
				{
				switch(attributeName)
				{
					// The returned XmlElementAttribute sets only Form to Unqualified; no element
					// name is passed to the constructor.
					case AttributeEnum.XmlElement:
						XmlElementAttribute xmlattr = new XmlElementAttribute();
						 xmlattr.Form = XmlSchemaForm.Unqualified;
						 return xmlattr;
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						default : return null;
					}
				}
				#endregion Field:user
				break;
			}
			#endregion seg2
		case 8:
		#region seg3
			{
				#region Field:modifiedTime
				if(fieldId ==12008758)
				{
				switch(attributeName)
				{
					case AttributeEnum.XmlAttribute:
						 return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						default : return null;
					}
				}
				#endregion Field:modifiedTime
				break;
			}
			#endregion seg3
	}
		return null;
	}
		/// <summary>
		/// Returns a new instance of the requested class-level attribute: the data contract marker,
		/// Serializable, or an XmlRoot for Api_LockedAccount with an empty namespace and IsNullable
		/// set to false. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				XmlRootAttribute xmlroot = new XmlRootAttribute("Api_LockedAccount");
				 xmlroot.Namespace = "";
				 xmlroot.IsNullable = false;
				return xmlroot;
			}
			return null;
	}
}

/// <summary>
/// Request message holding the list of locked-account records to unlock. Its only field,
/// lockedAccounts, has id 14133520, which ends in 0 and therefore sits in segment case 0.
/// </summary>
[Serializable()]
[XmlRootAttribute( "Api_UnlockAccountsReq",Namespace="",IsNullable=false)]
[DataContractAttribute()]
public class UnlockAccountsReq: CSMessageBase {
	private List<LockedAccount> lockedAccountsField;
	[XmlElementAttribute("lockedAccounts",Form=XmlSchemaForm.Unqualified)]
	[ListAttribute("ApiDataContract.LockedAccount")]
	[DataMemberAttribute]
	public List<LockedAccount> lockedAccounts {
		get {	return lockedAccountsField; }
		// The list reference is stored as given, not copied, so later changes the caller makes to
		// the same list show up in this message.
		set { lockedAccountsField=value; lockedAccountsFieldSpecified = true; }
	}
	public bool islockedAccountsSet { 
		get { return lockedAccountsFieldSpecified; }
		set { }
	}
	public  bool lockedAccountsFieldSpecified = false;

	public override Cdef getClassDef(){ return new Cdef("UnlockAccountsReq","ApiDataContract",1993525460);}
	/// <summary>
	/// Unlike the other classes, this one returns straight from inside the case rather than through
	/// a local result. The outcome is the same: the specified flag when the id matches, and false
	/// otherwise.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch(fieldId%10) {
		case 0:
		#region seg0
			{
				#region Field:lockedAccounts
				if(fieldId ==14133520)
				{
					// A null list yields a new empty List<LockedAccount> with false. Callers can
					// iterate the result without a null check, but an empty result does not mean
					// the field was set.
					if(lockedAccounts==null ) { fieldValue = new List<LockedAccount>(); return false;}
					fieldValue = lockedAccounts;
					return lockedAccountsFieldSpecified;
				}
				#endregion Field:lockedAccounts
				break;
			}
			#endregion seg0
		}
		return false;
	}
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId %10){
		case 0:
		#region seg0
			{
				#region Field:lockedAccounts
				if(fieldId ==14133520)
				lockedAccounts = (List<LockedAccount>)fieldValue;
				#endregion Field:lockedAccounts
				break;
			}
			#endregion seg0
		}
	}
	/// <summary>
	/// For the list field, this returns a new LockedAccount to serve as one element of
	/// lockedAccounts. Every other id returns null.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		int seg = fieldId%10;
		switch(seg) {
		case 0:
		#region seg0
			{
				#region Field:lockedAccounts
				if(fieldId ==14133520)
				return new LockedAccount();
				#endregion Field:lockedAccounts
				break;
			}
			#endregion seg0
		}
		return null;
	}
	public override int getNameToFieldId( string fieldName)
	{
		switch(fieldName)
		{
		case "lockedAccounts":
		return 14133520;
		}
		return 0;
		
	}
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId %10) {
		case 0:
		#region seg0
			{
				#region Field:lockedAccounts
				// The fourth argument is true here and on every other lockedAccounts descriptor,
				// and false on all non-list fields in this file.
				if(fieldId ==14133520)
				return new Fdef("lockedAccounts",PrimitiveType.COMPLEX,14133520,true,false); 
				#endregion Field:lockedAccounts
				break;
			}
			#endregion seg0
		}
		return null;
	}
	public override List<Fdef> getAllFields()
	{
		List<Fdef> ret = new List<Fdef>();
		ret.Add(new Fdef("lockedAccounts",PrimitiveType.COMPLEX,14133520,true,false));
		return ret;
	}
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId %10) {
		case 0:
		#region seg0
			{
				#region Field:lockedAccounts
				if(fieldId ==14133520)
				{
				switch(attributeName)
				{
					case AttributeEnum.XmlElement:
						XmlElementAttribute xmlattr = new XmlElementAttribute("lockedAccounts");
						 xmlattr.Form = XmlSchemaForm.Unqualified;
						 return xmlattr;
					// Returns a ListAttribute built from the type-name string given here. This
					// string is independent of the one in the property declaration, so a change to
					// either must be made in both places.
					case AttributeEnum.List:
						return new ListAttribute("ApiMsg.LockedAccount");
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						default : return null;
					}
				}
				#endregion Field:lockedAccounts
				break;
			}
			#endregion seg0
	}
		return null;
	}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				XmlRootAttribute xmlroot = new XmlRootAttribute("Api_UnlockAccountsReq");
				 xmlroot.Namespace = "";
				 xmlroot.IsNullable = false;
				return xmlroot;
			}
			return null;
	}
}

/// <summary>
/// Response to an unlock request, returning a list of locked-account records and an optional error
/// object. The two fields sit in different segments: lockedAccounts in case 0 and error in case 4.
/// </summary>
[Serializable()]
[XmlRootAttribute( "Api_UnlockAccountsResp",Namespace="",IsNullable=false)]
[DataContractAttribute()]
public class UnlockAccountsResp: CSMessageBase {
	private List<LockedAccount> lockedAccountsField;
	[XmlElementAttribute("lockedAccounts",Form=XmlSchemaForm.Unqualified)]
	[ListAttribute("ApiDataContract.LockedAccount")]
	[DataMemberAttribute]
	public List<LockedAccount> lockedAccounts {
		get {	return lockedAccountsField; }
		set { lockedAccountsField=value; lockedAccountsFieldSpecified = true; }
	}
	public bool islockedAccountsSet { 
		get { return lockedAccountsFieldSpecified; }
		set { }
	}
	public  bool lockedAccountsFieldSpecified = false;

	/// <summary>
	/// The XmlElement attribute on this field gives no name, so the XML element name comes from the
	/// property name, error.
	/// </summary>
	private GenericResp errorField;
	[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
	[DataMemberAttribute]
	public GenericResp error {
		get {	return errorField; }
		set { errorField=value; errorFieldSpecified = true; }
	}
	public bool iserrorSet { 
		get { return errorFieldSpecified; }
		set { }
	}
	public  bool errorFieldSpecified = false;

	public override Cdef getClassDef(){ return new Cdef("UnlockAccountsResp","ApiDataContract",1988514394);}
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		bool ret = false;
		// Id 14133520 gives remainder 0 and id 12898824 gives remainder 4, so each field has a
		// case to itself.
		switch(fieldId%10) {
		case 0:
		#region seg0
			{
				#region Field:lockedAccounts
				if(fieldId ==14133520)
				{
					// A null list yields a new empty list with false, the same pattern as the
					// request class.
					if(lockedAccounts==null ) { fieldValue = new List<LockedAccount>(); return false;}
					fieldValue = lockedAccounts;
					ret = lockedAccountsFieldSpecified;
				}
				#endregion Field:lockedAccounts
				break;
			}
			#endregion seg0
		case 4:
		#region seg1
			{
				#region Field:error
				if(fieldId ==12898824)
				{
					// A null error is replaced by a new empty GenericResp and false, so callers
					// get an object whether or not an error was supplied.
					if(error==null ) { fieldValue = new GenericResp(); return false;}
					fieldValue = error;
					ret = errorFieldSpecified;
				}
				#endregion Field:error
				break;
			}
			#endregion seg1
		}
		return ret;
	}
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId %10){
		case 0:
		#region seg0
			{
				#region Field:lockedAccounts
				if(fieldId ==14133520)
				lockedAccounts = (List<LockedAccount>)fieldValue;
				#endregion Field:lockedAccounts
				break;
			}
			#endregion seg0
		case 4:
		#region seg1
			{
				#region Field:error
				if(fieldId ==12898824)
				error = (GenericResp)fieldValue;
				#endregion Field:error
				break;
			}
			#endregion seg1
		}
	}
	/// <summary>
	/// Only the list field has an element type; error is a single object, and its id falls through
	/// to null.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		int seg = fieldId%10;
		switch(seg) {
		case 0:
		#region seg0
			{
				#region Field:lockedAccounts
				if(fieldId ==14133520)
				return new LockedAccount();
				#endregion Field:lockedAccounts
				break;
			}
			#endregion seg0
		}
		return null;
	}
	public override int getNameToFieldId( string fieldName)
	{
		switch(fieldName)
		{
		case "lockedAccounts":
		return 14133520;
		case "error":
		return 12898824;
		}
		return 0;
		
	}
	/// <summary>
	/// Both descriptors use the COMPLEX kind. They differ in the fourth flag, which is true for the
	/// list and false for error.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId %10) {
		case 0:
		#region seg0
			{
				#region Field:lockedAccounts
				if(fieldId ==14133520)
				return new Fdef("lockedAccounts",PrimitiveType.COMPLEX,14133520,true,false); 
				#endregion Field:lockedAccounts
				break;
			}
			#endregion seg0
		case 4:
		#region seg1
			{
				#region Field:error
				if(fieldId ==12898824)
				return new Fdef("error",PrimitiveType.COMPLEX,12898824,false,false); 
				#endregion Field:error
				break;
			}
			#endregion seg1
		}
		return null;
	}
	public override List<Fdef> getAllFields()
	{
		List<Fdef> ret = new List<Fdef>();
		ret.Add(new Fdef("lockedAccounts",PrimitiveType.COMPLEX,14133520,true,false));
		ret.Add(new Fdef("error",PrimitiveType.COMPLEX,12898824,false,false));
		return ret;
	}
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId %10) {
		case 0:
		#region seg0
			{
				#region Field:lockedAccounts
				if(fieldId ==14133520)
				{
				switch(attributeName)
				{
					case AttributeEnum.XmlElement:
						XmlElementAttribute xmlattr = new XmlElementAttribute("lockedAccounts");
						 xmlattr.Form = XmlSchemaForm.Unqualified;
						 return xmlattr;
					case AttributeEnum.List:
						return new ListAttribute("ApiMsg.LockedAccount");
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						default : return null;
					}
				}
				#endregion Field:lockedAccounts
				break;
			}
			#endregion seg0
		case 4:
		#region seg1
			{
				#region Field:error
				if(fieldId ==12898824)
				{
				switch(attributeName)
				{
					case AttributeEnum.XmlElement:
						XmlElementAttribute xmlattr = new XmlElementAttribute();
						 xmlattr.Form = XmlSchemaForm.Unqualified;
						 return xmlattr;
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						default : return null;
					}
				}
				#endregion Field:error
				break;
			}
			#endregion seg1
	}
		return null;
	}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				XmlRootAttribute xmlroot = new XmlRootAttribute("Api_UnlockAccountsResp");
				 xmlroot.Namespace = "";
				 xmlroot.IsNullable = false;
				return xmlroot;
			}
			return null;
	}
}

/// <summary>
/// Response carrying the currently locked accounts plus an optional error. Apart from its class
/// name, class id and XML root name, its members have the same ids, cases and behavior as the
/// unlock response.
/// </summary>
[Serializable()]
[XmlRootAttribute( "Api_GetLockedAccountsResp",Namespace="",IsNullable=false)]
[DataContractAttribute()]
public class GetLockedAccountsResp: CSMessageBase {
	private List<LockedAccount> lockedAccountsField;
	[XmlElementAttribute("lockedAccounts",Form=XmlSchemaForm.Unqualified)]
	[ListAttribute("ApiDataContract.LockedAccount")]
	[DataMemberAttribute]
	public List<LockedAccount> lockedAccounts {
		get {	return lockedAccountsField; }
		set { lockedAccountsField=value; lockedAccountsFieldSpecified = true; }
	}
	public bool islockedAccountsSet { 
		get { return lockedAccountsFieldSpecified; }
		set { }
	}
	public  bool lockedAccountsFieldSpecified = false;

	private GenericResp errorField;
	[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
	[DataMemberAttribute]
	public GenericResp error {
		get {	return errorField; }
		set { errorField=value; errorFieldSpecified = true; }
	}
	public bool iserrorSet { 
		get { return errorFieldSpecified; }
		set { }
	}
	public  bool errorFieldSpecified = false;

	public override Cdef getClassDef(){ return new Cdef("GetLockedAccountsResp","ApiDataContract",1981883094);}
	/// <summary>
	/// Returns the specified flag for a non-null field. A null list or a null error is replaced
	/// with an empty instance and reported as false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		bool ret = false;
		switch(fieldId%10) {
		case 0:
		#region seg0
			{
				#region Field:lockedAccounts
				if(fieldId ==14133520)
				{
					if(lockedAccounts==null ) { fieldValue = new List<LockedAccount>(); return false;}
					fieldValue = lockedAccounts;
					ret = lockedAccountsFieldSpecified;
				}
				#endregion Field:lockedAccounts
				break;
			}
			#endregion seg0
		case 4:
		#region seg1
			{
				#region Field:error
				if(fieldId ==12898824)
				{
					if(error==null ) { fieldValue = new GenericResp(); return false;}
					fieldValue = error;
					ret = errorFieldSpecified;
				}
				#endregion Field:error
				break;
			}
			#endregion seg1
		}
		return ret;
	}
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId %10){
		case 0:
		#region seg0
			{
				#region Field:lockedAccounts
				if(fieldId ==14133520)
				lockedAccounts = (List<LockedAccount>)fieldValue;
				#endregion Field:lockedAccounts
				break;
			}
			#endregion seg0
		case 4:
		#region seg1
			{
				#region Field:error
				if(fieldId ==12898824)
				error = (GenericResp)fieldValue;
				#endregion Field:error
				break;
			}
			#endregion seg1
		}
	}
	public override Object getElementInstance(int fieldId) {
		int seg = fieldId%10;
		switch(seg) {
		case 0:
		#region seg0
			{
				#region Field:lockedAccounts
				if(fieldId ==14133520)
				return new LockedAccount();
				#endregion Field:lockedAccounts
				break;
			}
			#endregion seg0
		}
		return null;
	}
	public override int getNameToFieldId( string fieldName)
	{
		switch(fieldName)
		{
		case "lockedAccounts":
		return 14133520;
		case "error":
		return 12898824;
		}
		return 0;
		
	}
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId %10) {
		case 0:
		#region seg0
			{
				#region Field:lockedAccounts
				if(fieldId ==14133520)
				return new Fdef("lockedAccounts",PrimitiveType.COMPLEX,14133520,true,false); 
				#endregion Field:lockedAccounts
				break;
			}
			#endregion seg0
		case 4:
		#region seg1
			{
				#region Field:error
				if(fieldId ==12898824)
				return new Fdef("error",PrimitiveType.COMPLEX,12898824,false,false); 
				#endregion Field:error
				break;
			}
			#endregion seg1
		}
		return null;
	}
	public override List<Fdef> getAllFields()
	{
		List<Fdef> ret = new List<Fdef>();
		ret.Add(new Fdef("lockedAccounts",PrimitiveType.COMPLEX,14133520,true,false));
		ret.Add(new Fdef("error",PrimitiveType.COMPLEX,12898824,false,false));
		return ret;
	}
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId %10) {
		case 0:
		#region seg0
			{
				#region Field:lockedAccounts
				if(fieldId ==14133520)
				{
				switch(attributeName)
				{
					case AttributeEnum.XmlElement:
						XmlElementAttribute xmlattr = new XmlElementAttribute("lockedAccounts");
						 xmlattr.Form = XmlSchemaForm.Unqualified;
						 return xmlattr;
					case AttributeEnum.List:
						return new ListAttribute("ApiMsg.LockedAccount");
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						default : return null;
					}
				}
				#endregion Field:lockedAccounts
				break;
			}
			#endregion seg0
		case 4:
		#region seg1
			{
				#region Field:error
				if(fieldId ==12898824)
				{
				switch(attributeName)
				{
					case AttributeEnum.XmlElement:
						XmlElementAttribute xmlattr = new XmlElementAttribute();
						 xmlattr.Form = XmlSchemaForm.Unqualified;
						 return xmlattr;
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						default : return null;
					}
				}
				#endregion Field:error
				break;
			}
			#endregion seg1
	}
		return null;
	}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				XmlRootAttribute xmlroot = new XmlRootAttribute("Api_GetLockedAccountsResp");
				 xmlroot.Namespace = "";
				 xmlroot.IsNullable = false;
				return xmlroot;
			}
			return null;
	}
}

/// <summary>
/// Message pairing an optional error with a single GenericEntity. Neither field is a list, so
/// getElementInstance always returns null.
/// </summary>
[Serializable()]
[XmlRootAttribute( "Api_TFAAccounts",Namespace="",IsNullable=false)]
[DataContractAttribute()]
public class TFAAccounts: CSMessageBase {
	private GenericResp errorField;
	[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
	[DataMemberAttribute]
	public GenericResp error {
		get {	return errorField; }
		set { errorField=value; errorFieldSpecified = true; }
	}
	public bool iserrorSet { 
		get { return errorFieldSpecified; }
		set { }
	}
	public  bool errorFieldSpecified = false;

	private CvEntitiesDataContract.GenericEntity entityField;
	[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
	[DataMemberAttribute]
	public CvEntitiesDataContract.GenericEntity entity {
		get {	return entityField; }
		set { entityField=value; entityFieldSpecified = true; }
	}
	public bool isentitySet { 
		get { return entityFieldSpecified; }
		set { }
	}
	public  bool entityFieldSpecified = false;

	public override Cdef getClassDef(){ return new Cdef("TFAAccounts","ApiDataContract",1995957525);}
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		bool ret = false;
		// Id 10347491 % 10 is 1, so entity sits in case 1, and error keeps its usual case 4.
		switch(fieldId%10) {
		case 1:
		#region seg0
			{
				#region Field:entity
				if(fieldId ==10347491)
				{
					// A null entity yields a new empty GenericEntity with false, so callers must
					// use the return value, not a null test, to detect absence.
					if(entity==null ) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false;}
					fieldValue = entity;
					ret = entityFieldSpecified;
				}
				#endregion Field:entity
				break;
			}
			#endregion seg0
		case 4:
		#region seg1
			{
				#region Field:error
				if(fieldId ==12898824)
				{
					if(error==null ) { fieldValue = new GenericResp(); return false;}
					fieldValue = error;
					ret = errorFieldSpecified;
				}
				#endregion Field:error
				break;
			}
			#endregion seg1
		}
		return ret;
	}
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId %10){
		case 1:
		#region seg0
			{
				#region Field:entity
				if(fieldId ==10347491)
				entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
				#endregion Field:entity
				break;
			}
			#endregion seg0
		case 4:
		#region seg1
			{
				#region Field:error
				if(fieldId ==12898824)
				error = (GenericResp)fieldValue;
				#endregion Field:error
				break;
			}
			#endregion seg1
		}
	}
	/// <summary>
	/// Empty switch: with no list fields, every id returns null.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		int seg = fieldId%10;
		switch(seg) {
		}
		return null;
	}
	public override int getNameToFieldId( string fieldName)
	{
		switch(fieldName)
		{
		case "error":
		return 12898824;
		case "entity":
		return 10347491;
		}
		return 0;
		
	}
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId %10) {
		case 1:
		#region seg0
			{
				#region Field:entity
				if(fieldId ==10347491)
				return new Fdef("entity",PrimitiveType.COMPLEX,10347491,false,false); 
				#endregion Field:entity
				break;
			}
			#endregion seg0
		case 4:
		#region seg1
			{
				#region Field:error
				if(fieldId ==12898824)
				return new Fdef("error",PrimitiveType.COMPLEX,12898824,false,false); 
				#endregion Field:error
				break;
			}
			#endregion seg1
		}
		return null;
	}
	public override List<Fdef> getAllFields()
	{
		List<Fdef> ret = new List<Fdef>();
		// The order here is error then entity, which is the reverse of the segment order used by
		// the switch-based methods. Callers should not assume these two orders match.
		ret.Add(new Fdef("error",PrimitiveType.COMPLEX,12898824,false,false));
		ret.Add(new Fdef("entity",PrimitiveType.COMPLEX,10347491,false,false));
		return ret;
	}
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId %10) {
		case 1:
		#region seg0
			{
				#region Field:entity
				if(fieldId ==10347491)
				{
				switch(attributeName)
				{
					case AttributeEnum.XmlElement:
						XmlElementAttribute xmlattr = new XmlElementAttribute();
						 xmlattr.Form = XmlSchemaForm.Unqualified;
						 return xmlattr;
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						default : return null;
					}
				}
				#endregion Field:entity
				break;
			}
			#endregion seg0
		case 4:
		#region seg1
			{
				#region Field:error
				if(fieldId ==12898824)
				{
				switch(attributeName)
				{
					case AttributeEnum.XmlElement:
						XmlElementAttribute xmlattr = new XmlElementAttribute();
						 xmlattr.Form = XmlSchemaForm.Unqualified;
						 return xmlattr;
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						default : return null;
					}
				}
				#endregion Field:error
				break;
			}
			#endregion seg1
	}
		return null;
	}
		/// <summary>
		/// The class-level attribute lookup mirrors the declared attributes, with root name
		/// Api_TFAAccounts, an empty namespace and IsNullable false. Unhandled kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				XmlRootAttribute xmlroot = new XmlRootAttribute("Api_TFAAccounts");
				 xmlroot.Namespace = "";
				 xmlroot.IsNullable = false;
				return xmlroot;
			}
			return null;
	}
}
} //namespace ApiDataContract
