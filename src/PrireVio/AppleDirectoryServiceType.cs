/*
 * Exposes one directory-service record as a message object whose ten values can be read and
 * written in two ways: through typed properties, or through integer field ids that the
 * CSMessageBase overrides dispatch on. Each property setter also raises a public "Specified" flag,
 * and the id-based getFieldValue returns that flag, so callers can tell a value that was assigned
 * from one left at its default. getNameToFieldId maps a property name to its id, and getFieldDef,
 * getFieldAttribute and getElementInstance take that id and describe the field's type, list shape
 * and serializer attributes. getClassAttribute and getAllFields give the same kind of description
 * for the class as a whole.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using PrireVio;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;

namespace PrireVio {
    /// <summary>
    /// The XmlRoot, Serializable and DataContract attributes here are the ones getClassAttribute
    /// rebuilds on request, so a change to one should be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AppleDirectoryServiceType", Namespace="", IsNullable=false)]
    [DataContract]
    public class AppleDirectoryServiceType : CSMessageBase
    {
        
        /// <summary>
        /// Each backing field below pairs with a public flag declared at the end of the class; the
        /// field holds the value and the flag records whether the property setter has run.
        /// </summary>
        private string passwordField;
        
        private bool accessViaClientField;
        
        private IdName domainCredInfoField;
        
        private bool doNotValidateNetBIOSNameField;
        
        private string nameField;
        
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue then hands out an empty list instead
        /// of null.
        /// </summary>
        private System.Collections.Generic.List<IdName> proxiesField;
        
        /// <summary>
        /// Defaults to 0, so without idFieldSpecified an unassigned id and an explicit 0 look the
        /// same.
        /// </summary>
        private int idField;
        
        private string OSXServerNameField;
        
        private string directoryTypeField;
        
        private string usernameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string password {
            get {
                return this.passwordField;
            }
            // The flag is raised even when value is null, so a null assignment still counts as
            // specified.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; the setter ignores its value, so the flag changes only through
        /// the password setter or by writing the public field directly.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
                // NOP
            }
        }
        
        /// <summary>
        /// A bool defaults to false, so isaccessViaClientSet is the only way to tell an explicit
        /// false from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool accessViaClient {
            get {
                return this.accessViaClientField;
            }
            set {
                this.accessViaClientField = value;
                this.accessViaClientFieldSpecified = true;
            }
        }
        public bool isaccessViaClientSet {
            get {
                return this.accessViaClientFieldSpecified;
            }
            set {
                // NOP
            }
        }
        
        /// <summary>
        /// Serialized as a child element rather than an attribute because IdName is a complex type;
        /// getFieldAttribute answers XmlElement for this field, not XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName domainCredInfo {
            get {
                return this.domainCredInfoField;
            }
            set {
                this.domainCredInfoField = value;
                this.domainCredInfoFieldSpecified = true;
            }
        }
        public bool isdomainCredInfoSet {
            get {
                return this.domainCredInfoFieldSpecified;
            }
            set {
                // NOP
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool doNotValidateNetBIOSName {
            get {
                return this.doNotValidateNetBIOSNameField;
            }
            set {
                this.doNotValidateNetBIOSNameField = value;
                this.doNotValidateNetBIOSNameFieldSpecified = true;
            }
        }
        public bool isdoNotValidateNetBIOSNameSet {
            get {
                return this.doNotValidateNetBIOSNameFieldSpecified;
            }
            set {
                // NOP
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
                // NOP
            }
        }
        
        /// <summary>
        /// Each list item is written as its own element named "proxies", with no wrapping element
        /// around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [DataMember]
        public System.Collections.Generic.List<IdName> proxies {
            get {
                return this.proxiesField;
            }
            // Stores the caller's list reference without copying it, so later changes the caller
            // makes to that list show up here too.
            set {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        public bool isproxiesSet {
            get {
                return this.proxiesFieldSpecified;
            }
            set {
                // NOP
            }
        }
        
        /// <summary>
        /// Like the other value-type properties, assigning 0 still sets idFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id {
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
                // NOP
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string OSXServerName {
            get {
                return this.OSXServerNameField;
            }
            set {
                this.OSXServerNameField = value;
                this.OSXServerNameFieldSpecified = true;
            }
        }
        public bool isOSXServerNameSet {
            get {
                return this.OSXServerNameFieldSpecified;
            }
            set {
                // NOP
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string directoryType {
            get {
                return this.directoryTypeField;
            }
            set {
                this.directoryTypeField = value;
                this.directoryTypeFieldSpecified = true;
            }
        }
        public bool isdirectoryTypeSet {
            get {
                return this.directoryTypeFieldSpecified;
            }
            set {
                // NOP
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
                // NOP
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// code.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AppleDirectoryServiceType","PrireVio",2014019900);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field was marked
        /// specified; an id not used by this class leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit so each lookup compares against at most two ids.
            // For example, 9026203 and 8987463 both end in 3 and share one case.
            switch (fieldId % 10) {
              case 0:
                if (fieldId == 12021760) { 
                   // A null domainCredInfo yields a fresh empty IdName and false, even when the
                   // setter was called with null and raised the flag.
                   if (domainCredInfo == null) {
                        fieldValue = new PrireVio.IdName();
                        return false;
                    }
                    fieldValue = this.domainCredInfo;
                    return this.domainCredInfoFieldSpecified;
                }
                break;
              case 3:
                // Within a bucket each id is compared exactly, so an id that shares the last digit
                // but matches neither value falls through to return false.
                if (fieldId == 9026203) { 
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                if (fieldId == 8987463) { 
                    fieldValue = this.directoryType;
                    return this.directoryTypeFieldSpecified;
                }
                break;
              case 5:
                if (fieldId == 3355) { 
                    // The int is boxed into fieldValue; a caller must unbox it as int.
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
              case 6:
                if (fieldId == 10400386) { 
                    fieldValue = this.OSXServerName;
                    return this.OSXServerNameFieldSpecified;
                }
                if (fieldId == 2722006) { 
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                }
                break;
              case 7:
                if (fieldId == 7413877) { 
                    fieldValue = this.accessViaClient;
                    return this.accessViaClientFieldSpecified;
                }
                if (fieldId == 3373707) { 
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
              case 8:
                if (fieldId == 9877388) { 
                   // Same rule as domainCredInfo: a null list yields a new empty List<IdName> and
                   // false, so callers never receive null for this field.
                   if (proxies == null) {
                        fieldValue = new System.Collections.Generic.List<PrireVio.IdName>();
                        return false;
                    }
                    fieldValue = this.proxies;
                    return this.proxiesFieldSpecified;
                }
                break;
              case 9:
                if (fieldId == 10304469) { 
                    fieldValue = this.doNotValidateNetBIOSName;
                    return this.doNotValidateNetBIOSNameFieldSpecified;
                }
                break;
              }
            // Reached for any id not in the buckets above, including 0, which getNameToFieldId
            // returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful write also raises that
        /// field's Specified flag; an id not used by this class is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch (fieldId % 10) {
              case 0:
                // Uses a direct cast, so a value of the wrong runtime type throws
                // InvalidCastException instead of being skipped.
                if (fieldId == 12021760) { 
                    this.domainCredInfo = (PrireVio.IdName) fieldValue;
                }
                break;
              case 3:
                if (fieldId == 9026203) { 
                    // A null fieldValue casts to a null string without error and still marks
                    // password as specified.
                    this.password = (string) fieldValue;
                }
                if (fieldId == 8987463) { 
                    this.directoryType = (string) fieldValue;
                }
                break;
              case 5:
                if (fieldId == 3355) { 
                    // Unboxing requires a boxed int: a null value or a boxed long throws here.
                    this.id = (int) fieldValue;
                }
                break;
              case 6:
                if (fieldId == 10400386) { 
                    this.OSXServerName = (string) fieldValue;
                }
                if (fieldId == 2722006) { 
                    this.username = (string) fieldValue;
                }
                break;
              case 7:
                if (fieldId == 7413877) { 
                    this.accessViaClient = (bool) fieldValue;
                }
                if (fieldId == 3373707) { 
                    this.name = (string) fieldValue;
                }
                break;
              case 8:
                if (fieldId == 9877388) { 
                    // The list passed in is stored by reference, as with the proxies setter.
                    this.proxies = (System.Collections.Generic.List<PrireVio.IdName>) fieldValue;
                }
                break;
              case 9:
                if (fieldId == 10304469) { 
                    this.doNotValidateNetBIOSName = (bool) fieldValue;
                }
                break;
              }
        }

        /// <summary>
        /// Returns a blank element for list fields so a reader can create each item before filling
        /// it in; only proxies (9877388) is a list, so every other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;
	        switch(field) {
			  case 8:
			   if (fieldId == 9877388) { 
			        return new PrireVio.IdName();
			    }
			    break;
			   }
	        return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match on the property names as written, for example
        /// "OSXServerName" and not "osxServerName".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
              case "password" : 
                 return 9026203;
              case "accessViaClient" : 
                 return 7413877;
              case "domainCredInfo" : 
                 return 12021760;
              case "doNotValidateNetBIOSName" : 
                 return 10304469;
              case "name" : 
                 return 3373707;
              case "proxies" : 
                 return 9877388;
              case "id" : 
                 return 3355;
              case "OSXServerName" : 
                 return 10400386;
              case "directoryType" : 
                 return 8987463;
              case "username" : 
                 return 2722006;
            }
            // 0 means "no such field"; passing it on to getFieldDef or getFieldValue gives null or
            // false.
            return 0;
        }

        /// <summary>
        /// Returns the same Fdef that getAllFields lists for this id, built fresh on each call; an
        /// unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
              case 0:
                if (fieldId == 12021760) { 
                    return new Fdef("domainCredInfo", PrimitiveType.DataObject, 12021760, false, false);
                }
                break;
              case 3:
                if (fieldId == 9026203) { 
                    return new Fdef("password", PrimitiveType.String, 9026203, false, false);
                }
                if (fieldId == 8987463) { 
                    return new Fdef("directoryType", PrimitiveType.String, 8987463, false, false);
                }
                break;
              case 5:
                if (fieldId == 3355) { 
                    return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                }
                break;
              case 6:
                if (fieldId == 10400386) { 
                    return new Fdef("OSXServerName", PrimitiveType.String, 10400386, false, false);
                }
                if (fieldId == 2722006) { 
                    return new Fdef("username", PrimitiveType.String, 2722006, false, false);
                }
                break;
              case 7:
                if (fieldId == 7413877) { 
                    return new Fdef("accessViaClient", PrimitiveType.Bool, 7413877, false, false);
                }
                if (fieldId == 3373707) { 
                    return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                }
                break;
              case 8:
                // The fourth argument is true only here, for the single List-typed property; every
                // scalar and the single IdName field pass false.
                if (fieldId == 9877388) { 
                   return new Fdef("proxies", PrimitiveType.DataObject, 9877388, true, false);
                }
                break;
              case 9:
                if (fieldId == 10304469) { 
                    return new Fdef("doNotValidateNetBIOSName", PrimitiveType.Bool, 10304469, false, false);
                }
                break;
              }
            return null;
        }

        /// <summary>
        /// Builds a new list of ten Fdefs on each call, so callers may change the result without
        /// affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();

            // The order here differs from the order of the property declarations: scalars come
            // first, then domainCredInfo, then proxies. A caller that walks fields in sequence
            // sees this order.
            fieldList.Add(new Fdef("password",PrimitiveType.String,9026203, false, false));
            fieldList.Add(new Fdef("accessViaClient",PrimitiveType.Bool,7413877, false, false));
            fieldList.Add(new Fdef("doNotValidateNetBIOSName",PrimitiveType.Bool,10304469, false, false));
            fieldList.Add(new Fdef("name",PrimitiveType.String,3373707, false, false));
            fieldList.Add(new Fdef("id",PrimitiveType.Int,3355, false, false));
            fieldList.Add(new Fdef("OSXServerName",PrimitiveType.String,10400386, false, false));
            fieldList.Add(new Fdef("directoryType",PrimitiveType.String,8987463, false, false));
            fieldList.Add(new Fdef("username",PrimitiveType.String,2722006, false, false));
            fieldList.Add(new Fdef("domainCredInfo",PrimitiveType.DataObject,12021760, false, false));
            fieldList.Add(new Fdef("proxies",PrimitiveType.DataObject,9877388, true, false));
            return (fieldList);
        }
 
        /// <summary>
        /// Rebuilds, per field, the attribute instance that decorates the matching property,
        /// dispatching first on the last digit of fieldId and then on the exact id; asking for a
        /// kind the property does not carry returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
				case 0 : 
                  switch (fieldId) {
					  case 12021760: //domainCredInfo
                        switch (attributeName) {
                           // domainCredInfo carries XmlElement with unqualified form, so a request
                           // for XmlAttribute on this field goes to default and returns null.
                           case AttributeEnum.XmlElement : {
                              XmlElementAttribute att = new XmlElementAttribute();
                              att.Form = XmlSchemaForm.Unqualified;
                              return att;
                            }
                           case AttributeEnum.DataMember : {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default : 
                            return null;
                     }
                 }
                 // Reached only when fieldId ends in 0 but is not 12021760; the method then
                 // returns null at the end.
                 break;
			    case 3 : 
                  switch (fieldId) {
					  case 9026203: //password
                        switch (attributeName) {
                           // The scalar fields answer to XmlAttribute and DataMember only,
                           // matching the attributes on their properties.
                           case AttributeEnum.XmlAttribute : {
                              return new XmlAttributeAttribute();
                            }
                           case AttributeEnum.DataMember : {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default : 
                            return null;
                     }
					  case 8987463: //directoryType
                        switch (attributeName) {
                           case AttributeEnum.XmlAttribute : {
                              return new XmlAttributeAttribute();
                            }
                           case AttributeEnum.DataMember : {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default : 
                            return null;
                     }
                 }
                 break;
			    case 5 : 
                  switch (fieldId) {
					  case 3355: //id
                        switch (attributeName) {
                           case AttributeEnum.XmlAttribute : {
                              return new XmlAttributeAttribute();
                            }
                           case AttributeEnum.DataMember : {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default : 
                            return null;
                     }
                 }
                 break;
			    case 6 : 
                  switch (fieldId) {
					  case 10400386: //OSXServerName
                        switch (attributeName) {
                           case AttributeEnum.XmlAttribute : {
                              return new XmlAttributeAttribute();
                            }
                           case AttributeEnum.DataMember : {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default : 
                            return null;
                     }
					  case 2722006: //username
                        switch (attributeName) {
                           case AttributeEnum.XmlAttribute : {
                              return new XmlAttributeAttribute();
                            }
                           case AttributeEnum.DataMember : {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default : 
                            return null;
                     }
                 }
                 break;
			    case 7 : 
                  switch (fieldId) {
					  case 7413877: //accessViaClient
                        switch (attributeName) {
                           case AttributeEnum.XmlAttribute : {
                              return new XmlAttributeAttribute();
                            }
                           case AttributeEnum.DataMember : {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default : 
                            return null;
                     }
					  case 3373707: //name
                        switch (attributeName) {
                           case AttributeEnum.XmlAttribute : {
                              return new XmlAttributeAttribute();
                            }
                           case AttributeEnum.DataMember : {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default : 
                            return null;
                     }
                 }
                 break;
			    case 8 : 
                  switch (fieldId) {
					  case 9877388: //proxies
                        switch (attributeName) {
                           case AttributeEnum.XmlElement : {
                              XmlElementAttribute att = new XmlElementAttribute("proxies");
                              att.Form = XmlSchemaForm.Unqualified;
                              return att;
                            }
                                // XmlMsgList is answered only for proxies, the one list field;
                                // every other field returns null for it through its default
                                // branch.
                                case AttributeEnum.XmlMsgList: {
                                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                                }
                           case AttributeEnum.DataMember : {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default : 
                            return null;
                     }
                 }
                 break;
			    case 9 : 
                  switch (fieldId) {
					  case 10304469: //doNotValidateNetBIOSName
                        switch (attributeName) {
                           case AttributeEnum.XmlAttribute : {
                              return new XmlAttributeAttribute();
                            }
                           case AttributeEnum.DataMember : {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default : 
                            return null;
                     }
                 }
                 break;
                }
            // Any id with no case above, or whose bucket has no exact match, returns null here.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes; a new instance is created on each call, so callers
        /// may change it freely.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRoot: {
                    // Root element name and empty namespace match the XmlRoot attribute on the
                    // class; IsNullable false is copied as well.
                    XmlRootAttribute att2 = new XmlRootAttribute("TorlaTia_AppleDirectoryServiceType");
                    att2.Namespace = "";
                    att2.IsNullable = false;
                    return att2;
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract(); 
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// All flags start false and the class itself never clears them; only the property setters,
        /// or code writing these public fields directly, change them.
        /// </summary>
        public bool passwordFieldSpecified = false;
        public bool accessViaClientFieldSpecified = false;
        public bool domainCredInfoFieldSpecified = false;
        public bool doNotValidateNetBIOSNameFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool proxiesFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool OSXServerNameFieldSpecified = false;
        public bool directoryTypeFieldSpecified = false;
        public bool usernameFieldSpecified = false;
    }
}
