/*
 * Holds the JobManager_DomainInfo message: thirteen scalar settings, written as XML attributes,
 * each paired with a public flag that records whether it was ever assigned. CSMessageBase code
 * reads and writes the settings by numeric field id. getNameToFieldId maps a name to its id. Each
 * id-keyed method switches on fieldId % 10 before testing the full id, so ids that share a last
 * digit share a case. Reading a value also returns its flag, which lets callers tell an explicit
 * 0, false or null from a setting never set. No field is complex, so no element instance is ever
 * built.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    /// <summary>
    /// The XML root name set here is repeated in getClassAttribute, so renaming the element means
    /// changing both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_DomainInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DomainInfo : CSMessageBase
    {
		/// <summary>
		/// Each setting follows one pattern: a private backing field, a public Specified flag
		/// starting false, a property whose setter stores the value and raises the flag, and an
		/// is…Set property that reads the flag.
		/// </summary>
		private int serviceTypeField;
		/// <summary>
		/// This flag is a plain public field without [DataMember], so the data-contract serializer
		/// does not carry it, and code can clear it without touching the value.
		/// </summary>
		public bool serviceTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int serviceType {
			get { return this.serviceTypeField; }
			// Assigning any value, including the default 0, sets the flag; only the flag separates
			// an explicit 0 from an unset field.
			set { this.serviceTypeField = value; this.serviceTypeFieldSpecified=true; }
		}

		/// <summary>
		/// The empty setter drops every assignment, so the flag changes only through serviceType or
		/// the public field itself.
		/// </summary>
		public bool isserviceTypeSet {
			get { return this.serviceTypeFieldSpecified; }
			set { }
		}
		private string hostNameField;
		public bool hostNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string hostName {
			get { return this.hostNameField; }
			// A null string still counts as set, because the setter raises the flag
			// unconditionally.
			set { this.hostNameField = value; this.hostNameFieldSpecified=true; }
		}

		public bool ishostNameSet {
			get { return this.hostNameFieldSpecified; }
			set { }
		}
		private int resourceIdField;
		public bool resourceIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int resourceId {
			get { return this.resourceIdField; }
			set { this.resourceIdField = value; this.resourceIdFieldSpecified=true; }
		}

		public bool isresourceIdSet {
			get { return this.resourceIdFieldSpecified; }
			set { }
		}
		private int flagsField;
		public bool flagsFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int flags {
			get { return this.flagsField; }
			set { this.flagsField = value; this.flagsFieldSpecified=true; }
		}

		public bool isflagsSet {
			get { return this.flagsFieldSpecified; }
			set { }
		}
		private bool isCSField;
		public bool isCSFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool isCS {
			get { return this.isCSField; }
			// For bools the flag is the only way to tell an explicit false from the default false.
			set { this.isCSField = value; this.isCSFieldSpecified=true; }
		}

		public bool isisCSSet {
			get { return this.isCSFieldSpecified; }
			set { }
		}
		private string commServField;
		public bool commServFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string commServ {
			get { return this.commServField; }
			set { this.commServField = value; this.commServFieldSpecified=true; }
		}

		public bool iscommServSet {
			get { return this.commServFieldSpecified; }
			set { }
		}
		private bool enabledField;
		public bool enabledFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool enabled {
			get { return this.enabledField; }
			set { this.enabledField = value; this.enabledFieldSpecified=true; }
		}

		public bool isenabledSet {
			get { return this.enabledFieldSpecified; }
			set { }
		}
		private string servicePasswordField;
		public bool servicePasswordFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string servicePassword {
			get { return this.servicePasswordField; }
			set { this.servicePasswordField = value; this.servicePasswordFieldSpecified=true; }
		}

		public bool isservicePasswordSet {
			get { return this.servicePasswordFieldSpecified; }
			set { }
		}
		/// <summary>
		/// No range check is made; any int, negatives included, is stored and marked specified.
		/// </summary>
		private int portField;
		public bool portFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int port {
			get { return this.portField; }
			set { this.portField = value; this.portFieldSpecified=true; }
		}

		public bool isportSet {
			get { return this.portFieldSpecified; }
			set { }
		}
		private string domainNameField;
		public bool domainNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string domainName {
			get { return this.domainNameField; }
			set { this.domainNameField = value; this.domainNameFieldSpecified=true; }
		}

		public bool isdomainNameSet {
			get { return this.domainNameFieldSpecified; }
			set { }
		}
		private bool secureLDAPField;
		public bool secureLDAPFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool secureLDAP {
			get { return this.secureLDAPField; }
			set { this.secureLDAPField = value; this.secureLDAPFieldSpecified=true; }
		}

		public bool issecureLDAPSet {
			get { return this.secureLDAPFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Its id 3355 ends in 5, so in every switch below it shares case 5 with three eight-digit
		/// ids.
		/// </summary>
		private int idField;
		public bool idFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int id {
			get { return this.idField; }
			set { this.idField = value; this.idFieldSpecified=true; }
		}

		public bool isidSet {
			get { return this.idFieldSpecified; }
			set { }
		}
		private string serviceUserNameField;
		public bool serviceUserNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string serviceUserName {
			get { return this.serviceUserNameField; }
			set { this.serviceUserNameField = value; this.serviceUserNameFieldSpecified=true; }
		}

		public bool isserviceUserNameSet {
			get { return this.serviceUserNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Returns a new Cdef on each call, holding the class name, namespace and a fixed numeric
		/// code.
		/// </summary>
		public override Cdef getClassDef() 
		{
			return new Cdef ("DomainInfo", "JobManagerDataContract", 363366322);
		}

		/// <summary>
		/// Boxes the matching value into fieldValue and returns its specified flag; an unknown id
		/// leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{ 
			// fieldId % 10 picks the last decimal digit, so 3446913 % 10 = 3 selects the port
			// case; a negative id gives a negative remainder such as -3 and falls to default.
			switch(fieldId % 10)
			{
			default:
				break;
			case 0:
				if(fieldId == 3240730){
					// A bool or int is boxed, so the caller receives a copy, and changing
					// fieldValue never changes this object.
					fieldValue = this.isCS; return this.isCSFieldSpecified;
				}
				break;
			case 1:
				if(fieldId == 1009551){
					fieldValue = this.serviceType; return this.serviceTypeFieldSpecified;
				}
				break;
			case 2:
				if(fieldId == 1019202){
					fieldValue = this.commServ; return this.commServFieldSpecified;
				}
				break;
			case 3:
				if(fieldId == 3446913){
					fieldValue = this.port; return this.portFieldSpecified;
				}
				break;
			// Four ids end in 5 (13304265, 13627015, 14205295, 3355), so they are tested one after
			// another and the first match returns.
			case 5:
				if(fieldId == 13304265){
					fieldValue = this.resourceId; return this.resourceIdFieldSpecified;
				}
				if(fieldId == 13627015){
					fieldValue = this.flags; return this.flagsFieldSpecified;
				}
				if(fieldId == 14205295){
					fieldValue = this.domainName; return this.domainNameFieldSpecified;
				}
				if(fieldId == 3355){
					fieldValue = this.id; return this.idFieldSpecified;
				}
				break;
			case 6:
				if(fieldId == 14966896){
					fieldValue = this.servicePassword; return this.servicePasswordFieldSpecified;
				}
				break;
			case 7:
				if(fieldId == 7709387){
					fieldValue = this.serviceUserName; return this.serviceUserNameFieldSpecified;
				}
				break;
			case 8:
				if(fieldId == 8805278){
					fieldValue = this.secureLDAP; return this.secureLDAPFieldSpecified;
				}
				break;
			// Both 1232979 and 1018689 end in 9 and share this case.
			case 9:
				if(fieldId == 1232979){
					fieldValue = this.hostName; return this.hostNameFieldSpecified;
				}
				if(fieldId == 1018689){
					fieldValue = this.enabled; return this.enabledFieldSpecified;
				}
				break;
			}
			// Digit 4 has no case, and an id that misses every check for its digit also ends here,
			// with fieldValue unchanged.
			return false;
		}
		/// <summary>
		/// Casts fieldValue to the field's declared type and assigns it through the property, which
		/// also raises the specified flag; an id with no match is silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{ switch(fieldId % 10)
			{
			default:
				break;
			case 0:
				if(fieldId == 3240730){
					// Unboxing needs an exact boxed bool: null throws NullReferenceException and a
					// boxed int throws InvalidCastException, both before any state changes.
					this.isCS = (bool)fieldValue;
				}
				break;
			case 1:
				if(fieldId == 1009551){
					// Only a boxed int is accepted; a boxed long or short throws
					// InvalidCastException even when the number fits.
					this.serviceType = (int)fieldValue;
				}
				break;
			case 2:
				if(fieldId == 1019202){
					// A null string passes the cast and is stored, and the field is still marked
					// specified.
					this.commServ = (string)fieldValue;
				}
				break;
			case 3:
				if(fieldId == 3446913){
					this.port = (int)fieldValue;
				}
				break;
			// These are independent ifs rather than else-ifs, but the four ids differ, so at most
			// one assignment runs.
			case 5:
				if(fieldId == 13304265){
					this.resourceId = (int)fieldValue;
				}
				if(fieldId == 13627015){
					this.flags = (int)fieldValue;
				}
				if(fieldId == 14205295){
					this.domainName = (string)fieldValue;
				}
				if(fieldId == 3355){
					this.id = (int)fieldValue;
				}
				break;
			case 6:
				if(fieldId == 14966896){
					this.servicePassword = (string)fieldValue;
				}
				break;
			case 7:
				if(fieldId == 7709387){
					this.serviceUserName = (string)fieldValue;
				}
				break;
			case 8:
				if(fieldId == 8805278){
					this.secureLDAP = (bool)fieldValue;
				}
				break;
			case 9:
				if(fieldId == 1232979){
					this.hostName = (string)fieldValue;
				}
				if(fieldId == 1018689){
					this.enabled = (bool)fieldValue;
				}
				break;
			}
		}
		/// <summary>
		/// The switch has only a default branch, so every id returns null; no field here is a list
		/// whose elements need creating.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int maskedId = fieldId % 10;
			switch(maskedId)
			{
			 default:
				 break;
			 }
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive; any name not listed returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			default:
				break;
			case "serviceType":
				return 1009551;
			case "hostName":
				return 1232979;
			case "resourceId":
				return 13304265;
			case "flags":
				return 13627015;
			case "isCS":
				return 3240730;
			case "commServ":
				return 1019202;
			case "enabled":
				return 1018689;
			case "servicePassword":
				return 14966896;
			case "port":
				return 3446913;
			case "domainName":
				return 14205295;
			case "secureLDAP":
				return 8805278;
			case "id":
				return 3355;
			case "serviceUserName":
				return 7709387;
			}
			// 0 matches no field: 0 % 10 = 0 selects case 0, whose only id is 3240730, so
			// getFieldValue then returns false, getFieldDef returns null and setFieldValue does
			// nothing.
			return 0;
		}
		/// <summary>
		/// Builds a new Fdef on each call with the matched field's name, primitive type and id;
		/// unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10)
			{
			 default:
				 break;
			 case 0:
				if(fieldId == 3240730){ 
				// The type tag agrees with the cast in setFieldValue: BOOL fields unbox to bool,
				// INT fields to int and STRING fields to string.
				return new Fdef("isCS", XmlManagedMsg.PrimitiveType.BOOL, 3240730, false, false);
				}
				break;
			 case 1:
				if(fieldId == 1009551){ 
				return new Fdef("serviceType", XmlManagedMsg.PrimitiveType.INT, 1009551, false, false);
				}
				break;
			 case 2:
				if(fieldId == 1019202){ 
				return new Fdef("commServ", XmlManagedMsg.PrimitiveType.STRING, 1019202, false, false);
				}
				break;
			 case 3:
				if(fieldId == 3446913){ 
				return new Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false);
				}
				break;
			 case 5:
				if(fieldId == 13304265){ 
				return new Fdef("resourceId", XmlManagedMsg.PrimitiveType.INT, 13304265, false, false);
				}
				if(fieldId == 13627015){ 
				return new Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false);
				}
				if(fieldId == 14205295){ 
				return new Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING, 14205295, false, false);
				}
				if(fieldId == 3355){ 
				return new Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
				}
				break;
			 case 6:
				if(fieldId == 14966896){ 
				return new Fdef("servicePassword", XmlManagedMsg.PrimitiveType.STRING, 14966896, false, false);
				}
				break;
			 case 7:
				if(fieldId == 7709387){ 
				return new Fdef("serviceUserName", XmlManagedMsg.PrimitiveType.STRING, 7709387, false, false);
				}
				break;
			 case 8:
				if(fieldId == 8805278){ 
				return new Fdef("secureLDAP", XmlManagedMsg.PrimitiveType.BOOL, 8805278, false, false);
				}
				break;
			 case 9:
				if(fieldId == 1232979){ 
				return new Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
				}
				if(fieldId == 1018689){ 
				return new Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false);
				}
				break;
			 }
			return null;
		}

		/// <summary>
		/// Returns a fresh list in property declaration order rather than switch-case order; each
		/// entry equals what getFieldDef builds for that id, so a field added to one needs adding
		/// to the other.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("serviceType", XmlManagedMsg.PrimitiveType.INT, 1009551, false, false));
			fields.Add(new Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));
			fields.Add(new Fdef("resourceId", XmlManagedMsg.PrimitiveType.INT, 13304265, false, false));
			fields.Add(new Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false));
			fields.Add(new Fdef("isCS", XmlManagedMsg.PrimitiveType.BOOL, 3240730, false, false));
			fields.Add(new Fdef("commServ", XmlManagedMsg.PrimitiveType.STRING, 1019202, false, false));
			fields.Add(new Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false));
			fields.Add(new Fdef("servicePassword", XmlManagedMsg.PrimitiveType.STRING, 14966896, false, false));
			fields.Add(new Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false));
			fields.Add(new Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING, 14205295, false, false));
			fields.Add(new Fdef("secureLDAP", XmlManagedMsg.PrimitiveType.BOOL, 8805278, false, false));
			fields.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
			fields.Add(new Fdef("serviceUserName", XmlManagedMsg.PrimitiveType.STRING, 7709387, false, false));
			return fields;
		}
		
		/// <summary>
		/// For a known field id, returns a new instance of the requested attribute kind, either
		/// XmlAttributeAttribute or IMWSDataMember; any other kind, or an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Uses the same last-digit dispatch as the other id methods, and every field branch
			// below holds the same two-case switch.
			int mask = fieldId % 10;
			switch(mask){
			default:
				break;
			case 0:
				if(fieldId == 3240730){
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						// A fresh attribute object is created on every call; no instance is
						// cached.
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				}
				break;
			case 1:
				if(fieldId == 1009551){
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				}
				break;
			case 2:
				if(fieldId == 1019202){
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				}
				break;
			case 3:
				if(fieldId == 3446913){
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				}
				break;
			case 5:
				if(fieldId == 13304265){
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				}
				if(fieldId == 13627015){
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				}
				if(fieldId == 14205295){
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				}
				if(fieldId == 3355){
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				}
				break;
			case 6:
				if(fieldId == 14966896){
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				}
				break;
			case 7:
				if(fieldId == 7709387){
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				}
				break;
			case 8:
				if(fieldId == 8805278){
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				}
				break;
			case 9:
				if(fieldId == 1232979){
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				}
				if(fieldId == 1018689){
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Rebuilds class-level attributes on request; the XmlRoot returned has the same element
		/// name, empty namespace and IsNullable = false as the declaration, and other kinds give
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract (); 
			case XmlManagedMsg.AttributeEnum.Serializable:
		    	return new System.SerializableAttribute ();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
		    	return new System.Xml.Serialization.XmlRootAttribute("JobManager_DomainInfo") {Namespace = "", IsNullable = false};
			default:
			  break;
			}
			return null;
		}
	}
}
