/*
 * Holds nine settings (listener address and port, timeout, user id, a saved-credential association
 * id, a nested account object, a system name and two reserved values) and exposes them both as
 * ordinary properties and through the numeric field-id interface inherited from CSMessageBase.
 * Each property setter also raises a matching public Specified flag, and the id-based getter
 * returns that flag, so callers can tell an assigned field from one left at its default.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then route on that id, first by its last decimal digit and then by exact
 * match. Because getAllFields, getFieldDef, getFieldAttribute and getClassAttribute restate the
 * same members and attributes by hand, a change to a property has to be repeated in each of them.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// These three class attributes are rebuilt at run time by getClassAttribute, so any change
    /// here has to be made there as well.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_MeditechSystem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MeditechSystem : CSMessageBase {
        
        /// <summary>
        /// Backing field; it stays 0 until a setter or setFieldValue writes it.
        /// </summary>
        private int savedCredentialAssocIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int savedCredentialAssocId {
            get {
                return this.savedCredentialAssocIdField;
            }
            // Any assignment, even of 0, marks the field as specified, and no setter ever lowers
            // the flag again.
            set {
                this.savedCredentialAssocIdField = value;
                this.savedCredentialAssocIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the setter body is empty and discards its value, so clearing the
        /// flag means writing savedCredentialAssocIdFieldSpecified directly.
        /// </summary>
        public bool issavedCredentialAssocIdSet {
            get {
                return savedCredentialAssocIdFieldSpecified;
            }
            set {
            }
        }
        
        
        private int reservedIntField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedInt {
            get {
                return this.reservedIntField;
            }
            set {
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }
        
        public bool isreservedIntSet {
            get {
                return reservedIntFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        private string listenerIPField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string listenerIP {
            get {
                return this.listenerIPField;
            }
            // Assigning null still sets listenerIPFieldSpecified to true, so a specified field can
            // hold null.
            set {
                this.listenerIPField = value;
                this.listenerIPFieldSpecified = true;
            }
        }
        
        public bool islistenerIPSet {
            get {
                return listenerIPFieldSpecified;
            }
            set {
            }
        }
        
        
        private string reservedStringField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedString {
            get {
                return this.reservedStringField;
            }
            set {
                this.reservedStringField = value;
                this.reservedStringFieldSpecified = true;
            }
        }
        
        public bool isreservedStringSet {
            get {
                return reservedStringFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Nested object serialized as a child element rather than an attribute, because it is a
        /// class and not a primitive.
        /// </summary>
        private CommonDataContract.UserPassword userAccountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            // Stores the reference as given; assigning null raises the flag too, but getFieldValue
            // still reports such a null account as unspecified.
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return userAccountFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Kept as a string, and nothing in this class parses it or checks its range.
        /// </summary>
        private string listenerPortField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string listenerPort {
            get {
                return this.listenerPortField;
            }
            set {
                this.listenerPortField = value;
                this.listenerPortFieldSpecified = true;
            }
        }
        
        public bool islistenerPortSet {
            get {
                return listenerPortFieldSpecified;
            }
            set {
            }
        }
        
        
        private int userIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return userIdFieldSpecified;
            }
            set {
            }
        }
        
        
        private int timeoutField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        
        public bool istimeoutSet {
            get {
                return timeoutFieldSpecified;
            }
            set {
            }
        }
        
        
        private string medicalSystemNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string medicalSystemName {
            get {
                return this.medicalSystemNameField;
            }
            set {
                this.medicalSystemNameField = value;
                this.medicalSystemNameFieldSpecified = true;
            }
        }
        
        public bool ismedicalSystemNameSet {
            get {
                return medicalSystemNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MeditechSystem", "AppDataContract", 519960674);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routes on the last decimal digit before comparing exactly. For example, 1994971 % 10
            // = 1, so listenerIP shares case 1 with 2385611 and the inner test picks it. Digits 0,
            // 2, 3 and 7 have no field, and a negative id gives a negative remainder and falls to
            // default.
            int m = fieldId % 10;
            switch (m)
            {
				case 1:
					if (fieldId == 1994971) {
						fieldValue = this.listenerIP;
						// The return value is the Specified flag, not a test of the value;
						// fieldValue is filled even when this returns false, for example with null
						// for a string that was never set.
						return (this.listenerIPFieldSpecified);
					}
					if (fieldId == 2385611) {
						fieldValue = this.medicalSystemName;
						return (this.medicalSystemNameFieldSpecified);
					}
					// An id whose digit matches but whose value does not returns false and leaves
					// fieldValue unchanged.
					return false;
				case 4:
					if (fieldId == 2829894) {
						// The int is boxed into the object argument.
						fieldValue = this.userId;
						return (this.userIdFieldSpecified);
					}
					return false;
				case 5:
					if (fieldId == 4806485) {
						fieldValue = this.listenerPort;
						return (this.listenerPortFieldSpecified);
					}
					return false;
				case 6:
					if (fieldId == 13986786) {
						// For a null account the caller receives a fresh empty UserPassword
						// instead of null, and the result is false even when the flag is true
						// after an explicit null assignment.
						if ((this.userAccount == null))
						{
							fieldValue = new CommonDataContract.UserPassword();
							return false;
						}
						fieldValue = this.userAccount;
						return (this.userAccountFieldSpecified);
					}
					return false;
				case 8:
					if (fieldId == 6423538) {
						fieldValue = this.savedCredentialAssocId;
						return (this.savedCredentialAssocIdFieldSpecified);
					}
					return false;
				case 9:
					if (fieldId == 385959) {
						fieldValue = this.reservedInt;
						return (this.reservedIntFieldSpecified);
					}
					if (fieldId == 12376409) {
						fieldValue = this.reservedString;
						return (this.reservedStringFieldSpecified);
					}
					if (fieldId == 11488609) {
						fieldValue = this.timeout;
						return (this.timeoutFieldSpecified);
					}
					return false;
				default:
					return false;
			}
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit routing as getFieldValue and writes through the property
            // setters, so each matched write also raises that field's Specified flag.
            int m = fieldId % 10;
			switch (m)
			{
				case 1:
					if (fieldId == 1994971) {
						// A value that is not a string makes this cast throw InvalidCastException;
						// null is accepted and still marks the field as specified.
						this.listenerIP = ((string)(fieldValue));
						break;
					}
					if (fieldId == 2385611) {
						this.medicalSystemName = ((string)(fieldValue));
						break;
					}
					// An unmatched id is ignored silently: nothing changes and no exception is
					// raised.
					break;
				case 4:
					if (fieldId == 2829894) {
						// Unboxing requires a boxed int. Null throws NullReferenceException, and a
						// boxed long or a string throws InvalidCastException.
						this.userId = ((int)(fieldValue));
						break;
					}
					break;
				case 5:
					if (fieldId == 4806485) {
						this.listenerPort = ((string)(fieldValue));
						break;
					}
					break;
				case 6:
					if (fieldId == 13986786) {
						// The incoming object is stored by reference.
						this.userAccount = ((CommonDataContract.UserPassword)(fieldValue));
						break;
					}
					break;
				case 8:
					if (fieldId == 6423538) {
						this.savedCredentialAssocId = ((int)(fieldValue));
						break;
					}
					break;
				case 9:
					if (fieldId == 385959) {
						this.reservedInt = ((int)(fieldValue));
						break;
					}
					if (fieldId == 12376409) {
						this.reservedString = ((string)(fieldValue));
						break;
					}
					if (fieldId == 11488609) {
						this.timeout = ((int)(fieldValue));
						break;
					}
					break;
			}
        }

        /// <summary>
        /// Returns null for every id, userAccount included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. Null, unknown or differently cased names fall
            // through to 0.
            switch (fieldName)
            {
				case "savedCredentialAssocId":
					return 6423538;
				case "reservedInt":
					return 385959;
				case "listenerIP":
					return 1994971;
				case "reservedString":
					return 12376409;
				case "userAccount":
					return 13986786;
				case "listenerPort":
					return 4806485;
				case "userId":
					return 2829894;
				case "timeout":
					return 11488609;
				case "medicalSystemName":
					return 2385611;
            }
            // Because 0 % 10 = 0 and no switch has a case 0, passing this result on makes
            // getFieldValue return false, getFieldDef and getFieldAttribute return null, and
            // setFieldValue do nothing.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new descriptor on every call. The name, type and id must agree with the
            // matching entry in getAllFields; only userAccount is typed as ClassDef.
            int m = fieldId % 10;
            switch (m)
            {
				case 1:
					if (fieldId == 1994971) {
						return new XmlManagedMsg.Fdef("listenerIP", XmlManagedMsg.PrimitiveType.PrimitiveString, 1994971, false, false);
					}
					if (fieldId == 2385611) {
						return new XmlManagedMsg.Fdef("medicalSystemName", XmlManagedMsg.PrimitiveType.PrimitiveString, 2385611, false, false);
					}
					return null;
				case 4:
					if (fieldId == 2829894) {
						return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 2829894, false, false);
					}
					return null;
				case 5:
					if (fieldId == 4806485) {
						return new XmlManagedMsg.Fdef("listenerPort", XmlManagedMsg.PrimitiveType.PrimitiveString, 4806485, false, false);
					}
					return null;
				case 6:
					if (fieldId == 13986786) {
						return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.ClassDef, 13986786, false, false);
					}
					return null;
				case 8:
					if (fieldId == 6423538) {
						return new XmlManagedMsg.Fdef("savedCredentialAssocId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 6423538, false, false);
					}
					return null;
				case 9:
					if (fieldId == 385959) {
						return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.PrimitiveInt, 385959, false, false);
					}
					if (fieldId == 12376409) {
						return new XmlManagedMsg.Fdef("reservedString", XmlManagedMsg.PrimitiveType.PrimitiveString, 12376409, false, false);
					}
					if (fieldId == 11488609) {
						return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.PrimitiveInt, 11488609, false, false);
					}
					return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list on every call, so callers may change it freely. It holds all nine fields
            // in declaration order, except that userAccount comes last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("savedCredentialAssocId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 6423538, false, false));
            fList.Add(new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.PrimitiveInt, 385959, false, false));
            fList.Add(new XmlManagedMsg.Fdef("listenerIP", XmlManagedMsg.PrimitiveType.PrimitiveString, 1994971, false, false));
            fList.Add(new XmlManagedMsg.Fdef("reservedString", XmlManagedMsg.PrimitiveType.PrimitiveString, 12376409, false, false));
            fList.Add(new XmlManagedMsg.Fdef("listenerPort", XmlManagedMsg.PrimitiveType.PrimitiveString, 4806485, false, false));
            fList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 2829894, false, false));
            fList.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.PrimitiveInt, 11488609, false, false));
            fList.Add(new XmlManagedMsg.Fdef("medicalSystemName", XmlManagedMsg.PrimitiveType.PrimitiveString, 2385611, false, false));
            fList.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.ClassDef, 13986786, false, false));
            return fList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Scalar fields answer XMLATTRIBUTE, and userAccount answers XMLELEMENT. Asking a
            // scalar for XMLELEMENT, or userAccount for XMLATTRIBUTE, returns null, as does any
            // other attribute kind.
            int m = fieldId % 10;
            switch (m)
            {
				case 1:
					if (fieldId == 1994971) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								// DATAMEMBER yields a DORMENODataMember instance here, not the
								// DataContract DataMemberAttribute placed on the property.
								return new XmlManagedMsg.DORMENODataMember();
							default:
								return null;
						}
					}
					if (fieldId == 2385611) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.DORMENODataMember();
							default:
								return null;
						}
					}
					return null;
				case 4:
					if (fieldId == 2829894) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.DORMENODataMember();
							default:
								return null;
						}
					}
					return null;
				case 5:
					if (fieldId == 4806485) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.DORMENODataMember();
							default:
								return null;
						}
					}
					return null;
				case 6:
					if (fieldId == 13986786) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								System.Xml.Serialization.XmlElementAttribute xmlElementDef = new System.Xml.Serialization.XmlElementAttribute();
								// Matches the Unqualified form declared on the userAccount
								// property.
								xmlElementDef.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementDef;
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.DORMENODataMember();
							default:
								return null;
						}
					}
					return null;
				case 8:
					if (fieldId == 6423538) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.DORMENODataMember();
							default:
								return null;
						}
					}
					return null;
				case 9:
					// This case tests the three ids in a different order from the other methods;
					// since the ids are distinct, the order does not change the result.
					if (fieldId == 11488609) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.DORMENODataMember();
							default:
								return null;
						}
					}
					if (fieldId == 12376409) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.DORMENODataMember();
							default:
								return null;
						}
					}
					if (fieldId == 385959) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.DORMENODataMember();
							default:
								return null;
						}
					}
					return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three attributes on the class. DATACONTRACT returns a MiraTo instance,
            // and any other kind returns null.
            switch (attributeName)
            {
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					// Same root element name, empty namespace and IsNullable false as the XmlRoot
					// attribute on the class.
					System.Xml.Serialization.XmlRootAttribute xmlRootDef = new System.Xml.Serialization.XmlRootAttribute("App_MeditechSystem");
					xmlRootDef.Namespace = "";
					xmlRootDef.IsNullable = false;
					return xmlRootDef;
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.DATACONTRACT:
					return new XmlManagedMsg.MiraTo();
            }
            return null;
        }

        /// <summary>
        /// Public flags, all false at construction. Only the property setters raise them, and
        /// writing them directly is the only way to lower one.
        /// </summary>
        public bool savedCredentialAssocIdFieldSpecified = false;
        public bool reservedIntFieldSpecified = false;
        public bool listenerIPFieldSpecified = false;
        public bool reservedStringFieldSpecified = false;
        public bool userAccountFieldSpecified = false;
        public bool listenerPortFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        public bool timeoutFieldSpecified = false;
        public bool medicalSystemNameFieldSpecified = false;

        /// <summary>
        /// Leaves every value at its default and every flag false, so each getFieldValue call
        /// returns false until a setter or setFieldValue runs.
        /// </summary>
        public MeditechSystem() {
        }
    }
}
