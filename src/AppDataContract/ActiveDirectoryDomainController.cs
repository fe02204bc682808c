/*
 * Carries one record of twenty-two values (host name, numeric ids, flags, booleans, three enums,
 * two ulong values and four nested objects) as a CSMessageBase message object. Each property is
 * backed by a private field plus a public flag that its setter raises, so callers can tell an
 * assigned value from a default. Besides the declared XML and data-contract attributes, the class
 * answers the base class's lookup methods: getNameToFieldId turns a property name into an integer
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id,
 * first by its last decimal digit and then by the exact value. getAllFields and getClassAttribute
 * describe the whole type in the same terms. Adding or renaming a field means keeping the
 * property, its flag, its id and every one of these switches in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Resources;
using System.Runtime.CompilerServices;
using XmlManagedMsg;

namespace AppDataContract
{
/// ADSecurity Management ///

    [Serializable()]
    [XmlRoot("App_ActiveDirectoryDomainController", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActiveDirectoryDomainController : CSMessageBase
    {
	/// <summary>
	/// Every property below follows one pattern. The getter returns the private field, and the
	/// setter stores the value and sets the matching FieldSpecified flag to true. It does this even
	/// when the value is null or equals the default, so assigning null to hostName still marks
	/// hostName as specified.
	/// </summary>
	private string hostNameField;	
	[XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string hostName
	{
		get{ return this.hostNameField; }
                set
		{
			this.hostNameField = value;
			// The flag is raised after the store, and nothing in this class lowers it again.
			this.hostNameFieldSpecified = true;
		}
	}
	/// <summary>
	/// Reports the flag only. The setter body is empty, so assigning true or false here has no
	/// effect; the flag can be cleared only by writing the public hostNameFieldSpecified field
	/// directly.
	/// </summary>
	public bool ishostNameSet {
		get { return hostNameFieldSpecified; }
		set {  }
	}

	/// <summary>
	/// clientId defaults to 0, and 0 is also a legal assigned value, so isclientIdSet, not the
	/// value, tells whether it was ever set.
	/// </summary>
	private int clientIdField;	
	[XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public int clientId
	{
		get{ return this.clientIdField; }
                set
		{
			this.clientIdField = value;
			this.clientIdFieldSpecified = true;
		}
	}
	public bool isclientIdSet {
		get { return clientIdFieldSpecified; }
		set {  }
	}

	/// <summary>
	/// A bool defaults to false, so the flag is the only way to tell an assigned false from one
	/// never set.
	/// </summary>
	private bool isDNSField;	
	[XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public bool isDNS
	{
		get{ return this.isDNSField; }
                set
		{
			this.isDNSField = value;
			this.isDNSFieldSpecified = true;
		}
	}
	public bool isisDNSSet {
		get { return isDNSFieldSpecified; }
		set {  }
	}

	private bool isADAgentConfiguredField;	
	[XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public bool isADAgentConfigured
	{
		get{ return this.isADAgentConfiguredField; }
                set
		{
			this.isADAgentConfiguredField = value;
			this.isADAgentConfiguredFieldSpecified = true;
		}
	}
	public bool isisADAgentConfiguredSet {
		get { return isADAgentConfiguredFieldSpecified; }
		set {  }
	}

	/// <summary>
	/// domainInfo is one of four reference-typed nested objects written as unqualified child XML
	/// elements rather than attributes. getFieldValue substitutes a new empty
	/// ActiveDirectoryDomainInfo when it is null.
	/// </summary>
	private ActiveDirectoryDomainInfo domainInfoField;	
	[XmlElement(Form= XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember()]
	public ActiveDirectoryDomainInfo domainInfo
	{
		get{ return this.domainInfoField; }
                set
		{
			this.domainInfoField = value;
			this.domainInfoFieldSpecified = true;
		}
	}
	public bool isdomainInfoSet {
		get { return domainInfoFieldSpecified; }
		set {  }
	}

	/// <summary>
	/// Plain int, described as PrimitiveType.Int; nothing in this class reads or combines its bits.
	/// </summary>
	private int flagsField;	
	[XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public int flags
	{
		get{ return this.flagsField; }
                set
		{
			this.flagsField = value;
			this.flagsFieldSpecified = true;
		}
	}
	public bool isflagsSet {
		get { return flagsFieldSpecified; }
		set {  }
	}

	/// <summary>
	/// Enum-typed. getFieldDef and getAllFields describe it as PrimitiveType.Enum, and it is one of
	/// three fields whose last Fdef argument is true.
	/// </summary>
	private ADAuditState auditStateField;	
	[XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public ADAuditState auditState
	{
		get{ return this.auditStateField; }
                set
		{
			this.auditStateField = value;
			this.auditStateFieldSpecified = true;
		}
	}
	public bool isauditStateSet {
		get { return auditStateFieldSpecified; }
		set {  }
	}

	/// <summary>
	/// Stored as ulong and described as PrimitiveType.ULong. setFieldValue therefore needs a boxed
	/// ulong; a boxed int or long holding the same number fails the unboxing cast.
	/// </summary>
	private ulong discoveredOnField;	
	[XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public ulong discoveredOn
	{
		get{ return this.discoveredOnField; }
                set
		{
			this.discoveredOnField = value;
			this.discoveredOnFieldSpecified = true;
		}
	}
	public bool isdiscoveredOnSet {
		get { return discoveredOnFieldSpecified; }
		set {  }
	}

	private string siteField;	
	[XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string site
	{
		get{ return this.siteField; }
                set
		{
			this.siteField = value;
			this.siteFieldSpecified = true;
		}
	}
	public bool issiteSet {
		get { return siteFieldSpecified; }
		set {  }
	}

	/// <summary>
	/// fileServerInfo and adClientInfo share the AdminConsoleADClient type but have separate
	/// fields, flags and ids. They refer to the same object only if the same instance is assigned
	/// to both.
	/// </summary>
	private AdminConsoleADClient fileServerInfoField;	
	[XmlElement(Form= XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember()]
	public AdminConsoleADClient fileServerInfo
	{
		get{ return this.fileServerInfoField; }
                set
		{
			this.fileServerInfoField = value;
			this.fileServerInfoFieldSpecified = true;
		}
	}
	public bool isfileServerInfoSet {
		get { return fileServerInfoFieldSpecified; }
		set {  }
	}

	private bool isReadOnlyField;	
	[XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public bool isReadOnly
	{
		get{ return this.isReadOnlyField; }
                set
		{
			this.isReadOnlyField = value;
			this.isReadOnlyFieldSpecified = true;
		}
	}
	public bool isisReadOnlySet {
		get { return isReadOnlyFieldSpecified; }
		set {  }
	}

	private AdminConsoleADClient adClientInfoField;	
	[XmlElement(Form= XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember()]
	public AdminConsoleADClient adClientInfo
	{
		get{ return this.adClientInfoField; }
                set
		{
			this.adClientInfoField = value;
			this.adClientInfoFieldSpecified = true;
		}
	}
	public bool isadClientInfoSet {
		get { return adClientInfoFieldSpecified; }
		set {  }
	}

	private bool isGCField;	
	[XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public bool isGC
	{
		get{ return this.isGCField; }
                set
		{
			this.isGCField = value;
			this.isGCFieldSpecified = true;
		}
	}
	public bool isisGCSet {
		get { return isGCFieldSpecified; }
		set {  }
	}

	private string OSVersionField;	
	[XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string OSVersion
	{
		get{ return this.OSVersionField; }
                set
		{
			this.OSVersionField = value;
			this.OSVersionFieldSpecified = true;
		}
	}
	public bool isOSVersionSet {
		get { return OSVersionFieldSpecified; }
		set {  }
	}

	private ulong modifiedField;	
	[XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public ulong modified
	{
		get{ return this.modifiedField; }
                set
		{
			this.modifiedField = value;
			this.modifiedFieldSpecified = true;
		}
	}
	public bool ismodifiedSet {
		get { return modifiedFieldSpecified; }
		set {  }
	}

	private ADAuditStatus auditStatusField;	
	[XmlElement(Form= XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember()]
	public ADAuditStatus auditStatus
	{
		get{ return this.auditStatusField; }
                set
		{
			this.auditStatusField = value;
			this.auditStatusFieldSpecified = true;
		}
	}
	public bool isauditStatusSet {
		get { return auditStatusFieldSpecified; }
		set {  }
	}

	/// <summary>
	/// Plain int described as PrimitiveType.Int, like flags and the two id fields.
	/// </summary>
	private int fsmoRolesField;	
	[XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public int fsmoRoles
	{
		get{ return this.fsmoRolesField; }
                set
		{
			this.fsmoRolesField = value;
			this.fsmoRolesFieldSpecified = true;
		}
	}
	public bool isfsmoRolesSet {
		get { return fsmoRolesFieldSpecified; }
		set {  }
	}

	private bool isVirtualField;	
	[XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public bool isVirtual
	{
		get{ return this.isVirtualField; }
                set
		{
			this.isVirtualField = value;
			this.isVirtualFieldSpecified = true;
		}
	}
	public bool isisVirtualSet {
		get { return isVirtualFieldSpecified; }
		set {  }
	}

	/// <summary>
	/// Second of the three enum fields carrying the true last Fdef argument.
	/// </summary>
	private ActiveDirectoryEntityState stateField;	
	[XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public ActiveDirectoryEntityState state
	{
		get{ return this.stateField; }
                set
		{
			this.stateField = value;
			this.stateFieldSpecified = true;
		}
	}
	public bool isstateSet {
		get { return stateFieldSpecified; }
		set {  }
	}

	/// <summary>
	/// The setter stores any string as given, including null, and marks it specified.
	/// </summary>
	private string IPAddressField;	
	[XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string IPAddress
	{
		get{ return this.IPAddressField; }
                set
		{
			this.IPAddressField = value;
			this.IPAddressFieldSpecified = true;
		}
	}
	public bool isIPAddressSet {
		get { return IPAddressFieldSpecified; }
		set {  }
	}

	/// <summary>
	/// Its id, like every id in this class, is a fixed constant. It must stay identical across
	/// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
	/// getFieldAttribute.
	/// </summary>
	private int domainControllerIdField;	
	[XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public int domainControllerId
	{
		get{ return this.domainControllerIdField; }
                set
		{
			this.domainControllerIdField = value;
			this.domainControllerIdFieldSpecified = true;
		}
	}
	public bool isdomainControllerIdSet {
		get { return domainControllerIdFieldSpecified; }
		set {  }
	}

	/// <summary>
	/// Third enum field described with PrimitiveType.Enum and a true last Fdef argument.
	/// </summary>
	private ActiveDirectoryForestContentType contentTypeField;	
	[XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public ActiveDirectoryForestContentType contentType
	{
		get{ return this.contentTypeField; }
                set
		{
			this.contentTypeField = value;
			this.contentTypeFieldSpecified = true;
		}
	}
	public bool iscontentTypeSet {
		get { return contentTypeFieldSpecified; }
		set {  }
	}

	/// <summary>
	/// Returns a new Cdef on each call, naming the class and its namespace along with a fixed
	/// numeric value.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("ActiveDirectoryDomainController", "AppDataContract", 516064135);
	}
	/// <summary>
	/// Writes a field's current value into fieldValue and returns that field's specified flag, so
	/// true means the value was assigned through a setter. Example: after hostName = "dc1", the
	/// call with id 1232979 computes 1232979 % 10 = 9, matches the hostName case, sets fieldValue
	/// to "dc1" and returns true. An unknown id returns false and leaves fieldValue as the caller
	/// passed it.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The outer switch narrows by last decimal digit. Every id here ends in 1 through 9, so a
		// remainder of 0, or the negative remainder C# gives for a negative id, reaches the outer
		// default.
		switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
					case 4183341: //ActiveDirectoryDomainController.fileServerInfo
						// For a null nested object, it hands back a fresh empty
						// AdminConsoleADClient and returns false. This happens even when the flag
						// is true because null was assigned, so callers never receive null for
						// this field.
						if (this.fileServerInfo == null) { fieldValue = new AdminConsoleADClient(); return false; }
						fieldValue = this.fileServerInfo; 
						return this.fileServerInfoFieldSpecified;
					case 11657421: //ActiveDirectoryDomainController.IPAddress
						fieldValue = this.IPAddress; 
						return this.IPAddressFieldSpecified;
					case 15079611: //ActiveDirectoryDomainController.domainControllerId
						// Value-type fields are boxed into fieldValue, so domainControllerId comes
						// back as a boxed int and must be unboxed as int.
						fieldValue = this.domainControllerId; 
						return this.domainControllerIdFieldSpecified;
					// An id that shares the last digit but matches no field, such as 11, returns
					// false without touching fieldValue.
					default:
						return false;
				}
			case 2:
				switch (fieldId) {
					case 2639772: //ActiveDirectoryDomainController.adClientInfo
						if (this.adClientInfo == null) { fieldValue = new AdminConsoleADClient(); return false; }
						fieldValue = this.adClientInfo; 
						return this.adClientInfoFieldSpecified;
					default:
						return false;
				}
			case 3:
				switch (fieldId) {
					case 5243593: //ActiveDirectoryDomainController.modified
						// ulong fields come back boxed as ulong, not as long.
						fieldValue = this.modified; 
						return this.modifiedFieldSpecified;
					default:
						return false;
				}
			case 4:
				switch (fieldId) {
					// Enum fields come back boxed as their enum type.
					case 3697014: //ActiveDirectoryDomainController.auditState
						fieldValue = this.auditState; 
						return this.auditStateFieldSpecified;
					case 16767404: //ActiveDirectoryDomainController.isReadOnly
						fieldValue = this.isReadOnly; 
						return this.isReadOnlyFieldSpecified;
					case 9709774: //ActiveDirectoryDomainController.fsmoRoles
						fieldValue = this.fsmoRoles; 
						return this.fsmoRolesFieldSpecified;
					default:
						return false;
				}
			case 5:
				switch (fieldId) {
					case 13627015: //ActiveDirectoryDomainController.flags
						fieldValue = this.flags; 
						return this.flagsFieldSpecified;
					default:
						return false;
				}
			case 6:
				switch (fieldId) {
					case 2438726: //ActiveDirectoryDomainController.clientId
						fieldValue = this.clientId; 
						return this.clientIdFieldSpecified;
					case 5605526: //ActiveDirectoryDomainController.isADAgentConfigured
						fieldValue = this.isADAgentConfigured; 
						return this.isADAgentConfiguredFieldSpecified;
					case 14068626: //ActiveDirectoryDomainController.domainInfo
						if (this.domainInfo == null) { fieldValue = new ActiveDirectoryDomainInfo(); return false; }
						fieldValue = this.domainInfo; 
						return this.domainInfoFieldSpecified;
					case 5079636: //ActiveDirectoryDomainController.OSVersion
						fieldValue = this.OSVersion; 
						return this.OSVersionFieldSpecified;
					default:
						return false;
				}
			case 7:
				switch (fieldId) {
					case 3530567: //ActiveDirectoryDomainController.site
						fieldValue = this.site; 
						return this.siteFieldSpecified;
					case 13521747: //ActiveDirectoryDomainController.contentType
						fieldValue = this.contentType; 
						return this.contentTypeFieldSpecified;
					default:
						return false;
				}
			case 8:
				switch (fieldId) {
					case 3240838: //ActiveDirectoryDomainController.isGC
						fieldValue = this.isGC; 
						return this.isGCFieldSpecified;
					default:
						return false;
				}
			case 9:
				switch (fieldId) {
					case 1232979: //ActiveDirectoryDomainController.hostName
						fieldValue = this.hostName; 
						return this.hostNameFieldSpecified;
					case 16577439: //ActiveDirectoryDomainController.isDNS
						fieldValue = this.isDNS; 
						return this.isDNSFieldSpecified;
					case 3655239: //ActiveDirectoryDomainController.discoveredOn
						fieldValue = this.discoveredOn; 
						return this.discoveredOnFieldSpecified;
					case 13944749: //ActiveDirectoryDomainController.auditStatus
						// Same null handling as the other nested objects: a new empty
						// ADAuditStatus and a false result.
						if (this.auditStatus == null) { fieldValue = new ADAuditStatus(); return false; }
						fieldValue = this.auditStatus; 
						return this.auditStatusFieldSpecified;
					case 3827329: //ActiveDirectoryDomainController.isVirtual
						fieldValue = this.isVirtual; 
						return this.isVirtualFieldSpecified;
					case 9094289: //ActiveDirectoryDomainController.state
						fieldValue = this.state; 
						return this.stateFieldSpecified;
					default:
						return false;
				}
				// Reached for remainder 0 and for negative ids.
				default:
					return false;
		}
	}
	/// <summary>
	/// Assigns through the public properties, so each successful call also raises that field's
	/// flag. Value-type fields need a boxed object of exactly their type: a boxed long for
	/// clientId, or null for isGC, throws. Reference fields accept null and store it with the flag
	/// set. Unknown ids, including 0 from a failed name lookup, change nothing.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
					case 4183341: //ActiveDirectoryDomainController.fileServerInfo
						// A wrong reference type throws InvalidCastException during the cast,
						// before the setter runs, so neither the field nor its flag changes.
						this.fileServerInfo = (AdminConsoleADClient) fieldValue;
						break;
					case 11657421: //ActiveDirectoryDomainController.IPAddress
						this.IPAddress = (string) fieldValue;
						break;
					case 15079611: //ActiveDirectoryDomainController.domainControllerId
						this.domainControllerId = (int) fieldValue;
						break;
				}
				break;
			case 2:
				switch (fieldId) {
					case 2639772: //ActiveDirectoryDomainController.adClientInfo
						this.adClientInfo = (AdminConsoleADClient) fieldValue;
						break;
				}
				break;
			case 3:
				switch (fieldId) {
					case 5243593: //ActiveDirectoryDomainController.modified
						this.modified = (ulong) fieldValue;
						break;
				}
				break;
			case 4:
				switch (fieldId) {
					case 3697014: //ActiveDirectoryDomainController.auditState
						this.auditState = (ADAuditState) fieldValue;
						break;
					case 16767404: //ActiveDirectoryDomainController.isReadOnly
						this.isReadOnly = (bool) fieldValue;
						break;
					case 9709774: //ActiveDirectoryDomainController.fsmoRoles
						this.fsmoRoles = (int) fieldValue;
						break;
				}
				break;
			case 5:
				switch (fieldId) {
					case 13627015: //ActiveDirectoryDomainController.flags
						this.flags = (int) fieldValue;
						break;
				}
				break;
			case 6:
				switch (fieldId) {
					case 2438726: //ActiveDirectoryDomainController.clientId
						this.clientId = (int) fieldValue;
						break;
					case 5605526: //ActiveDirectoryDomainController.isADAgentConfigured
						this.isADAgentConfigured = (bool) fieldValue;
						break;
					case 14068626: //ActiveDirectoryDomainController.domainInfo
						// Assigning null is allowed and marks domainInfo specified. getFieldValue
						// will still report it as unset and return an empty instance.
						this.domainInfo = (ActiveDirectoryDomainInfo) fieldValue;
						break;
					case 5079636: //ActiveDirectoryDomainController.OSVersion
						this.OSVersion = (string) fieldValue;
						break;
				}
				break;
			case 7:
				switch (fieldId) {
					case 3530567: //ActiveDirectoryDomainController.site
						this.site = (string) fieldValue;
						break;
					case 13521747: //ActiveDirectoryDomainController.contentType
						this.contentType = (ActiveDirectoryForestContentType) fieldValue;
						break;
				}
				break;
			case 8:
				switch (fieldId) {
					case 3240838: //ActiveDirectoryDomainController.isGC
						this.isGC = (bool) fieldValue;
						break;
				}
				break;
			case 9:
				switch (fieldId) {
					case 1232979: //ActiveDirectoryDomainController.hostName
						// A null string is stored and flagged like any other value.
						this.hostName = (string) fieldValue;
						break;
					case 16577439: //ActiveDirectoryDomainController.isDNS
						this.isDNS = (bool) fieldValue;
						break;
					case 3655239: //ActiveDirectoryDomainController.discoveredOn
						// Requires a boxed ulong; see discoveredOn above.
						this.discoveredOn = (ulong) fieldValue;
						break;
					case 13944749: //ActiveDirectoryDomainController.auditStatus
						this.auditStatus = (ADAuditStatus) fieldValue;
						break;
					case 3827329: //ActiveDirectoryDomainController.isVirtual
						this.isVirtual = (bool) fieldValue;
						break;
					case 9094289: //ActiveDirectoryDomainController.state
						this.state = (ActiveDirectoryEntityState) fieldValue;
						break;
				}
				break;
		}
	}
	/// <summary>
	/// Returns null for every id, because the switch holds only a default branch.
	/// </summary>
	public override object getElementInstance(int fieldId) { int tt = fieldId % 10;
		switch (fieldId % 10) {
			default:
				return null;
		}
	}
	/// <summary>
	/// Maps a property name to its id by exact, case-sensitive match on the C# property name.
	/// "ipaddress" or a null name falls to the default and gives 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "hostName":
				return 1232979;
			case "clientId":
				return 2438726;
			case "isDNS":
				return 16577439;
			case "isADAgentConfigured":
				return 5605526;
			case "domainInfo":
				return 14068626;
			case "flags":
				return 13627015;
			case "auditState":
				return 3697014;
			case "discoveredOn":
				return 3655239;
			case "site":
				return 3530567;
			case "fileServerInfo":
				return 4183341;
			case "isReadOnly":
				return 16767404;
			case "adClientInfo":
				return 2639772;
			case "isGC":
				return 3240838;
			case "OSVersion":
				return 5079636;
			case "modified":
				return 5243593;
			case "auditStatus":
				return 13944749;
			case "fsmoRoles":
				return 9709774;
			case "isVirtual":
				return 3827329;
			case "state":
				return 9094289;
			case "IPAddress":
				return 11657421;
			case "domainControllerId":
				return 15079611;
			case "contentType":
				return 13521747;
				// 0 is no field's id, and 0 % 10 falls to the outer default of every id switch. A
				// failed lookup passed onward therefore yields false, null or no change rather
				// than an exception.
				default:
					return 0;
		}
	}
	/// <summary>
	/// Builds a new Fdef holding the property name, a PrimitiveType, the id and two booleans.
	/// Nested objects are Object, ulong fields ULong, and the three enum fields Enum with the last
	/// boolean true; the other boolean is false for all twenty-two fields. Unknown ids return null,
	/// so callers must check the result.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
					case 4183341: //ActiveDirectoryDomainController.fileServerInfo
						return new Fdef("fileServerInfo", PrimitiveType.Object, 4183341, false, false);
					case 11657421: //ActiveDirectoryDomainController.IPAddress
						return new Fdef("IPAddress", PrimitiveType.String, 11657421, false, false);
					case 15079611: //ActiveDirectoryDomainController.domainControllerId
						return new Fdef("domainControllerId", PrimitiveType.Int, 15079611, false, false);
					default:
						return null;
				}
			case 2:
				switch (fieldId) {
					case 2639772: //ActiveDirectoryDomainController.adClientInfo
						return new Fdef("adClientInfo", PrimitiveType.Object, 2639772, false, false);
					default:
						return null;
				}
			case 3:
				switch (fieldId) {
					case 5243593: //ActiveDirectoryDomainController.modified
						return new Fdef("modified", PrimitiveType.ULong, 5243593, false, false);
					default:
						return null;
				}
			case 4:
				switch (fieldId) {
					case 3697014: //ActiveDirectoryDomainController.auditState
						// The true last argument appears only on enum fields: auditState,
						// contentType and state.
						return new Fdef("auditState", PrimitiveType.Enum, 3697014, false, true);
					case 16767404: //ActiveDirectoryDomainController.isReadOnly
						return new Fdef("isReadOnly", PrimitiveType.Bool, 16767404, false, false);
					case 9709774: //ActiveDirectoryDomainController.fsmoRoles
						return new Fdef("fsmoRoles", PrimitiveType.Int, 9709774, false, false);
					default:
						return null;
				}
			case 5:
				switch (fieldId) {
					case 13627015: //ActiveDirectoryDomainController.flags
						return new Fdef("flags", PrimitiveType.Int, 13627015, false, false);
					default:
						return null;
				}
			case 6:
				switch (fieldId) {
					case 2438726: //ActiveDirectoryDomainController.clientId
						return new Fdef("clientId", PrimitiveType.Int, 2438726, false, false);
					case 5605526: //ActiveDirectoryDomainController.isADAgentConfigured
						return new Fdef("isADAgentConfigured", PrimitiveType.Bool, 5605526, false, false);
					case 14068626: //ActiveDirectoryDomainController.domainInfo
						return new Fdef("domainInfo", PrimitiveType.Object, 14068626, false, false);
					case 5079636: //ActiveDirectoryDomainController.OSVersion
						return new Fdef("OSVersion", PrimitiveType.String, 5079636, false, false);
					default:
						return null;
				}
			case 7:
				switch (fieldId) {
					case 3530567: //ActiveDirectoryDomainController.site
						return new Fdef("site", PrimitiveType.String, 3530567, false, false);
					case 13521747: //ActiveDirectoryDomainController.contentType
						return new Fdef("contentType", PrimitiveType.Enum, 13521747, false, true);
					default:
						return null;
				}
			case 8:
				switch (fieldId) {
					case 3240838: //ActiveDirectoryDomainController.isGC
						return new Fdef("isGC", PrimitiveType.Bool, 3240838, false, false);
					default:
						return null;
				}
			case 9:
				switch (fieldId) {
					case 1232979: //ActiveDirectoryDomainController.hostName
						return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
					case 16577439: //ActiveDirectoryDomainController.isDNS
						return new Fdef("isDNS", PrimitiveType.Bool, 16577439, false, false);
					case 3655239: //ActiveDirectoryDomainController.discoveredOn
						return new Fdef("discoveredOn", PrimitiveType.ULong, 3655239, false, false);
					case 13944749: //ActiveDirectoryDomainController.auditStatus
						return new Fdef("auditStatus", PrimitiveType.Object, 13944749, false, false);
					case 3827329: //ActiveDirectoryDomainController.isVirtual
						return new Fdef("isVirtual", PrimitiveType.Bool, 3827329, false, false);
					case 9094289: //ActiveDirectoryDomainController.state
						return new Fdef("state", PrimitiveType.Enum, 9094289, false, true);
					default:
						return null;
				}
				default:
					return null;
		}
	}
	/// <summary>
	/// Returns a new list of twenty-two Fdefs on each call, each matching what getFieldDef returns
	/// for the same id. Changing the list does not affect later calls. The eighteen scalar, string
	/// and enum fields come first in declaration order, followed by the four nested objects, so the
	/// list order differs from the property order.
	/// </summary>
	public override List<Fdef> getAllFields() { 
		List<Fdef> ret = new List<Fdef>();
		ret.Add(new Fdef("hostName", PrimitiveType.String, 1232979, false, false));
		ret.Add(new Fdef("clientId", PrimitiveType.Int, 2438726, false, false));
		ret.Add(new Fdef("isDNS", PrimitiveType.Bool, 16577439, false, false));
		ret.Add(new Fdef("isADAgentConfigured", PrimitiveType.Bool, 5605526, false, false));
		ret.Add(new Fdef("flags", PrimitiveType.Int, 13627015, false, false));
		ret.Add(new Fdef("auditState", PrimitiveType.Enum, 3697014, false, true));
		ret.Add(new Fdef("discoveredOn", PrimitiveType.ULong, 3655239, false, false));
		ret.Add(new Fdef("site", PrimitiveType.String, 3530567, false, false));
		ret.Add(new Fdef("isReadOnly", PrimitiveType.Bool, 16767404, false, false));
		ret.Add(new Fdef("isGC", PrimitiveType.Bool, 3240838, false, false));
		ret.Add(new Fdef("OSVersion", PrimitiveType.String, 5079636, false, false));
		ret.Add(new Fdef("modified", PrimitiveType.ULong, 5243593, false, false));
		ret.Add(new Fdef("fsmoRoles", PrimitiveType.Int, 9709774, false, false));
		ret.Add(new Fdef("isVirtual", PrimitiveType.Bool, 3827329, false, false));
		ret.Add(new Fdef("state", PrimitiveType.Enum, 9094289, false, true));
		ret.Add(new Fdef("IPAddress", PrimitiveType.String, 11657421, false, false));
		ret.Add(new Fdef("domainControllerId", PrimitiveType.Int, 15079611, false, false));
		ret.Add(new Fdef("contentType", PrimitiveType.Enum, 13521747, false, true));
		// The four nested-object fields are appended after all the others, again in declaration
		// order.
		ret.Add(new Fdef("domainInfo", PrimitiveType.Object, 14068626, false, false));
		ret.Add(new Fdef("fileServerInfo", PrimitiveType.Object, 4183341, false, false));
		ret.Add(new Fdef("adClientInfo", PrimitiveType.Object, 2639772, false, false));
		ret.Add(new Fdef("auditStatus", PrimitiveType.Object, 13944749, false, false));
		return ret; 
	}
	/// <summary>
	/// Rebuilds, per field, the attributes its property declares: XmlElementAttribute with
	/// unqualified form for the four nested objects, XmlAttributeAttribute for the rest, and a new
	/// IMWSDataMember for every field when DataMemberAttribute is requested. Asking for the other
	/// XML kind, such as XmlAttributeAttribute on domainInfo, breaks out of the inner switches and
	/// returns null. Unknown ids also return null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
					case 4183341: //ActiveDirectoryDomainController.fileServerInfo
						switch (attributeName) {
							// Element-mapped fields answer only XmlElementAttribute and
							// DataMemberAttribute. The unqualified form matches the Form set on
							// the property declaration.
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum. DataMemberAttribute:
								return new IMWSDataMember();
							// Any other attribute kind breaks out to the shared null return at the
							// end.
							default:
								break;
						}
						break;
					case 11657421: //ActiveDirectoryDomainController.IPAddress
						switch (attributeName) {
							// Attribute-mapped fields answer XmlAttributeAttribute and never
							// XmlElementAttribute.
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum. DataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
					case 15079611: //ActiveDirectoryDomainController.domainControllerId
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum. DataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
				}
				break;
			case 2:
				switch (fieldId) {
					case 2639772: //ActiveDirectoryDomainController.adClientInfo
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum. DataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
				}
				break;
			case 3:
				switch (fieldId) {
					case 5243593: //ActiveDirectoryDomainController.modified
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum. DataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
				}
				break;
			case 4:
				switch (fieldId) {
					case 3697014: //ActiveDirectoryDomainController.auditState
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum. DataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
					case 16767404: //ActiveDirectoryDomainController.isReadOnly
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum. DataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
					case 9709774: //ActiveDirectoryDomainController.fsmoRoles
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum. DataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
				}
				break;
			case 5:
				switch (fieldId) {
					case 13627015: //ActiveDirectoryDomainController.flags
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum. DataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
				}
				break;
			case 6:
				switch (fieldId) {
					case 2438726: //ActiveDirectoryDomainController.clientId
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum. DataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
					case 5605526: //ActiveDirectoryDomainController.isADAgentConfigured
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum. DataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
					case 14068626: //ActiveDirectoryDomainController.domainInfo
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum. DataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
					case 5079636: //ActiveDirectoryDomainController.OSVersion
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum. DataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
				}
				break;
			case 7:
				switch (fieldId) {
					case 3530567: //ActiveDirectoryDomainController.site
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum. DataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
					case 13521747: //ActiveDirectoryDomainController.contentType
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum. DataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
				}
				break;
			case 8:
				switch (fieldId) {
					case 3240838: //ActiveDirectoryDomainController.isGC
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum. DataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
				}
				break;
			case 9:
				switch (fieldId) {
					case 1232979: //ActiveDirectoryDomainController.hostName
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum. DataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
					case 16577439: //ActiveDirectoryDomainController.isDNS
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum. DataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
					case 3655239: //ActiveDirectoryDomainController.discoveredOn
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum. DataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
					case 13944749: //ActiveDirectoryDomainController.auditStatus
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum. DataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
					case 3827329: //ActiveDirectoryDomainController.isVirtual
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum. DataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
					case 9094289: //ActiveDirectoryDomainController.state
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum. DataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
				}
				break;
		}
		// Reached for unknown ids, for attribute kinds a field does not carry, and for remainder
		// 0.
		return null;
	}
	/// <summary>
	/// Mirrors the three class-level declarations and returns a new instance on each call: an
	/// IMWSDataContract for the data-contract request, a SerializableAttribute, and an
	/// XmlRootAttribute. Any other kind gives null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			//DataContractAttribute
			case AttributeEnum.DataContractAttribute:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// Root name, empty namespace and IsNullable false must stay equal to the XmlRoot
				// attribute on the class, since both describe the same root element.
				return new XmlRootAttribute("App_ActiveDirectoryDomainController") { Namespace = "", IsNullable = false };
		}
		return null;
	}
	/// <summary>
	/// Flags start false. They are raised by the property setters, whether called directly or
	/// through setFieldValue, or by direct assignment, since they are public fields. getFieldValue
	/// returns them as its result. They have no DataMember attribute, so a data-contract serializer
	/// on this type writes only the properties, not the flags.
	/// </summary>
	public bool hostNameFieldSpecified = false;
	public bool clientIdFieldSpecified = false;
	public bool isDNSFieldSpecified = false;
	public bool isADAgentConfiguredFieldSpecified = false;
	public bool domainInfoFieldSpecified = false;
	public bool flagsFieldSpecified = false;
	public bool auditStateFieldSpecified = false;
	public bool discoveredOnFieldSpecified = false;
	public bool siteFieldSpecified = false;
	/// <summary>
	/// Raised even when null is assigned to fileServerInfo. getFieldValue still returns false for a
	/// null fileServerInfo whatever this flag holds.
	/// </summary>
	public bool fileServerInfoFieldSpecified = false;
	public bool isReadOnlyFieldSpecified = false;
	public bool adClientInfoFieldSpecified = false;
	public bool isGCFieldSpecified = false;
	public bool OSVersionFieldSpecified = false;
	public bool modifiedFieldSpecified = false;
	public bool auditStatusFieldSpecified = false;
	public bool fsmoRolesFieldSpecified = false;
	public bool isVirtualFieldSpecified = false;
	public bool stateFieldSpecified = false;
	public bool IPAddressFieldSpecified = false;
	public bool domainControllerIdFieldSpecified = false;
	/// <summary>
	/// A new field needs its own flag here, as well as its property, id, switch cases and
	/// getAllFields entry.
	/// </summary>
	public bool contentTypeFieldSpecified = false;
    }
}
