/*
 * Defines five serializable message types that together describe an access control policy. The
 * policy holds an owner and an access control list, the list holds grants, and each grant pairs a
 * grantee with a permission string. Every type derives from CSMessageBase and exposes its fields
 * in two ways: as attributed properties for XML and data contract serialization, and through
 * integer field ids that the get/set, definition and attribute methods resolve. Each property
 * setter also raises a matching Specified flag, and the id-based getters return that flag so
 * callers can tell an assigned value from an unset one. Nested values are read and written as
 * whole objects through the same id methods, so a generic reader can move from the policy down to
 * each grantee.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace TordeRen {

    /// <summary>
    /// Serializes as a root element named IdxMetadata_ACLOwner with no namespace. getClassAttribute
    /// rebuilds the same root attribute at run time, so the two must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLOwner", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class ACLOwner : CSMessageBase {
        /// <summary>
        /// Becomes true the first time DisplayName is assigned, even when the value is null. No
        /// code here sets it back to false. getFieldValue returns it as the presence result for the
        /// display name.
        /// </summary>
        public bool DisplayNameFieldSpecified = false;
        
        /// <summary>
        /// Tracks assignment of ID in the same way. Because it is a public field, callers can also
        /// set or clear it directly without touching the value.
        /// </summary>
        public bool IDFieldSpecified = false;
        
        /// <summary>
        /// Backing stores for the two attributes. They stay null until assigned, and getFieldValue
        /// returns them as they are, null included.
        /// </summary>
        private string DisplayNameField;
        private string IDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
                this.DisplayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag. The setter is empty, so assigning to this property
        /// leaves the flag unchanged.
        /// </summary>
        public bool isDisplayNameSet {
            get {
                return this.DisplayNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                this.IDFieldSpecified = true;
            }
        }
        public bool isIDSet {
            get {
                return this.IDFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Describes the class by name and namespace; the numeric argument is passed through as
        /// given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ACLOwner", "TordeRen", 1705982057);
        }
        
        /// <summary>
        /// Finds the field in two steps: the last decimal digit of the id picks a case, and then
        /// the full id must match. For 2331, 2331 % 10 is 1, so case 1 compares against 2331 and
        /// returns ID with its specified flag. An unknown id matches no case, leaves fieldValue
        /// untouched and returns false. So does a negative id, because its remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 2331) {
                        fieldValue = ID;
                        return IDFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 9797197) {
                        fieldValue = DisplayName;
                        return DisplayNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Uses the same digit-then-exact-id dispatch as getFieldValue and assigns through the
        /// property, so the specified flag is raised too. A non-string value throws on the cast.
        /// Null is stored and still marks the field as specified, and an unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 2331) {
                        ID = (string)fieldValue;
                    }
                    break;
                case 7: 
                    if (fieldId == 9797197) {
                        DisplayName = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so no id has an element type and the result is always
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match. Any
        /// other name, including an empty or null one, gives 0, which no field here uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "DisplayName": return 9797197;
                case "ID": return 2331;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh definition for the one field matching the id, naming it, typing it as a
        /// string and repeating the id. Ids not defined here give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 2331) {
                        return new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.STRING, 2331, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 9797197) {
                        return new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.STRING, 9797197, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns every field in a new collection on each call, so callers may modify it. The
        /// order is declaration order, not id order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.STRING, 9797197, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.STRING, 2331, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a fresh instance of the requested attribute kind, mirroring the attributes on
        /// the matching property: XmlAttribute and a DataMember counterpart. Any other kind, or an
        /// unknown id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 2331) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 9797197) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the three class-level attributes on demand. IMWSDataContract is returned for
        /// the DataContract kind, and any kind not listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract: 
                    return new IMWSDataContract();
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLOwner") {Namespace="",IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Same shape as the owner type with an extra email address field, serialized under the root
    /// name IdxMetadata_ACLGrantee.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLGrantee", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class ACLGrantee : CSMessageBase {
        public bool DisplayNameFieldSpecified = false;
        
        public bool IDFieldSpecified = false;
        
        /// <summary>
        /// Marks that EmailAddress has been assigned. As with the other flags, the property setter
        /// only moves it from false to true.
        /// </summary>
        public bool EmailAddressFieldSpecified = false;
        
        private string DisplayNameField;
        private string IDField;
        private string EmailAddressField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
                this.DisplayNameFieldSpecified = true;
            }
        }
        public bool isDisplayNameSet {
            get {
                return this.DisplayNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                this.IDFieldSpecified = true;
            }
        }
        public bool isIDSet {
            get {
                return this.IDFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                this.EmailAddressField = value;
                this.EmailAddressFieldSpecified = true;
            }
        }
        public bool isEmailAddressSet {
            get {
                return this.EmailAddressFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ACLGrantee", "TordeRen", 1700112114);
        }
        
        /// <summary>
        /// Three fields are dispatched by the last digit of their id: ID 2331 ends in 1,
        /// EmailAddress 16135384 ends in 4, and DisplayName 9797197 ends in 7. Each case therefore
        /// holds exactly one exact-id check. A new field whose id shares a last digit needs a
        /// second check inside the same case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 2331) {
                        fieldValue = ID;
                        return IDFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 16135384) {
                        fieldValue = EmailAddress;
                        return EmailAddressFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 9797197) {
                        fieldValue = DisplayName;
                        return DisplayNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so a value written by id also raises the specified flag.
        /// The cast to string throws for any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 2331) {
                        ID = (string)fieldValue;
                    }
                    break;
                case 4: 
                    if (fieldId == 16135384) {
                        EmailAddress = (string)fieldValue;
                    }
                    break;
                case 7: 
                    if (fieldId == 9797197) {
                        DisplayName = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Like the owner, this type has no list fields, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// The three names map to the ids the other methods dispatch on. They must stay in step, or
        /// a name lookup yields an id that getFieldValue and getFieldDef do not recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "DisplayName": return 9797197;
                case "ID": return 2331;
                case "EmailAddress": return 16135384;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 2331) {
                        return new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.STRING, 2331, false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 16135384) {
                        return new XmlManagedMsg.Fdef("EmailAddress", XmlManagedMsg.PrimitiveType.STRING, 16135384, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 9797197) {
                        return new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.STRING, 9797197, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns DisplayName, ID and EmailAddress in that order as string definitions, each built
        /// anew.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.STRING, 9797197, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.STRING, 2331, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("EmailAddress", XmlManagedMsg.PrimitiveType.STRING, 16135384, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Each of the three string fields answers XmlAttribute and DataMember requests. An
        /// XmlElement request for any of them returns null, because none is written as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 2331) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 16135384) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 9797197) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract: 
                    return new IMWSDataContract();
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLGrantee") {Namespace="",IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Ties one grantee to one permission string; the grantee is a nested element while the
    /// permission is an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLGrant", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class ACLGrant : CSMessageBase {
        /// <summary>
        /// Set when Grantee is assigned. getFieldValue checks for a null grantee before it consults
        /// this flag.
        /// </summary>
        public bool GranteeFieldSpecified = false;
        public bool PermissionFieldSpecified = false;
        
        /// <summary>
        /// Holds the nested grantee object; the property hands out this same instance.
        /// </summary>
        private ACLGrantee GranteeField;
        private string PermissionField;
        
        /// <summary>
        /// Unqualified form writes the nested element without namespace qualification, in line with
        /// the empty namespace of the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ACLGrantee Grantee {
            get {
                return this.GranteeField;
            }
            set {
                this.GranteeField = value;
                this.GranteeFieldSpecified = true;
            }
        }
        public bool isGranteeSet {
            get {
                return this.GranteeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an attribute on the grant element. The string is stored as given, with no
        /// check against any set of permission names.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string Permission {
            get {
                return this.PermissionField;
            }
            set {
                this.PermissionField = value;
                this.PermissionFieldSpecified = true;
            }
        }
        public bool isPermissionSet {
            get {
                return this.PermissionFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ACLGrant", "TordeRen", 1698432722);
        }
        
        /// <summary>
        /// For Grantee, id 15568540 ends in 0 and reaches case 0. A null grantee yields a new empty
        /// ACLGrantee and false, so callers always get an object to inspect, but that object is not
        /// stored. A grantee assigned as null also reports false here even though its flag is true.
        /// Permission, 16228847, ends in 7 and returns its string and flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 15568540) {
                        if (Grantee == null) {
                            fieldValue = new ACLGrantee();
                            return false;
                        }
                        else {
                            fieldValue = Grantee;
                            return GranteeFieldSpecified;
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 16228847) {
                        fieldValue = Permission;
                        return PermissionFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Grantee is cast to ACLGrantee and stored as the same instance, so later changes to the
        /// passed object show through this grant. A value of any other type throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 15568540) {
                        Grantee = (ACLGrantee)fieldValue;
                    }
                    break;
                case 7: 
                    if (fieldId == 16228847) {
                        Permission = (string)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps Grantee and Permission to their ids; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Grantee": return 15568540;
                case "Permission": return 16228847;
            }
            return 0;
        }
        
        /// <summary>
        /// Grantee is typed STRUCT and Permission STRING, matching the nested object and the plain
        /// attribute they hold; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 15568540) {
                        return new XmlManagedMsg.Fdef("Grantee", XmlManagedMsg.PrimitiveType.STRUCT, 15568540, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 16228847) {
                        return new XmlManagedMsg.Fdef("Permission", XmlManagedMsg.PrimitiveType.STRING, 16228847, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists Permission before Grantee, which is the reverse of the order the properties are
        /// declared in, so callers that rely on order see the permission first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("Permission", XmlManagedMsg.PrimitiveType.STRING, 16228847, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("Grantee", XmlManagedMsg.PrimitiveType.STRUCT, 15568540, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Grantee answers XmlElement, not XmlAttribute, because it is written as a child element,
        /// while Permission answers XmlAttribute. Each also answers DataMember, and every other
        /// request gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 15568540) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 16228847) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract: 
                    return new IMWSDataContract();
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLGrant") {Namespace="",IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wraps the grant collection. Each entry is written as a repeated Grant child element directly
    /// under the list, with no extra wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLAccessControlList", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class ACLAccessControlList : CSMessageBase {
        /// <summary>
        /// Set when a whole list is assigned to Grant. Adding items to an existing list through the
        /// getter does not touch it.
        /// </summary>
        public bool GrantFieldSpecified = false;
        
        /// <summary>
        /// Starts out null and nothing here creates the list, so callers must assign one before
        /// adding grants.
        /// </summary>
        private List<ACLGrant> GrantField;
        
        /// <summary>
        /// The ListAttribute names the element type of the collection as TordeRen.ACLGrant.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Grant", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TordeRen.ACLGrant")]
        [DataMember()]
        public List<ACLGrant> Grant {
            get {
                return this.GrantField;
            }
            set {
                this.GrantField = value;
                this.GrantFieldSpecified = true;
            }
        }
        public bool isGrantSet {
            get {
                return this.GrantFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ACLAccessControlList", "TordeRen", 1706386509);
        }
        
        /// <summary>
        /// Grant's id 1954044 ends in 4. A null list yields a new empty list and false, and that
        /// list is not stored, so adding to it does not change this object. Otherwise the stored
        /// list itself is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4: 
                    if (fieldId == 1954044) {
                        if (Grant == null) {
                            fieldValue = new List<ACLGrant>();
                            return false;
                        }
                        else {
                            fieldValue = Grant;
                            return GrantFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Stores the given list as is, so the caller and this object share it afterwards. The cast
        /// throws unless the value is a List&lt;ACLGrant&gt;.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4: 
                    if (fieldId == 1954044) {
                        Grant = (List<ACLGrant>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The only element factory of the five types that returns something: for the Grant id it
        /// creates a fresh empty ACLGrant, the element type of the Grant list. All other ids give
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 4: 
                    if (fieldId == 1954044) {
                        return new ACLGrant();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Grant": return 1954044;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth argument is true only for this field among all the definitions here, which
        /// sets the list-valued Grant apart from the single-valued fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4: 
                    if (fieldId == 1954044) {
                        return new XmlManagedMsg.Fdef("Grant", XmlManagedMsg.PrimitiveType.STRUCT, 1954044, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// One entry, identical to what getFieldDef returns for the Grant id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("Grant", XmlManagedMsg.PrimitiveType.STRUCT, 1954044, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Grant answers three attribute kinds: the XmlElement named Grant, the list attribute and
        /// DataMember. Any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4: 
                    if (fieldId == 1954044) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("Grant") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlList: 
                                return new ListAttribute("IdxMetadataMsg.ACLGrant");
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same class-level attributes as the other types, under the root name
        /// IdxMetadata_ACLAccessControlList.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract: 
                    return new IMWSDataContract();
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLAccessControlList") {Namespace="",IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Top of the structure: one access control list and one owner, both written as child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLAccessControlPolicy", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class ACLAccessControlPolicy : CSMessageBase {
        /// <summary>
        /// Raised when AccessControlList is assigned, including assignment of null.
        /// </summary>
        public bool AccessControlListFieldSpecified = false;
        
        public bool OwnerFieldSpecified = false;
        
        /// <summary>
        /// Both nested values start out null until assigned. getFieldValue substitutes empty
        /// instances for them but does not store those instances.
        /// </summary>
        private ACLAccessControlList AccessControlListField;
        private ACLOwner OwnerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ACLAccessControlList AccessControlList {
            get {
                return this.AccessControlListField;
            }
            set {
                this.AccessControlListField = value;
                this.AccessControlListFieldSpecified = true;
            }
        }
        public bool isAccessControlListSet {
            get {
                return this.AccessControlListFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ACLOwner Owner {
            get {
                return this.OwnerField;
            }
            set {
                this.OwnerField = value;
                this.OwnerFieldSpecified = true;
            }
        }
        public bool isOwnerSet {
            get {
                return this.OwnerFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ACLAccessControlPolicy", "TordeRen", 1695688993);
        }
        
        /// <summary>
        /// AccessControlList, id 12009335, ends in 5, and Owner, id 9503379, ends in 9. When either
        /// is null, it is reported as a new empty object with false; when present, it is the stored
        /// object with its specified flag. Any other id returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5: 
                    if (fieldId == 12009335) {
                        if (AccessControlList == null) {
                            fieldValue = new ACLAccessControlList();
                            return false;
                        }
                        else {
                            fieldValue = AccessControlList;
                            return AccessControlListFieldSpecified;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 9503379) {
                        if (Owner == null) {
                            fieldValue = new ACLOwner();
                            return false;
                        }
                        else {
                            fieldValue = Owner;
                            return OwnerFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Each nested value is cast to its own type, so passing an owner for the list id throws;
        /// unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5: 
                    if (fieldId == 12009335) {
                        AccessControlList = (ACLAccessControlList)fieldValue;
                    }
                    break;
                case 9: 
                    if (fieldId == 9503379) {
                        Owner = (ACLOwner)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element instance to make for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive mapping of the two element names to their ids; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "AccessControlList": return 12009335;
                case "Owner": return 9503379;
            }
            return 0;
        }
        
        /// <summary>
        /// Both fields are STRUCT definitions, unlike the string attributes on the owner and
        /// grantee types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5: 
                    if (fieldId == 12009335) {
                        return new XmlManagedMsg.Fdef("AccessControlList", XmlManagedMsg.PrimitiveType.STRUCT, 12009335, false, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 9503379) {
                        return new XmlManagedMsg.Fdef("Owner", XmlManagedMsg.PrimitiveType.STRUCT, 9503379, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists AccessControlList then Owner, the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("AccessControlList", XmlManagedMsg.PrimitiveType.STRUCT, 12009335, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("Owner", XmlManagedMsg.PrimitiveType.STRUCT, 9503379, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Both nested fields answer XmlElement with unqualified form and DataMember, matching
        /// their property attributes. XmlAttribute and any other kind give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5: 
                    if (fieldId == 12009335) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 9503379) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The class-level XmlRoot here names IdxMetadata_ACLAccessControlPolicy, the element a
        /// policy serialized as a document starts from.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract: 
                    return new IMWSDataContract();
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLAccessControlPolicy") {Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
