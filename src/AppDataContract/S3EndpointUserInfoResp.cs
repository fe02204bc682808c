/*
 * Holds one response message about an S3 endpoint user: bucket identity values (name, client,
 * subclient and backupset IDs and GUIDs, app types), user values (name, ID, secret key), job and
 * copy numbers, a capability word and an optional nested GenericResp error. Each value sits in a
 * private field behind a property whose setter also raises a public ...FieldSpecified flag, so an
 * explicit zero or null still counts as set. The overrides at the end give a second, name- and
 * ID-driven path to the same data. getNameToFieldId turns a name into a numeric ID. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each switch on that ID modulo 10 and then
 * compare the full ID. setFieldValue assigns through the properties, so it raises the same flags a
 * direct property write does.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract {
/// <summary>
/// Serialized with the root element App_S3EndpointUserInfoResp and an empty namespace.
/// getClassAttribute near the end builds matching attribute objects by hand, so a change to these
/// attributes needs the same change there.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_S3EndpointUserInfoResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class S3EndpointUserInfoResp : CSMessageBase{
/// <summary>
/// Backing fields start at their type defaults: 0 for the numeric fields and null for the strings
/// and genericError. A read alone cannot tell "never set" from "set to the default", which is what
/// the separate Specified flags record.
/// </summary>
private string bucketNameField;
private int bucketSubclientIdField;
private string bucketClientGUIDField;
private int copyPrecedenceField;
private long backupJobIdField;
private long copyTimeToField;
private string userNameField;
private string bucketSubclientGUIDField;
private int userIdField;
private int snapCopyIdField;
private long cloneJobIdField;
private string bucketBackupsetGUIDField;
/// <summary>
/// Declared uint, so setFieldValue unboxes it with (uint); a boxed int or long passed for this
/// field throws InvalidCastException.
/// </summary>
private uint capabilityField;
private int bucketBackupsetIdField;
/// <summary>
/// This is the only field that is not a primitive or string. It is written as a child element
/// rather than an attribute, and getFieldValue treats null here specially.
/// </summary>
private GenericResp genericErrorField;
private int bucketAppTypeField;
private int bucketCloudAppTypeField;
private int bucketClientIdField;
private string userSecretKeyField;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string bucketName {
	// Returns the stored value without looking at the flag. Before any set, a read gives null and
	// the flag stays false.
	get {
		return bucketNameField;
		}
	// The flag is raised on every assignment, including an assignment of null. Nothing in this
	// class lowers it again; only writing false to the public flag field does that.
	set {
		bucketNameField = value ;
		bucketNameFieldSpecified = true;
		}
	}
	/// <summary>
	/// Read-only mirror of bucketNameFieldSpecified. The setter body is empty, so assigning true or
	/// false here changes nothing.
	/// </summary>
	public bool isbucketNameSet  {
		get { return bucketNameFieldSpecified; }
		set { }
	}
	
 /// <summary>
 /// Starts false and is public, so outside code can read it or reset it directly without touching
 /// the stored value.
 /// </summary>
 public bool bucketNameFieldSpecified = false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int bucketSubclientId {
	get {
		return bucketSubclientIdField;
		}
	set {
		bucketSubclientIdField = value ;
		bucketSubclientIdFieldSpecified = true;
		}
	}
	public bool isbucketSubclientIdSet  {
		get { return bucketSubclientIdFieldSpecified; }
		set { }
	}
	
 public bool bucketSubclientIdFieldSpecified = false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string bucketClientGUID {
	get {
		return bucketClientGUIDField;
		}
	set {
		bucketClientGUIDField = value ;
		bucketClientGUIDFieldSpecified = true;
		}
	}
	public bool isbucketClientGUIDSet  {
		get { return bucketClientGUIDFieldSpecified; }
		set { }
	}
	
 public bool bucketClientGUIDFieldSpecified = false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int copyPrecedence {
	get {
		return copyPrecedenceField;
		}
	set {
		copyPrecedenceField = value ;
		copyPrecedenceFieldSpecified = true;
		}
	}
	public bool iscopyPrecedenceSet  {
		get { return copyPrecedenceFieldSpecified; }
		set { }
	}
	
 public bool copyPrecedenceFieldSpecified = false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long backupJobId {
	get {
		return backupJobIdField;
		}
	set {
		backupJobIdField = value ;
		backupJobIdFieldSpecified = true;
		}
	}
	public bool isbackupJobIdSet  {
		get { return backupJobIdFieldSpecified; }
		set { }
	}
	
 public bool backupJobIdFieldSpecified = false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long copyTimeTo {
	get {
		return copyTimeToField;
		}
	set {
		copyTimeToField = value ;
		copyTimeToFieldSpecified = true;
		}
	}
	public bool iscopyTimeToSet  {
		get { return copyTimeToFieldSpecified; }
		set { }
	}
	
 public bool copyTimeToFieldSpecified = false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string userName {
	get {
		return userNameField;
		}
	set {
		userNameField = value ;
		userNameFieldSpecified = true;
		}
	}
	public bool isuserNameSet  {
		get { return userNameFieldSpecified; }
		set { }
	}
	
 public bool userNameFieldSpecified = false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string bucketSubclientGUID {
	get {
		return bucketSubclientGUIDField;
		}
	set {
		bucketSubclientGUIDField = value ;
		bucketSubclientGUIDFieldSpecified = true;
		}
	}
	public bool isbucketSubclientGUIDSet  {
		get { return bucketSubclientGUIDFieldSpecified; }
		set { }
	}
	
 public bool bucketSubclientGUIDFieldSpecified = false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int userId {
	get {
		return userIdField;
		}
	set {
		userIdField = value ;
		userIdFieldSpecified = true;
		}
	}
	public bool isuserIdSet  {
		get { return userIdFieldSpecified; }
		set { }
	}
	
 public bool userIdFieldSpecified = false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int snapCopyId {
	get {
		return snapCopyIdField;
		}
	set {
		snapCopyIdField = value ;
		snapCopyIdFieldSpecified = true;
		}
	}
	public bool issnapCopyIdSet  {
		get { return snapCopyIdFieldSpecified; }
		set { }
	}
	
 public bool snapCopyIdFieldSpecified = false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long cloneJobId {
	get {
		return cloneJobIdField;
		}
	set {
		cloneJobIdField = value ;
		cloneJobIdFieldSpecified = true;
		}
	}
	public bool iscloneJobIdSet  {
		get { return cloneJobIdFieldSpecified; }
		set { }
	}
	
 public bool cloneJobIdFieldSpecified = false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string bucketBackupsetGUID {
	get {
		return bucketBackupsetGUIDField;
		}
	set {
		bucketBackupsetGUIDField = value ;
		bucketBackupsetGUIDFieldSpecified = true;
		}
	}
	public bool isbucketBackupsetGUIDSet  {
		get { return bucketBackupsetGUIDFieldSpecified; }
		set { }
	}
	
 public bool bucketBackupsetGUIDFieldSpecified = false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public uint capability {
	get {
		return capabilityField;
		}
	set {
		capabilityField = value ;
		capabilityFieldSpecified = true;
		}
	}
	public bool iscapabilitySet  {
		get { return capabilityFieldSpecified; }
		set { }
	}
	
 public bool capabilityFieldSpecified = false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int bucketBackupsetId {
	get {
		return bucketBackupsetIdField;
		}
	set {
		bucketBackupsetIdField = value ;
		bucketBackupsetIdFieldSpecified = true;
		}
	}
	public bool isbucketBackupsetIdSet  {
		get { return bucketBackupsetIdFieldSpecified; }
		set { }
	}
	
 public bool bucketBackupsetIdFieldSpecified = false;
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public GenericResp genericError {
	get {
		return genericErrorField;
		}
	set {
		genericErrorField = value ;
		genericErrorFieldSpecified = true;
		}
	}
	public bool isgenericErrorSet  {
		get { return genericErrorFieldSpecified; }
		set { }
	}
	
 public bool genericErrorFieldSpecified = false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int bucketAppType {
	get {
		return bucketAppTypeField;
		}
	set {
		bucketAppTypeField = value ;
		bucketAppTypeFieldSpecified = true;
		}
	}
	public bool isbucketAppTypeSet  {
		get { return bucketAppTypeFieldSpecified; }
		set { }
	}
	
 public bool bucketAppTypeFieldSpecified = false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int bucketCloudAppType {
	get {
		return bucketCloudAppTypeField;
		}
	set {
		bucketCloudAppTypeField = value ;
		bucketCloudAppTypeFieldSpecified = true;
		}
	}
	public bool isbucketCloudAppTypeSet  {
		get { return bucketCloudAppTypeFieldSpecified; }
		set { }
	}
	
 public bool bucketCloudAppTypeFieldSpecified = false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int bucketClientId {
	get {
		return bucketClientIdField;
		}
	set {
		bucketClientIdField = value ;
		bucketClientIdFieldSpecified = true;
		}
	}
	public bool isbucketClientIdSet  {
		get { return bucketClientIdFieldSpecified; }
		set { }
	}
	
 public bool bucketClientIdFieldSpecified = false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string userSecretKey {
	get {
		return userSecretKeyField;
		}
	set {
		userSecretKeyField = value ;
		userSecretKeyFieldSpecified = true;
		}
	}
	public bool isuserSecretKeySet  {
		get { return userSecretKeyFieldSpecified; }
		set { }
	}
	
 public bool userSecretKeyFieldSpecified = false;
/// <summary>
/// Builds a new descriptor on each call from the class name, the namespace name and a fixed number.
/// The two names are plain strings, so renaming the class or namespace needs this line changed too.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
	return new XmlManagedMsg.Cdef("S3EndpointUserInfoResp", "AppDataContract", 511695646);
	}
/// <summary>
/// Puts the field's value in fieldValue, boxed for value types, and returns that field's Specified
/// flag, not whether the ID was found. A known but unset field still fills fieldValue with its
/// default and returns false. An unknown ID returns false and leaves fieldValue as the caller
/// passed it. Example: 9712533 % 10 = 3 leads to case 3, which matches bucketName.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	// C# keeps the sign of the left operand in %, so a negative ID gives a negative remainder.
	// That hits default and ends in the final return false.
	switch (fieldId%10) {
		default:
			break;
		// The four IDs ending in 0 share this bucket: 14675550, 9669910, 4859160 and 7133200. Each
		// one is then checked in full.
		case 0:
			/* bucketClientGUID */
			if (fieldId == 14675550) {
				fieldValue = bucketClientGUID;
				return bucketClientGUIDFieldSpecified;
				}
			/* backupJobId */
			if (fieldId == 9669910) {
				// The long is boxed here, so the caller has to unbox it as long.
				fieldValue = backupJobId;
				return backupJobIdFieldSpecified;
				}
			/* capability */
			if (fieldId == 4859160) {
				fieldValue = capability;
				return capabilityFieldSpecified;
				}
			/* bucketCloudAppType */
			if (fieldId == 7133200) {
				fieldValue = bucketCloudAppType;
				return bucketCloudAppTypeFieldSpecified;
				}
			break;
		// Bucket for IDs ending in 1: copyPrecedence, copyTimeTo and bucketAppType.
		case 1:
			/* copyPrecedence */
			if (fieldId == 12336991) {
				fieldValue = copyPrecedence;
				return copyPrecedenceFieldSpecified;
				}
			/* copyTimeTo */
			if (fieldId == 12209661) {
				fieldValue = copyTimeTo;
				return copyTimeToFieldSpecified;
				}
			/* bucketAppType */
			if (fieldId == 6993841) {
				fieldValue = bucketAppType;
				return bucketAppTypeFieldSpecified;
				}
			break;
		case 2:
			/* snapCopyId */
			if (fieldId == 1510362) {
				fieldValue = snapCopyId;
				return snapCopyIdFieldSpecified;
				}
			break;
		case 3:
			/* bucketName */
			if (fieldId == 9712533) {
				fieldValue = bucketName;
				return bucketNameFieldSpecified;
				}
			break;
		// Bucket for IDs ending in 4, which holds four fields: userName, bucketSubclientGUID,
		// userId and bucketClientId.
		case 4:
			/* userName */
			if (fieldId == 1768694) {
				fieldValue = userName;
				return userNameFieldSpecified;
				}
			/* bucketSubclientGUID */
			if (fieldId == 8807754) {
				fieldValue = bucketSubclientGUID;
				return bucketSubclientGUIDFieldSpecified;
				}
			/* userId */
			if (fieldId == 2829894) {
				fieldValue = userId;
				return userIdFieldSpecified;
				}
			/* bucketClientId */
			if (fieldId == 940624) {
				fieldValue = bucketClientId;
				return bucketClientIdFieldSpecified;
				}
			break;
		case 5:
			/* bucketBackupsetId */
			if (fieldId == 11137105) {
				fieldValue = bucketBackupsetId;
				return bucketBackupsetIdFieldSpecified;
				}
			break;
		case 6:
			/* bucketSubclientId */
			if (fieldId == 8231996) {
				fieldValue = bucketSubclientId;
				return bucketSubclientIdFieldSpecified;
				}
			break;
		// Bucket for IDs ending in 7: cloneJobId, bucketBackupsetGUID and genericError.
		case 7:
			/* cloneJobId */
			if (fieldId == 7712347) {
				fieldValue = cloneJobId;
				return cloneJobIdFieldSpecified;
				}
			/* bucketBackupsetGUID */
			if (fieldId == 15599647) {
				fieldValue = bucketBackupsetGUID;
				return bucketBackupsetGUIDFieldSpecified;
				}
			/* genericError */
			if (fieldId == 15230577) {
				// A null error yields a fresh, empty GenericResp and false, so callers never get
				// null for this field. This holds even when genericError = null raised the flag to
				// true: the null check runs before the flag is read.
				if (genericError == null) {
                    fieldValue = new GenericResp();
                    return false;
                    }
				fieldValue = genericError;
				return genericErrorFieldSpecified;
				}
			break;
		case 8:
			/* userSecretKey */
			if (fieldId == 16474628) {
				fieldValue = userSecretKey;
				return userSecretKeyFieldSpecified;
				}
			break;
		}
	// Reached when the bucket has no field with this exact ID, or when the remainder had no case.
	return false;
	}
/// <summary>
/// Uses the same modulo-10 dispatch as getFieldValue and assigns through the property, so the
/// matching flag turns true. The casts unbox, so the boxed type must match exactly: a boxed int for
/// backupJobId throws InvalidCastException, and null for a value-type field throws
/// NullReferenceException. A null string is accepted and marks that field set. An unknown ID
/// changes nothing and raises no error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
	switch (fieldId%10) {
		default:
			break;
		case 0:
			/* bucketClientGUID */
			if (fieldId == 14675550) {
				bucketClientGUID = (string)fieldValue;
				// This break leaves the outer switch, not just the if, so the remaining ID checks
				// in the bucket are skipped once a field has been assigned.
				break;
				}
			/* backupJobId */
			if (fieldId == 9669910) {
				backupJobId = (long)fieldValue;
				break;
				}
			/* capability */
			if (fieldId == 4859160) {
				capability = (uint)fieldValue;
				break;
				}
			/* bucketCloudAppType */
			if (fieldId == 7133200) {
				bucketCloudAppType = (int)fieldValue;
				break;
				}
			break;
		case 1:
			/* copyPrecedence */
			if (fieldId == 12336991) {
				copyPrecedence = (int)fieldValue;
				break;
				}
			/* copyTimeTo */
			if (fieldId == 12209661) {
				copyTimeTo = (long)fieldValue;
				break;
				}
			/* bucketAppType */
			if (fieldId == 6993841) {
				bucketAppType = (int)fieldValue;
				break;
				}
			break;
		case 2:
			/* snapCopyId */
			if (fieldId == 1510362) {
				snapCopyId = (int)fieldValue;
				break;
				}
			break;
		case 3:
			/* bucketName */
			if (fieldId == 9712533) {
				bucketName = (string)fieldValue;
				break;
				}
			break;
		case 4:
			/* userName */
			if (fieldId == 1768694) {
				userName = (string)fieldValue;
				break;
				}
			/* bucketSubclientGUID */
			if (fieldId == 8807754) {
				bucketSubclientGUID = (string)fieldValue;
				break;
				}
			/* userId */
			if (fieldId == 2829894) {
				userId = (int)fieldValue;
				break;
				}
			/* bucketClientId */
			if (fieldId == 940624) {
				bucketClientId = (int)fieldValue;
				break;
				}
			break;
		case 5:
			/* bucketBackupsetId */
			if (fieldId == 11137105) {
				bucketBackupsetId = (int)fieldValue;
				break;
				}
			break;
		case 6:
			/* bucketSubclientId */
			if (fieldId == 8231996) {
				bucketSubclientId = (int)fieldValue;
				break;
				}
			break;
		case 7:
			/* cloneJobId */
			if (fieldId == 7712347) {
				cloneJobId = (long)fieldValue;
				break;
				}
			/* bucketBackupsetGUID */
			if (fieldId == 15599647) {
				bucketBackupsetGUID = (string)fieldValue;
				break;
				}
			/* genericError */
			if (fieldId == 15230577) {
				// A null here is stored and marks the field set, but getFieldValue will still
				// report false and hand back an empty GenericResp for it.
				genericError = (GenericResp)fieldValue;
				break;
				}
			break;
		case 8:
			/* userSecretKey */
			if (fieldId == 16474628) {
				userSecretKey = (string)fieldValue;
				break;
				}
			break;
		}
	}
/// <summary>
/// The switch has only a default label, so this returns null for every fieldId.
/// </summary>
public override object getElementInstance(int fieldId) {
	int index = fieldId % 10;
	switch (index) {
		default:
			break;
		}
	return null;
	}
/// <summary>
/// Maps an exact, case-sensitive member name to its ID. Any other name, including a different
/// letter case or null, returns 0. No field uses 0, and 0 % 10 = 0 falls into case 0, where no ID
/// matches. So the get, set and definition methods all treat it as unknown. The IDs here must stay
/// equal to those in every other switch in this class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
	 case "bucketName" : 
	return 9712533;
	 case "bucketSubclientId" : 
	return 8231996;
	 case "bucketClientGUID" : 
	return 14675550;
	 case "copyPrecedence" : 
	return 12336991;
	 case "backupJobId" : 
	return 9669910;
	 case "copyTimeTo" : 
	return 12209661;
	 case "userName" : 
	return 1768694;
	 case "bucketSubclientGUID" : 
	return 8807754;
	 case "userId" : 
	return 2829894;
	 case "snapCopyId" : 
	return 1510362;
	 case "cloneJobId" : 
	return 7712347;
	 case "bucketBackupsetGUID" : 
	return 15599647;
	 case "capability" : 
	return 4859160;
	 case "bucketBackupsetId" : 
	return 11137105;
	 case "genericError" : 
	return 15230577;
	 case "bucketAppType" : 
	return 6993841;
	 case "bucketCloudAppType" : 
	return 7133200;
	 case "bucketClientId" : 
	return 940624;
	 case "userSecretKey" : 
	return 16474628;
	 default:
		 break;
}
 return 0;
}
/// <summary>
/// Describes one field by name, type tag and ID. Strings map to CHAR_ARRAY, int to INT32, long to
/// Long, uint to UINT32 and GenericResp to CUSTOM. Each call makes a new Fdef, and an ID with no
/// match returns null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	switch (fieldId%10) {
		default:
			break;
		case 0:
			/* bucketClientGUID */
			if (fieldId == 14675550)
				return new XmlManagedMsg.Fdef("bucketClientGUID", XmlManagedMsg.PrimitiveType.CHAR_ARRAY, 14675550, false, false);
			/* backupJobId */
			if (fieldId == 9669910)
				return new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.Long, 9669910, false, false);
			/* capability */
			if (fieldId == 4859160)
				return new XmlManagedMsg.Fdef("capability", XmlManagedMsg.PrimitiveType.UINT32, 4859160, false, false);
			/* bucketCloudAppType */
			if (fieldId == 7133200)
				return new XmlManagedMsg.Fdef("bucketCloudAppType", XmlManagedMsg.PrimitiveType.INT32, 7133200, false, false);
			// No ID in this bucket matched. The break exits the switch and the method returns
			// null.
			break;
		case 1:
			/* copyPrecedence */
			if (fieldId == 12336991)
				return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT32, 12336991, false, false);
			/* copyTimeTo */
			if (fieldId == 12209661)
				return new XmlManagedMsg.Fdef("copyTimeTo", XmlManagedMsg.PrimitiveType.Long, 12209661, false, false);
			/* bucketAppType */
			if (fieldId == 6993841)
				return new XmlManagedMsg.Fdef("bucketAppType", XmlManagedMsg.PrimitiveType.INT32, 6993841, false, false);
			break;
		case 2:
			/* snapCopyId */
			if (fieldId == 1510362)
				return new XmlManagedMsg.Fdef("snapCopyId", XmlManagedMsg.PrimitiveType.INT32, 1510362, false, false);
			break;
		case 3:
			/* bucketName */
			if (fieldId == 9712533)
				return new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.CHAR_ARRAY, 9712533, false, false);
			break;
		case 4:
			/* userName */
			if (fieldId == 1768694)
				return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.CHAR_ARRAY, 1768694, false, false);
			/* bucketSubclientGUID */
			if (fieldId == 8807754)
				return new XmlManagedMsg.Fdef("bucketSubclientGUID", XmlManagedMsg.PrimitiveType.CHAR_ARRAY, 8807754, false, false);
			/* userId */
			if (fieldId == 2829894)
				return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false);
			/* bucketClientId */
			if (fieldId == 940624)
				return new XmlManagedMsg.Fdef("bucketClientId", XmlManagedMsg.PrimitiveType.INT32, 940624, false, false);
			break;
		case 5:
			/* bucketBackupsetId */
			if (fieldId == 11137105)
				return new XmlManagedMsg.Fdef("bucketBackupsetId", XmlManagedMsg.PrimitiveType.INT32, 11137105, false, false);
			break;
		case 6:
			/* bucketSubclientId */
			if (fieldId == 8231996)
				return new XmlManagedMsg.Fdef("bucketSubclientId", XmlManagedMsg.PrimitiveType.INT32, 8231996, false, false);
			break;
		case 7:
			/* cloneJobId */
			if (fieldId == 7712347)
				return new XmlManagedMsg.Fdef("cloneJobId", XmlManagedMsg.PrimitiveType.Long, 7712347, false, false);
			/* bucketBackupsetGUID */
			if (fieldId == 15599647)
				return new XmlManagedMsg.Fdef("bucketBackupsetGUID", XmlManagedMsg.PrimitiveType.CHAR_ARRAY, 15599647, false, false);
			/* genericError */
			if (fieldId == 15230577)
				return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.CUSTOM, 15230577, false, false);
			break;
		case 8:
			/* userSecretKey */
			if (fieldId == 16474628)
				return new XmlManagedMsg.Fdef("userSecretKey", XmlManagedMsg.PrimitiveType.CHAR_ARRAY, 16474628, false, false);
			break;
		}
	return null;
	}
/// <summary>
/// Builds a new list of 19 definitions on each call. The order follows the declared fields, except
/// that genericError, the one CUSTOM entry, is moved to the end. Every entry must agree with the
/// one getFieldDef gives for the same ID.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
	List<XmlManagedMsg.Fdef> __ret = new List<XmlManagedMsg.Fdef>();
	__ret.Add(new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.CHAR_ARRAY, 9712533, false, false));
	__ret.Add(new XmlManagedMsg.Fdef("bucketSubclientId", XmlManagedMsg.PrimitiveType.INT32, 8231996, false, false));
	__ret.Add(new XmlManagedMsg.Fdef("bucketClientGUID", XmlManagedMsg.PrimitiveType.CHAR_ARRAY, 14675550, false, false));
	__ret.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT32, 12336991, false, false));
	__ret.Add(new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.Long, 9669910, false, false));
	__ret.Add(new XmlManagedMsg.Fdef("copyTimeTo", XmlManagedMsg.PrimitiveType.Long, 12209661, false, false));
	__ret.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.CHAR_ARRAY, 1768694, false, false));
	__ret.Add(new XmlManagedMsg.Fdef("bucketSubclientGUID", XmlManagedMsg.PrimitiveType.CHAR_ARRAY, 8807754, false, false));
	__ret.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false));
	__ret.Add(new XmlManagedMsg.Fdef("snapCopyId", XmlManagedMsg.PrimitiveType.INT32, 1510362, false, false));
	__ret.Add(new XmlManagedMsg.Fdef("cloneJobId", XmlManagedMsg.PrimitiveType.Long, 7712347, false, false));
	__ret.Add(new XmlManagedMsg.Fdef("bucketBackupsetGUID", XmlManagedMsg.PrimitiveType.CHAR_ARRAY, 15599647, false, false));
	__ret.Add(new XmlManagedMsg.Fdef("capability", XmlManagedMsg.PrimitiveType.UINT32, 4859160, false, false));
	__ret.Add(new XmlManagedMsg.Fdef("bucketBackupsetId", XmlManagedMsg.PrimitiveType.INT32, 11137105, false, false));
	__ret.Add(new XmlManagedMsg.Fdef("bucketAppType", XmlManagedMsg.PrimitiveType.INT32, 6993841, false, false));
	__ret.Add(new XmlManagedMsg.Fdef("bucketCloudAppType", XmlManagedMsg.PrimitiveType.INT32, 7133200, false, false));
	__ret.Add(new XmlManagedMsg.Fdef("bucketClientId", XmlManagedMsg.PrimitiveType.INT32, 940624, false, false));
	__ret.Add(new XmlManagedMsg.Fdef("userSecretKey", XmlManagedMsg.PrimitiveType.CHAR_ARRAY, 16474628, false, false));
	__ret.Add(new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.CUSTOM, 15230577, false, false));
	return __ret;
	}
/// <summary>
/// Returns a fresh attribute object describing how a field is serialized. Fields other than
/// genericError answer XML_ATTRIBUTE with an XmlAttributeAttribute and MEMBER_ATTRIBUTE with
/// IMWSDataMember. genericError answers XML_ELEMENT instead, so asking it for XML_ATTRIBUTE gives
/// null. Any other enum value, or an unknown ID, also gives null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch (fieldId%10) {
		default:
			break;
		case 0:
			/* bucketClientGUID */
			if (fieldId == 14675550) {
				// This inner switch picks the attribute kind. Its default break only leaves this
				// inner switch, and the break after it then leaves the outer one.
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
				// Exits the outer switch for an unhandled attribute kind, skipping the later ID
				// checks and falling through to return null.
				break;
				}
			/* backupJobId */
			if (fieldId == 9669910) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
				break;
				}
			/* capability */
			if (fieldId == 4859160) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
				break;
				}
			/* bucketCloudAppType */
			if (fieldId == 7133200) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
				break;
				}
			break;
		case 1:
			/* copyPrecedence */
			if (fieldId == 12336991) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
				break;
				}
			/* copyTimeTo */
			if (fieldId == 12209661) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
				break;
				}
			/* bucketAppType */
			if (fieldId == 6993841) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
				break;
				}
			break;
		case 2:
			/* snapCopyId */
			if (fieldId == 1510362) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
				break;
				}
			break;
		case 3:
			/* bucketName */
			if (fieldId == 9712533) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
				break;
				}
			break;
		case 4:
			/* userName */
			if (fieldId == 1768694) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
				break;
				}
			/* bucketSubclientGUID */
			if (fieldId == 8807754) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
				break;
				}
			/* userId */
			if (fieldId == 2829894) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
				break;
				}
			/* bucketClientId */
			if (fieldId == 940624) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
				break;
				}
			break;
		case 5:
			/* bucketBackupsetId */
			if (fieldId == 11137105) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
				break;
				}
			break;
		case 6:
			/* bucketSubclientId */
			if (fieldId == 8231996) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
				break;
				}
			break;
		case 7:
			/* cloneJobId */
			if (fieldId == 7712347) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
				break;
				}
			/* bucketBackupsetGUID */
			if (fieldId == 15599647) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
				break;
				}
			/* genericError */
			if (fieldId == 15230577) {
				// Only XML_ELEMENT and MEMBER_ATTRIBUTE are handled for this field, to match its
				// XmlElement declaration on the property.
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
					// Mirrors the property's XmlElement attribute, with the Unqualified form set
					// the same way.
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
				break;
				}
			break;
		case 8:
			/* userSecretKey */
			if (fieldId == 16474628) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
				break;
				}
			break;
		}
	return null;
	}
/// <summary>
/// Rebuilds the three class-level attributes on request: CONTRACT gives IMWSDataContract,
/// SERIALIZABLE gives SerializableAttribute and XML_ROOT gives the root attribute. Every other enum
/// value returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.CONTRACT:
			return new XmlManagedMsg.IMWSDataContract();
	case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
		return new System.SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.XML_ROOT:
		// The root name, empty namespace and IsNullable = false must stay equal to the XmlRoot
		// attribute on the class declaration.
		return new System.Xml.Serialization.XmlRootAttribute("App_S3EndpointUserInfoResp") { Namespace = "", IsNullable = false };
	default:
		break;
	}
	return null;
	}
}
}
