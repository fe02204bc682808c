/*
 * Holds the settings for a stage-free restore: a list of StageFreeRestoreEntity items, a CVDate, a
 * CredentialEntity and a UserPassword for share access, and three Boolean flags. The settings
 * serialize as an XML or data-contract message and can be reached by numeric field id through the
 * CSMessageBase overrides. Every property setter raises a Specified flag that getFieldValue
 * returns, so a caller can tell assigned values from defaults. Three ids (1281490, 13974550 and
 * 7280630) all end in 0, so case 0 of each dispatch method tests them one after another, while
 * 16319194 and 15249654 share case 4.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using CommonDataContract;

namespace AppDataContract {
    /// <summary>
    /// Root element App_StageFreeRestoreOptions in the empty namespace, matched by what
    /// getClassAttribute returns for XmlRoot.
    /// </summary>
    [XmlRoot(ElementName="App_StageFreeRestoreOptions", IsNullable=false, Namespace="")]
    [Serializable]
    [DataContract]
    public class StageFreeRestoreOptions : CSMessageBase {

    	/// <summary>
    	/// Null until restoreItems is assigned; getFieldValue offers an empty list in that state,
    	/// and getElementInstance creates its items.
    	/// </summary>
    	private List<StageFreeRestoreEntity> restoreItemsField;

    	[XmlElement("restoreItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[XmlManagedMsg.List("AppDataContract.StageFreeRestoreEntity")]
    	[DataMember]
    	public List<StageFreeRestoreEntity> restoreItems
    	{
    		get { return restoreItemsField;}
    		// Any assignment, null included, marks the list specified; nothing here resets the
    		// flag.
    		set {
    			restoreItemsField = value;
    			restoreItemsFieldSpecified = true;
    		}
    	}

    	/// <summary>
    	/// Public, so it can be changed directly without touching the list.
    	/// </summary>
    	public Boolean restoreItemsFieldSpecified = false;

    	public Boolean isrestoreItemsSet
    	{
    		get{ return restoreItemsFieldSpecified;}
    		// Setter ignores its value; this property only reports the flag.
    		set{}
    	}
    	/// <summary>
    	/// Null until assigned; getFieldValue replaces a null with a new empty CVDate.
    	/// </summary>
    	private CVDate restoreToTimeField;

    	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[DataMember]
    	public CVDate restoreToTime
    	{
    		get { return restoreToTimeField;}
    		set {
    			restoreToTimeField = value;
    			restoreToTimeFieldSpecified = true;
    		}
    	}

    	public Boolean restoreToTimeFieldSpecified = false;

    	public Boolean isrestoreToTimeSet
    	{
    		get{ return restoreToTimeFieldSpecified;}
    		set{}
    	}
    	/// <summary>
    	/// Null until assigned; getFieldValue replaces a null with a new empty CredentialEntity.
    	/// </summary>
    	private CredentialEntity shareAccessCredentialField;

    	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[DataMember]
    	public CredentialEntity shareAccessCredential
    	{
    		get { return shareAccessCredentialField;}
    		set {
    			shareAccessCredentialField = value;
    			shareAccessCredentialFieldSpecified = true;
    		}
    	}

    	public Boolean shareAccessCredentialFieldSpecified = false;

    	public Boolean isshareAccessCredentialSet
    	{
    		get{ return shareAccessCredentialFieldSpecified;}
    		set{}
    	}
    	/// <summary>
    	/// Null until assigned; getFieldValue replaces a null with a new empty UserPassword.
    	/// </summary>
    	private UserPassword shareAccessUserPasswordField;

    	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[DataMember]
    	public UserPassword shareAccessUserPassword
    	{
    		get { return shareAccessUserPasswordField;}
    		set {
    			shareAccessUserPasswordField = value;
    			shareAccessUserPasswordFieldSpecified = true;
    		}
    	}

    	public Boolean shareAccessUserPasswordFieldSpecified = false;

    	public Boolean isshareAccessUserPasswordSet
    	{
    		get{ return shareAccessUserPasswordFieldSpecified;}
    		set{}
    	}
    	/// <summary>
    	/// Defaults to false with its flag also false, so an untouched instance reports false as
    	/// unspecified.
    	/// </summary>
    	private Boolean retainNetworkShareField = false;

    	[XmlAttribute]
    	[DataMember]
    	public Boolean retainNetworkShare
    	{
    		get { return retainNetworkShareField;}
    		set {
    			retainNetworkShareField = value;
    			retainNetworkShareFieldSpecified = true;
    		}
    	}

    	public Boolean retainNetworkShareFieldSpecified = false;

    	public Boolean isretainNetworkShareSet
    	{
    		get{ return retainNetworkShareFieldSpecified;}
    		set{}
    	}
    	/// <summary>
    	/// Uses the same field id, 9895819, as the overwrite field of NoSQLGenericRestoreOptions.
    	/// </summary>
    	private Boolean overwriteField = false;

    	[XmlAttribute]
    	[DataMember]
    	public Boolean overwrite
    	{
    		get { return overwriteField;}
    		set {
    			overwriteField = value;
    			overwriteFieldSpecified = true;
    		}
    	}

    	public Boolean overwriteFieldSpecified = false;

    	public Boolean isoverwriteSet
    	{
    		get{ return overwriteFieldSpecified;}
    		set{}
    	}

    	/// <summary>
    	/// No initializer, so it starts at the C# default of false, matching the explicit defaults
    	/// of the other flags.
    	/// </summary>
    	private bool isInplaceRestoreField;

    	[XmlAttribute]
    	[DataMember]
    	public bool isInplaceRestore
    	{
    		get { return isInplaceRestoreField;}
    		set {
    			isInplaceRestoreField = value;
    			isInplaceRestoreFieldSpecified = true;
    		}
    	}

    	/// <summary>
    	/// Stays false until isInplaceRestore is assigned, even though the value already reads
    	/// false.
    	/// </summary>
    	public bool isInplaceRestoreFieldSpecified = false;

    	public bool isisInplaceRestoreSet
    	{
    		get{ return isInplaceRestoreFieldSpecified;}
    		// The setter is a no-op, like the other is...Set properties.
    		set{}
    	}

    	/// <summary>
    	/// Returns a new Cdef on each call with the class name, namespace and fixed class id.
    	/// </summary>
    	public override Cdef getClassDef() {
    		return new Cdef("StageFreeRestoreOptions", "AppDataContract", 514849082);
    	}

    	/// <summary>
    	/// Reduces the id to its last digit, then checks the full ids in that case in order; for
    	/// example 7280630 % 10 is 0, so the restoreItems and restoreToTime checks fail first and
    	/// retainNetworkShare is returned with its flag. Message fields that are null come back as
    	/// new empty instances with false, Boolean fields always come back with their current
    	/// value, and unknown ids return false without touching fieldValue.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		switch (fieldId % 10) {
    			case 0:	
    				if (fieldId == 1281490) {
    					// The empty list is only handed out, not stored, so restoreItems stays
    					// null afterwards.
    					if (restoreItems == null) {
    						fieldValue = new List<StageFreeRestoreEntity>();
    						return false;
    					}
    					fieldValue = restoreItems;
    					return restoreItemsFieldSpecified;
    				}
    				if (fieldId == 13974550) {
    					if (restoreToTime == null) {
    						fieldValue = new CVDate();
    						return false;
    					}
    					fieldValue = restoreToTime;
    					return restoreToTimeFieldSpecified;
    				}
    				if (fieldId == 7280630) {
    					fieldValue = retainNetworkShare;
    					return retainNetworkShareFieldSpecified;
    				}
    				return false;
    			case 3:	
    				if (fieldId == 10261833) {
    					// The fresh UserPassword is not kept, so later calls keep producing new
    					// empty instances until a real value is assigned.
    					if (shareAccessUserPassword == null) {
    						fieldValue = new UserPassword();
    						return false;
    					}
    					fieldValue = shareAccessUserPassword;
    					return shareAccessUserPasswordFieldSpecified;
    				}
    				return false;
    			case 4:	
    				if (fieldId == 16319194) {
    					if (shareAccessCredential == null) {
    						fieldValue = new CredentialEntity();
    						return false;
    					}
    					fieldValue = shareAccessCredential;
    					return shareAccessCredentialFieldSpecified;
    				}
    				// Shares case 4 with shareAccessCredential because 15249654 % 10 is also 4.
    				if (fieldId == 15249654) {
    					fieldValue = isInplaceRestore;
    					return isInplaceRestoreFieldSpecified;
    				}
    				return false;
    			case 9:	
    				if (fieldId == 9895819) {
    					fieldValue = overwrite;
    					return overwriteFieldSpecified;
    				}
    				return false;
    			default:
    				return false;
    		}
    	}

    	/// <summary>
    	/// Routes through the public setters so each write raises the Specified flag. A value of
    	/// the wrong type throws InvalidCastException, and null for any of the three Boolean fields
    	/// throws NullReferenceException on unboxing; null for a list or message field is stored
    	/// and still counts as specified. Unmatched ids are ignored.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
    		switch (fieldId % 10) {
    			case 0:	
    				if (fieldId == 1281490) {
    					restoreItems = (List<StageFreeRestoreEntity>)fieldValue;
    				} else if (fieldId == 13974550) {
    					restoreToTime = (CVDate)fieldValue;
    				} else if (fieldId == 7280630) {
    					retainNetworkShare = (Boolean)fieldValue;
    				}
    				break;
    			case 3:	
    				if (fieldId == 10261833) {
    					shareAccessUserPassword = (UserPassword)fieldValue;
    				}
    				break;
    			case 4:	
    				if (fieldId == 16319194) {
    					shareAccessCredential = (CredentialEntity)fieldValue;
    				} else if (fieldId == 15249654) {
    					isInplaceRestore = (Boolean)fieldValue;
    				}
    				break;
    			case 9:	
    				if (fieldId == 9895819) {
    					overwrite = (Boolean)fieldValue;
    				}
    				break;
    		}
    	}

    	/// <summary>
    	/// Only restoreItems, the one list field, yields a fresh StageFreeRestoreEntity; every
    	/// other id yields null.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
    		switch (fieldId % 10) {
    			case 0:	
    				if (fieldId == 1281490) {
    					return new StageFreeRestoreEntity();
    				}
    				return null;
    			default:
    				return null;
    		}
    	}

    	/// <summary>
    	/// Exact, case-sensitive names; any other string yields 0, which matches no field id in the
    	/// other methods.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
    			case "restoreItems":	
    				return 1281490;
    			case "restoreToTime":	
    				return 13974550;
    			case "shareAccessCredential":	
    				return 16319194;
    			case "shareAccessUserPassword":	
    				return 10261833;
    			case "retainNetworkShare":	
    				return 7280630;
    			case "overwrite":	
    				return 9895819;
    			case "isInplaceRestore":	
    				return 15249654;
    			default:	
    				return 0;
    		}
    	}

    	/// <summary>
    	/// Mirrors the entries of getAllFields; the fourth argument is true only for restoreItems.
    	/// </summary>
    	public override Fdef getFieldDef(int fieldId) {
    		switch (fieldId % 10) {
    			case 0:	
    				if (fieldId == 1281490) {
    					return new Fdef("restoreItems", PrimitiveType.typeMessage, 1281490, true,  false);
    				}
    				if (fieldId == 13974550) {
    					return new Fdef("restoreToTime", PrimitiveType.typeMessage, 13974550, false,  false);
    				}
    				if (fieldId == 7280630) {
    					return new Fdef("retainNetworkShare", PrimitiveType.typeBool, 7280630, false,  false);
    				}
    				return null;
    			case 3:	
    				if (fieldId == 10261833) {
    					return new Fdef("shareAccessUserPassword", PrimitiveType.typeMessage, 10261833, false,  false);
    				}
    				return null;
    			case 4:	
    				if (fieldId == 16319194) {
    					return new Fdef("shareAccessCredential", PrimitiveType.typeMessage, 16319194, false,  false);
    				}
    				if (fieldId == 15249654) {
    					return new Fdef("isInplaceRestore", PrimitiveType.typeBool, 15249654, false,  false);
    				}
    				return null;
    			case 9:	
    				if (fieldId == 9895819) {
    					return new Fdef("overwrite", PrimitiveType.typeBool, 9895819, false,  false);
    				}
    				return null;
    			default:
    				return null;
    		}
    	}

    	/// <summary>
    	/// Builds a new list on each call: the three Boolean attribute fields first, then the four
    	/// message fields, which is not declaration order.
    	/// </summary>
    	public override List<Fdef> getAllFields() {
    		List<Fdef> fields = new List<Fdef>();
    		fields.Add(new Fdef("retainNetworkShare", PrimitiveType.typeBool, 7280630, false,  false));
    		fields.Add(new Fdef("overwrite", PrimitiveType.typeBool, 9895819, false,  false));
    		fields.Add(new Fdef("isInplaceRestore", PrimitiveType.typeBool, 15249654, false,  false));
    		fields.Add(new Fdef("restoreItems", PrimitiveType.typeMessage, 1281490, true,  false));
    		fields.Add(new Fdef("restoreToTime", PrimitiveType.typeMessage, 13974550, false,  false));
    		fields.Add(new Fdef("shareAccessCredential", PrimitiveType.typeMessage, 16319194, false,  false));
    		fields.Add(new Fdef("shareAccessUserPassword", PrimitiveType.typeMessage, 10261833, false,  false));
    		return fields;
    	}

    	/// <summary>
    	/// Returns, per field, the attribute kind the property is declared with: XmlElement for the
    	/// four message fields, XmlAttribute for the three flags, List only for restoreItems, and
    	/// IMWSDataMember for the DataMember request on all seven fields. A pairing the property
    	/// does not carry ends at the closing null.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    		switch (fieldId % 10) {
    			case 0:	
		    		switch(attributeName) {
    					case XmlManagedMsg.AttributeEnum.XmlElement:
    						if (fieldId == 1281490) {
    							return new System.Xml.Serialization.XmlElementAttribute("restoreItems") {
    								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    						}
    						if (fieldId == 13974550) {
    							return new System.Xml.Serialization.XmlElementAttribute() {
    								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    						}
    						break;
    					case XmlManagedMsg.AttributeEnum.XmlAttribute:
    						if (fieldId == 7280630) {
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						}
    						break;
    					case XmlManagedMsg.AttributeEnum.List:
    						if (fieldId == 1281490) {
    							return new XmlManagedMsg.ListAttribute("AppMsg.StageFreeRestoreEntity");
    						}
    						break;
    					case XmlManagedMsg.AttributeEnum.DataMember:
    						if (fieldId == 1281490) {
    							return new XmlManagedMsg.IMWSDataMember();
    						}
    						if (fieldId == 13974550) {
    							return new XmlManagedMsg.IMWSDataMember();
    						}
    						if (fieldId == 7280630) {
    							return new XmlManagedMsg.IMWSDataMember();
    						}
    						break;
		    		}
    				break;
    			case 3:	
		    		switch(attributeName) {
    					case XmlManagedMsg.AttributeEnum.XmlElement:
    						if (fieldId == 10261833) {
    							return new System.Xml.Serialization.XmlElementAttribute() {
    								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    						}
    						break;
    					case XmlManagedMsg.AttributeEnum.DataMember:
    						if (fieldId == 10261833) {
    							return new XmlManagedMsg.IMWSDataMember();
    						}
    						break;
		    		}
    				break;
    			case 4:	
		    		switch(attributeName) {
    					case XmlManagedMsg.AttributeEnum.XmlElement:
    						if (fieldId == 16319194) {
    							return new System.Xml.Serialization.XmlElementAttribute() {
    								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    						}
    						break;
    					case XmlManagedMsg.AttributeEnum.XmlAttribute:
    						if (fieldId == 15249654) {
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						}
    						break;
    					case XmlManagedMsg.AttributeEnum.DataMember:
    						if (fieldId == 16319194) {
    							return new XmlManagedMsg.IMWSDataMember();
    						}
    						if (fieldId == 15249654) {
    							return new XmlManagedMsg.IMWSDataMember();
    						}
    						break;
		    		}
    				break;
    			case 9:	
		    		switch(attributeName) {
    					case XmlManagedMsg.AttributeEnum.XmlAttribute:
    						if (fieldId == 9895819) {
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						}
    						break;
    					case XmlManagedMsg.AttributeEnum.DataMember:
    						if (fieldId == 9895819) {
    							return new XmlManagedMsg.IMWSDataMember();
    						}
    						break;
		    		}
    				break;
    		}
    	
    	// Reached by every unmatched combination, since each inner break only leaves its inner
    	// switch.
    	return null;
    	}

    	/// <summary>
    	/// Only the three class-level attributes are answered; any other enum value returns null.
    	/// </summary>
    	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		switch(attributeName) {
    			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
    				return new XmlManagedMsg.IMWSDataContract();
    			case XmlManagedMsg.AttributeEnum.ClassSerializable:
    				return new System.SerializableAttribute();
    			case XmlManagedMsg.AttributeEnum.XmlRoot:
    				return new System.Xml.Serialization.XmlRootAttribute("App_StageFreeRestoreOptions") { IsNullable = false, Namespace= "" };
    		}
    		return null;
    	}
    }
}
