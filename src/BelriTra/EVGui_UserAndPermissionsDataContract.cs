/*
 * Defines three message types: one user record, and two records that link groups between local and
 * external sets. Each class derives from CSMessageBase and carries XML and data contract
 * attributes for attribute-driven serialization. Every data property pairs a private backing field
 * with a public bool flag, and the property setter turns that flag on, so callers can tell an
 * assigned value from one left at its default. Each class also overrides a set of hooks keyed by
 * integer field ids. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance take that id. These id-keyed methods
 * branch on the id's last decimal digit, compare the full id, and return false or null, or do
 * nothing, for an id the class does not know.
 */
namespace BelriTra
{
    using System;
    using System.Xml.Serialization;
    /// <summary>
    /// Describes one user record with eight scalar fields, all mapped to XML attributes rather than
    /// child elements; the root element name carries a prefix that the class name lacks.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSUser", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSUser : CSMessageBase {
        
        private int loggedInModeField;
        
        /// <summary>
        /// Each flag starts false and becomes true only through the matching property setter, which
        /// setFieldValue also goes through; apart from writing the public field directly, nothing
        /// in the class sets it back to false.
        /// </summary>
        public bool loggedInModeFieldSpecified = false;
        
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        private string userFullNameField;
        
        public bool userFullNameFieldSpecified = false;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified = false;
        
        private uint idField;
        
        public bool idFieldSpecified = false;
        
        private uint lastLoggedInTimeField;
        
        public bool lastLoggedInTimeFieldSpecified = false;
        
        private string emailField;
        
        public bool emailFieldSpecified = false;
        
        private uint enabledField;
        
        public bool enabledFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int loggedInMode {
            get {
                return this.loggedInModeField;
            }
            // Assigning any value, including 0, marks the field as specified, so an explicit zero
            // can be told apart from an unset field that also reads as 0.
            set {
                this.loggedInModeField = value;
                this.loggedInModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag; the setter accepts and drops any value, so the flag changes
        /// only through the loggedInMode setter or by writing the public field.
        /// </summary>
        public bool isloggedInModeSet {
            get {
                return this.loggedInModeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // A null assignment still sets nameFieldSpecified to true, so getFieldValue will then
            // report the field as present with a null value.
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
        public string userFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
                this.userFullNameFieldSpecified = true;
            }
        }
        
        public bool isuserFullNameSet {
            get {
                return this.userFullNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint lastLoggedInTime {
            get {
                return this.lastLoggedInTimeField;
            }
            set {
                this.lastLoggedInTimeField = value;
                this.lastLoggedInTimeFieldSpecified = true;
            }
        }
        
        public bool islastLoggedInTimeSet {
            get {
                return this.lastLoggedInTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, naming this class and its namespace together with
        /// a numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UMDSUser", "BelriTra", 218105311);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns that field's specified
        /// flag; for an unknown id, fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
// Branches on the last decimal digit before the exact comparison: 12245130 % 10 is 0, so it lands
// in case 0 and matches loggedInMode, and 3355 % 10 is 5, so it reaches the id check in case 5.
// Ids ending in 1, 3, 4 or 8 fall to default, and so does a negative id, because C# gives it a
// negative remainder.
int mod_value = fieldId % 10;
switch(mod_value)
{
	case 0:
		// Value-type fields are boxed into fieldValue, so the caller gets an int or uint object,
		// never null, even when the flag is false.
		if (fieldId == 12245130) {fieldValue = this.loggedInMode; return(this.loggedInModeFieldSpecified);}
		if (fieldId == 12733340) {fieldValue = this.email; return(this.emailFieldSpecified);}
		return false;
	case 2:
		if (fieldId == 3581802) {fieldValue = this.lastLoggedInTime; return(this.lastLoggedInTimeFieldSpecified);}
		return false;
	case 5:
		if (fieldId == 9275045) {fieldValue = this.userFullName; return(this.userFullNameFieldSpecified);}
		if (fieldId == 3355) {fieldValue = this.id; return(this.idFieldSpecified);}
		return false;
	case 6:
		if (fieldId == 3507196) {fieldValue = this.description; return(this.descriptionFieldSpecified);}
		return false;
	case 7:
		if (fieldId == 3373707) {fieldValue = this.name; return(this.nameFieldSpecified);}
		return false;
	case 9:
		if (fieldId == 1018689) {fieldValue = this.enabled; return(this.enabledFieldSpecified);}
		return false;
	default:
		return false;
}

        } 

        /// <summary>
        /// Assigns through the public property, so a successful set also marks the field as
        /// specified; an unrecognised id does nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
int mod_value = fieldId % 10;
switch(mod_value)
{
	case 0:
		// The cast unboxes, so fieldValue must be a boxed int exactly: a boxed long or uint throws
		// InvalidCastException, and null throws NullReferenceException.
		if (fieldId == 12245130) {this.loggedInMode = (int)fieldValue; return;}
		// String casts accept null, which stores null and still sets the specified flag.
		if (fieldId == 12733340) {this.email = (string)fieldValue; return;}
		break;
	case 2:
		// lastLoggedInTime and id are unsigned, so a boxed int holding the same number is rejected
		// here with InvalidCastException.
		if (fieldId == 3581802) {this.lastLoggedInTime = (uint)fieldValue; return;}
		break;
	case 5:
		if (fieldId == 9275045) {this.userFullName = (string)fieldValue; return;}
		if (fieldId == 3355) {this.id = (uint)fieldValue; return;}
		break;
	case 6:
		if (fieldId == 3507196) {this.description = (string)fieldValue; return;}
		break;
	case 7:
		if (fieldId == 3373707) {this.name = (string)fieldValue; return;}
		break;
	case 9:
		if (fieldId == 1018689) {this.enabled = (uint)fieldValue; return;}
		break;
}

        }

        /// <summary>
        /// No field of this class is a list, so the empty switch makes every id return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
int mod_value = fieldId % 10;
switch(mod_value)
{
}
return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
switch(fieldName)
{
	case "loggedInMode": return 12245130;
	case "name": return 3373707;
	case "userFullName": return 9275045;
	case "description": return 3507196;
	case "id": return 3355;
	case "lastLoggedInTime": return 3581802;
	case "email": return 12733340;
	case "enabled": return 1018689;
	default: break;
}
// Unknown names yield 0; if that 0 is passed on to the id-keyed methods, it lands in case 0,
// matches neither id there, and gets false or null back.
return 0;
        }

        /// <summary>
        /// Builds a new field descriptor from the name, primitive type and id; the two trailing
        /// flags are false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
int mod_value = fieldId % 10;
switch(mod_value)
{
	case 0:
		if (fieldId == 12245130) return new XmlManagedMsg.Fdef("loggedInMode", XmlManagedMsg.PrimitiveType.atype_int, 12245130, false, false);
		if (fieldId == 12733340) return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.atype_string, 12733340, false, false);
		break;
	case 2:
		if (fieldId == 3581802) return new XmlManagedMsg.Fdef("lastLoggedInTime", XmlManagedMsg.PrimitiveType.atype_uint, 3581802, false, false);
		break;
	case 5:
		if (fieldId == 9275045) return new XmlManagedMsg.Fdef("userFullName", XmlManagedMsg.PrimitiveType.atype_string, 9275045, false, false);
		if (fieldId == 3355) return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.atype_uint, 3355, false, false);
		break;
	case 6:
		if (fieldId == 3507196) return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.atype_string, 3507196, false, false);
		break;
	case 7:
		if (fieldId == 3373707) return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.atype_string, 3373707, false, false);
		break;
	case 9:
		if (fieldId == 1018689) return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.atype_uint, 1018689, false, false);
		break;
}
// Reached both for ids in a handled digit group that match no field and for ids in any other digit
// group.
return null;
        }

        /// <summary>
        /// Lists descriptors for all eight fields in declaration order, built afresh on each call;
        /// each entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lfd = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lfd.Add(new XmlManagedMsg.Fdef("loggedInMode", XmlManagedMsg.PrimitiveType.atype_int, 12245130, false, false));
            lfd.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.atype_string, 3373707, false, false));
            lfd.Add(new XmlManagedMsg.Fdef("userFullName", XmlManagedMsg.PrimitiveType.atype_string, 9275045, false, false));
            lfd.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.atype_string, 3507196, false, false));
            lfd.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.atype_uint, 3355, false, false));
            lfd.Add(new XmlManagedMsg.Fdef("lastLoggedInTime", XmlManagedMsg.PrimitiveType.atype_uint, 3581802, false, false));
            lfd.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.atype_string, 12733340, false, false));
            lfd.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.atype_uint, 1018689, false, false));
            return lfd;
        }

        /// <summary>
        /// Returns a new attribute instance for the named field; each field answers only XML_Attr
        /// and IMWSDataMember, and any other enum value breaks out of the inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
int mod_value = fieldId % 10;
switch(mod_value)
{
	case 0:
			if (fieldId == 12245130)
			{
				switch(attributeName)
				{
					// Within a digit group only one id can match, so an unmatched attributeName
					// passes the remaining id check and the outer break, and ends at the final
					// null.
					case XmlManagedMsg.AttributeEnum.XML_Attr: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
				}
			}
			if (fieldId == 12733340)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XML_Attr: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
				}
			}
		break;
	case 2:
			if (fieldId == 3581802)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XML_Attr: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
				}
			}
		break;
	case 5:
			if (fieldId == 9275045)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XML_Attr: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
				}
			}
			if (fieldId == 3355)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XML_Attr: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
				}
			}
		break;
	case 6:
			if (fieldId == 3507196)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XML_Attr: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
				}
			}
		break;
	case 7:
			if (fieldId == 3373707)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XML_Attr: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
				}
			}
		break;
	case 9:
			if (fieldId == 1018689)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XML_Attr: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
				}
			}
		break;
}
            return null;
        }

        /// <summary>
        /// Answers IMWSDataContract, Serializable and XML_Root with a new instance per call; any
        /// other enum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
switch(attributeName)
{
	case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
	case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
	// The root name and options repeat those on the class's XmlRoot declaration, so a change to
	// one needs the same change to the other.
	case XmlManagedMsg.AttributeEnum.XML_Root: return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSUser") {Namespace="", IsNullable=false};
	default: break;
}
return null;
        }

    }
    
    /// <summary>
    /// Pairs one external group with the list of local groups linked to it; both members are child
    /// elements rather than XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSLocalGroupsForExternalGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSLocalGroupsForExternalGroup : CSMessageBase {
        
        /// <summary>
        /// Both members are reference types, so unlike the scalar fields of UMDSUser their defaults
        /// are null.
        /// </summary>
        private UMDSGroup externalGroupField;
        
        private System.Collections.Generic.List<IdName> localGroupsField;
        
        public bool externalGroupFieldSpecified = false;
        
        public bool localGroupsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UMDSGroup externalGroup {
            get {
                return this.externalGroupField;
            }
            set {
                // Assigning null still marks externalGroup as specified, yet getFieldValue reports
                // it as unset because it checks for null before reading the flag.
                this.externalGroupField = value;
                this.externalGroupFieldSpecified = true;
            }
        }
        
        public bool isexternalGroupSet {
            get {
                return this.externalGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a list property makes XmlSerializer write one localGroups element
        /// per item with no wrapping element; ListAttribute records the element type by name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("localGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("BelriTra.IdName")] 
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> localGroups {
            get {
                return this.localGroupsField;
            }
            set {
                // The list reference is stored as given, so later changes the caller makes to that
                // list show up in this message.
                this.localGroupsField = value;
                this.localGroupsFieldSpecified = true;
            }
        }
        
        public bool islocalGroupsSet {
            get {
                return this.localGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Works the same way as UMDSUser.getClassDef, with this class's own name and id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UMDSLocalGroupsForExternalGroup", "BelriTra", 218105312);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
// Only two last digits occur among this class's ids: 14690591 % 10 is 1 and 7489908 % 10 is 8.
int mod_value = fieldId % 10;
switch(mod_value)
{
	case 1:
		// When the list is null, the caller gets a new empty list and false whatever the flag
		// says; a non-null list is handed over by reference with its flag, so an empty but
		// assigned list returns true.
		if (fieldId == 14690591) {if (this.localGroups == null) {fieldValue = new System.Collections.Generic.List<IdName>(); return false;} fieldValue = this.localGroups; return(this.localGroupsFieldSpecified);}
		return false;
	case 8:
		// Same null handling as localGroups: a null externalGroup yields a new UMDSGroup and
		// false, so for a matched id fieldValue is never null on return.
		if (fieldId == 7489908) {if (this.externalGroup == null) {fieldValue = new UMDSGroup(); return false;} fieldValue = this.externalGroup; return(this.externalGroupFieldSpecified);}
		return false;
	default:
		return false;
}

        } 

        /// <summary>
        /// Stores the list or group reference without copying; a value of the wrong type throws
        /// InvalidCastException, while null is accepted and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
int mod_value = fieldId % 10;
switch(mod_value)
{
	case 1:
		if (fieldId == 14690591) {this.localGroups = (System.Collections.Generic.List<IdName>)fieldValue; return;}
		break;
	case 8:
		if (fieldId == 7489908) {this.externalGroup = (UMDSGroup)fieldValue; return;}
		break;
}

        }

        /// <summary>
        /// Returns a new blank IdName, the list's element type, for the localGroups id; every other
        /// id, including the non-list externalGroup, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
int mod_value = fieldId % 10;
switch(mod_value)
{
	case 1:
		if (fieldId == 14690591) return new IdName();
		break;
}
return null;
        }

        /// <summary>
        /// Unknown names return 0, which ends in digit 0, so getFieldValue sends it to default and
        /// the other id-keyed methods match nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
switch(fieldName)
{
	case "externalGroup": return 7489908;
	case "localGroups": return 14690591;
	default: break;
}
return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
int mod_value = fieldId % 10;
switch(mod_value)
{
	case 1:
		// Nested types use atype_ rather than a primitive kind, and the fourth argument is true
		// only for the list field.
		if (fieldId == 14690591) return new XmlManagedMsg.Fdef("localGroups", XmlManagedMsg.PrimitiveType.atype_, 14690591, true, false);
		break;
	case 8:
		if (fieldId == 7489908) return new XmlManagedMsg.Fdef("externalGroup", XmlManagedMsg.PrimitiveType.atype_, 7489908, false, false);
		break;
}
return null;
        }

        /// <summary>
        /// Lists externalGroup then localGroups, in declaration order, as a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lfd = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lfd.Add(new XmlManagedMsg.Fdef("externalGroup", XmlManagedMsg.PrimitiveType.atype_, 7489908, false, false));
            lfd.Add(new XmlManagedMsg.Fdef("localGroups", XmlManagedMsg.PrimitiveType.atype_, 14690591, true, false));
            return lfd;
        }

        /// <summary>
        /// Besides XML_Element and IMWSDataMember, the list field also answers IMWSList; the single
        /// group does not.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
int mod_value = fieldId % 10;
switch(mod_value)
{
	case 1:
			if (fieldId == 14690591)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XML_Element: return new System.Xml.Serialization.XmlElementAttribute("localGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSList: return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName") ;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
				}
			}
		break;
	case 8:
			if (fieldId == 7489908)
			{
				switch(attributeName)
				{
					// externalGroup gets an element attribute with no explicit name, so
					// XmlSerializer falls back to the property name for the element.
					case XmlManagedMsg.AttributeEnum.XML_Element: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
				}
			}
		break;
}
            return null;
        }

        /// <summary>
        /// Gives the same three class-level answers as UMDSUser, using this class's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
switch(attributeName)
{
	case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
	case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.XML_Root: return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSLocalGroupsForExternalGroup") {Namespace="", IsNullable=false};
	default: break;
}
return null;
        }

    }
    
    /// <summary>
    /// Mirrors UMDSLocalGroupsForExternalGroup in the other direction: one local group held as an
    /// IdName, plus the list of external UMDSGroup entries linked to it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSExternalGroupsForLocalGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSExternalGroupsForLocalGroup : CSMessageBase {
        
        private IdName localGroupField;
        
        private System.Collections.Generic.List<UMDSGroup> externalGroupsField;
        
        public bool localGroupFieldSpecified = false;
        
        public bool externalGroupsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName localGroup {
            get {
                return this.localGroupField;
            }
            set {
                this.localGroupField = value;
                this.localGroupFieldSpecified = true;
            }
        }
        
        public bool islocalGroupSet {
            get {
                return this.localGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with localGroups in the previous class, XmlSerializer writes one externalGroups
        /// element per list item with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("BelriTra.UMDSGroup")] 
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UMDSGroup> externalGroups {
            get {
                return this.externalGroupsField;
            }
            set {
                this.externalGroupsField = value;
                this.externalGroupsFieldSpecified = true;
            }
        }
        
        public bool isexternalGroupsSet {
            get {
                return this.externalGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Works the same way as the other getClassDef overrides, with this class's name and id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UMDSExternalGroupsForLocalGroup", "BelriTra", 218105313);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
// Ids here end in 2 (6427092) and 5 (14083455); any other last digit goes to default and returns
// false.
int mod_value = fieldId % 10;
switch(mod_value)
{
	case 2:
		// A null localGroup produces a new IdName in fieldValue and false, even when the flag is
		// true after a null assignment.
		if (fieldId == 6427092) {if (this.localGroup == null) {fieldValue = new IdName(); return false;} fieldValue = this.localGroup; return(this.localGroupFieldSpecified);}
		return false;
	case 5:
		// A null list yields a new empty list and false; otherwise the stored list itself is
		// returned, so the caller's edits to it change this message.
		if (fieldId == 14083455) {if (this.externalGroups == null) {fieldValue = new System.Collections.Generic.List<UMDSGroup>(); return false;} fieldValue = this.externalGroups; return(this.externalGroupsFieldSpecified);}
		return false;
	default:
		return false;
}

        } 

        /// <summary>
        /// Each cast must match exactly, a List&lt;UMDSGroup&gt; for the list and an IdName for the
        /// single group, or it throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
int mod_value = fieldId % 10;
switch(mod_value)
{
	case 2:
		if (fieldId == 6427092) {this.localGroup = (IdName)fieldValue; return;}
		break;
	case 5:
		if (fieldId == 14083455) {this.externalGroups = (System.Collections.Generic.List<UMDSGroup>)fieldValue; return;}
		break;
}

        }

        /// <summary>
        /// Only the list id answers, with a new UMDSGroup for one list element; localGroup and
        /// unknown ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
int mod_value = fieldId % 10;
switch(mod_value)
{
	case 5:
		if (fieldId == 14083455) return new UMDSGroup();
		break;
}
return null;
        }

        /// <summary>
        /// Returns 0 for unknown names; 0 ends in digit 0, which no case in this class handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
switch(fieldName)
{
	case "localGroup": return 6427092;
	case "externalGroups": return 14083455;
	default: break;
}
return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
int mod_value = fieldId % 10;
switch(mod_value)
{
	case 2:
		if (fieldId == 6427092) return new XmlManagedMsg.Fdef("localGroup", XmlManagedMsg.PrimitiveType.atype_, 6427092, false, false);
		break;
	case 5:
		// The true argument marks externalGroups as the list field, in agreement with getAllFields
		// and the List<UMDSGroup> property.
		if (fieldId == 14083455) return new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.atype_, 14083455, true, false);
		break;
}
return null;
        }

        /// <summary>
        /// Order follows the declarations: localGroup first, then externalGroups.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lfd = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lfd.Add(new XmlManagedMsg.Fdef("localGroup", XmlManagedMsg.PrimitiveType.atype_, 6427092, false, false));
            lfd.Add(new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.atype_, 14083455, true, false));
            return lfd;
        }

        /// <summary>
        /// Only the list field answers IMWSList; asking localGroup for it falls through to the
        /// final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
int mod_value = fieldId % 10;
switch(mod_value)
{
	case 2:
			if (fieldId == 6427092)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XML_Element: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
				}
			}
		break;
	case 5:
			if (fieldId == 14083455)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XML_Element: return new System.Xml.Serialization.XmlElementAttribute("externalGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSList: return new XmlManagedMsg.ListAttribute("EVGuiMsg.UMDSGroup") ;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
				}
			}
		break;
}
            return null;
        }

        /// <summary>
        /// Class-level answers follow the same pattern as the other two classes, using this class's
        /// root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
switch(attributeName)
{
	case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
	case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.XML_Root: return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSExternalGroupsForLocalGroup") {Namespace="", IsNullable=false};
	default: break;
}
return null;
        }

    }
}
