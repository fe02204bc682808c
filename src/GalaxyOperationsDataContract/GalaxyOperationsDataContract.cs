/*
 * Defines the response and request message classes that a reflection-free message layer reads and
 * writes by numeric field id instead of through .NET reflection. Each class keeps a private
 * backing field and a public "specified" flag per member; the property setter stores the value and
 * raises the flag, and the is…Set property reports it. The overridden CSMessageBase methods form a
 * lookup table: getNameToFieldId maps a member name to its id, getFieldDef and getAllFields
 * describe members, and getFieldValue and setFieldValue read and write them. getFieldAttribute and
 * getClassAttribute return new attribute objects that match the attributes on the class and
 * properties, so callers can get serialization settings without reflection.
 */
namespace GalaxyOperationsDataContract {
    
    /// <notes>
    /// Purpose of this GalaxyOperations_QRegisterRespMsg message is to send QRegisterRespMsg
    /// </notes>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QRegisterRespMsg", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute] 
    public class QRegisterRespMsg : CSMessageBase {
        
        /// <summary>
        /// Holds the header value; the header property writes it and raises headerFieldSpecified.
        /// </summary>
        private QHeaderMsg headerField;
        
        private QErrorMsg errorField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]  
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            // Every assignment raises the flag, null included, so a caller can tell "explicitly
            // set to null" from "never set" through isheaderSet.
            set {
                this.headerField = value;
				this.headerFieldSpecified = true; 
            }
        }
		/// <summary>
		/// Reports whether the header setter has run; the value comes only from
		/// headerFieldSpecified.
		/// </summary>
		public bool isheaderSet { 
			get { 
				return this.headerFieldSpecified; 
			} 
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]  
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
				this.errorFieldSpecified = true; 
            }
        }
		public bool iserrorSet { 
			get { 
				return this.errorFieldSpecified; 
			} 
			set {
			}
		}
		
/// <summary>
/// The class name, namespace string and numeric id are returned in a new Cdef on every call.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef(){return (new XmlManagedMsg.Cdef("QRegisterRespMsg","GalaxyOperationsDataContract",83886388));}

/// <summary>
/// Looks up a member by id and writes it into fieldValue; the bool result means "a real value was
/// set", not "the id was found".
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
 // The last decimal digit picks a branch before the exact compare, e.g. 12898824 % 10 = 4 selects
 // the error branch and 3465869 % 10 = 9 the header branch; any other id falls through and returns
 // false.
 int fieldNumber = fieldId % 10;
switch (fieldNumber) {
case 4:
if (fieldId == 12898824) {
// When error is null, the caller still receives a fresh empty QErrorMsg but a false result, so
// even after error = null (flag raised) this returns false.
if (error == null) { fieldValue = new QErrorMsg(); return false;
} else { fieldValue = error; return errorFieldSpecified; } 
} else {
return false;
}
case 9:
if (fieldId == 3465869) {
if (header == null) { fieldValue = new QHeaderMsg(); return false;
} else { fieldValue = header; return headerFieldSpecified; } 
} else {
return false;
}
}
return false;

}

/// <summary>
/// Writes through the properties, so each successful write also raises the matching specified flag;
/// unknown ids are ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
 int fieldNumber = fieldId % 10;
switch (fieldNumber) {
case 4:
if (fieldId == 12898824) {
// The cast requires fieldValue to be a QErrorMsg or null; any other type throws
// InvalidCastException.
error = (QErrorMsg)fieldValue; return;
} else {
return;
}
case 9:
if (fieldId == 3465869) {
header = (QHeaderMsg)fieldValue; return;
} else {
return;
}
}

}

/// <summary>
/// The switch has only a default arm, so this returns null for every id.
/// </summary>
public override System.Object getElementInstance(int fieldId) { int fieldNumber = fieldId % 10;
switch (fieldNumber) {
default: return null;}
}
		
/// <summary>
/// Inverse of the ids used above; an unknown name yields 0, which matches no member in
/// getFieldValue, setFieldValue or getFieldDef.
/// </summary>
public override int getNameToFieldId(string fieldName) {switch(fieldName){case "header": return 3465869;
case "error": return 12898824;
default: return 0;}
}
		
/// <summary>
/// Builds a new descriptor for a known id, or returns null for an unknown one; both members here
/// use type code 13.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
 int fieldNumber = fieldId % 10;
switch (fieldNumber) {
case 4:
if (fieldId == 12898824) {return new XmlManagedMsg.Fdef("error",(XmlManagedMsg.PrimitiveType)13,12898824, false,false );
} else {
return null;
}
case 9:
if (fieldId == 3465869) {return new XmlManagedMsg.Fdef("header",(XmlManagedMsg.PrimitiveType)13,3465869, false,false );
} else {
return null;
}
}
return null;}

/// <summary>
/// Lists the members in the fixed order header, then error, with the same ids and type codes as
/// getFieldDef.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();all.Add(new XmlManagedMsg.Fdef("header",(XmlManagedMsg.PrimitiveType)13,3465869, false,false ));all.Add(new XmlManagedMsg.Fdef("error",(XmlManagedMsg.PrimitiveType)13,12898824, false,false ));return all;}
		
	/// <summary>
	/// Both members are elements, so only XmlElement (unqualified form) and DataMember return an
	/// object; asking for XmlAttribute, or passing an unknown id, gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
 int fieldNumber = fieldId % 10;
switch (fieldNumber) {
case 4:
if (fieldId == 12898824) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
default: return null;
}
} else {
return null;
}
case 9:
if (fieldId == 3465869) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
default: return null;
}
} else {
return null;
}
}
return null;
}
/// <summary>
/// Mirrors the attributes on the class declaration; XmlRoot carries the same root name, an empty
/// namespace and IsNullable false, and any other kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QRegisterRespMsg") {Namespace="", IsNullable=false};
} 
return null;
}
        /// <summary>
        /// Only the header setter raises this flag, and no member here clears it; it is public, so
        /// outside code can also change it directly.
        /// </summary>
        public bool headerFieldSpecified = false;

        public bool errorFieldSpecified = false;
        
public QRegisterRespMsg() {} }
    
    /// <notes>
    /// Purpose of this GalaxyOperations_QDockClientReqMsg message is to send QDockClientReqMsg
    /// </notes>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QDockClientReqMsg", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute] 
    public class QDockClientReqMsg : CSMessageBase {
        
        /// <summary>
        /// An int backing field starts at 0, so clientIdFieldSpecified is the only way to tell "set
        /// to 0" from "never set".
        /// </summary>
        private int clientIdField;
        
        private QSessionInfoMsg sessionField;
        
        private QHeaderMsg headerField;
        
        private int roamingClientField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]  
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Raises the flag even when the value is 0, the same as the default.
            set {
                this.clientIdField = value;
				this.clientIdFieldSpecified = true; 
            }
        }
		public bool isclientIdSet { 
			get { 
				return this.clientIdFieldSpecified; 
			} 
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]  
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
				this.sessionFieldSpecified = true; 
            }
        }
		public bool issessionSet { 
			get { 
				return this.sessionFieldSpecified; 
			} 
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]  
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
				this.headerFieldSpecified = true; 
            }
        }
		public bool isheaderSet { 
			get { 
				return this.headerFieldSpecified; 
			} 
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]  
        public int roamingClient {
            get {
                return this.roamingClientField;
            }
            set {
                this.roamingClientField = value;
				this.roamingClientFieldSpecified = true; 
            }
        }
		public bool isroamingClientSet { 
			get { 
				return this.roamingClientFieldSpecified; 
			} 
			set {
			}
		}
		
/// <summary>
/// Same pattern as the other messages, with this class's own name and numeric id.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef(){return (new XmlManagedMsg.Cdef("QDockClientReqMsg","GalaxyOperationsDataContract",83886389));}

public override bool getFieldValue(int fieldId, ref object fieldValue) {
 int fieldNumber = fieldId % 10;
switch (fieldNumber) {
// Two members share the last digit 0: 5276310 % 10 = 0 and 3736900 % 10 = 0, so this branch
// compares session first, then roamingClient.
case 0:
if (fieldId == 5276310) {
// As with header, a null session gives the caller a new empty QSessionInfoMsg and a false result.
if (session == null) { fieldValue = new QSessionInfoMsg(); return false;
} else { fieldValue = session; return sessionFieldSpecified; } 
} else {
if (fieldId == 3736900) {
 // An int member is always copied out, even if never set (then 0), and the result is just the
 // specified flag.
 fieldValue = this.roamingClient; return this.roamingClientFieldSpecified;
} else {
return false;
}
}
case 6:
if (fieldId == 2438726) {
// 2438726 % 10 = 6, so clientId is the only member in this branch.
fieldValue = this.clientId; return this.clientIdFieldSpecified; 
} else {
return false;
}
case 9:
if (fieldId == 3465869) {
if (header == null) { fieldValue = new QHeaderMsg(); return false;
} else { fieldValue = header; return headerFieldSpecified; } 
} else {
return false;
}
}
return false;

}

/// <summary>
/// Same dispatch as getFieldValue; writes go through the properties, so the flags are raised.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
 int fieldNumber = fieldId % 10;
switch (fieldNumber) {
case 0:
if (fieldId == 5276310) {
session = (QSessionInfoMsg)fieldValue; return;
} else {
if (fieldId == 3736900) {
// Unboxing needs a boxed int; null or another boxed numeric type such as long throws
// InvalidCastException.
this.roamingClient = (int)fieldValue; return;
} else {
return;
}
}
case 6:
if (fieldId == 2438726) {
this.clientId = (int)fieldValue; return;
} else {
return;
}
case 9:
if (fieldId == 3465869) {
header = (QHeaderMsg)fieldValue; return;
} else {
return;
}
}

}

public override System.Object getElementInstance(int fieldId) { int fieldNumber = fieldId % 10;
switch (fieldNumber) {
default: return null;}
}
		
/// <summary>
/// Unknown names give 0; since 0 % 10 = 0, such an id enters case 0 but matches neither session nor
/// roamingClient, so lookups return false or null.
/// </summary>
public override int getNameToFieldId(string fieldName) {switch(fieldName){case "clientId": return 2438726;
case "session": return 5276310;
case "header": return 3465869;
case "roamingClient": return 3736900;
default: return 0;}
}
		
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
 int fieldNumber = fieldId % 10;
switch (fieldNumber) {
case 0:
if (fieldId == 5276310) {return new XmlManagedMsg.Fdef("session",(XmlManagedMsg.PrimitiveType)13,5276310, false,false );
} else {
// The int members roamingClient and clientId use type code 1, while the message-typed members use
// 13.
if (fieldId == 3736900) {return new XmlManagedMsg.Fdef("roamingClient",(XmlManagedMsg.PrimitiveType)1,3736900, false,false );
} else {
return null;
}
}
case 6:
if (fieldId == 2438726) {return new XmlManagedMsg.Fdef("clientId",(XmlManagedMsg.PrimitiveType)1, 2438726, false,false );
} else {
return null;
}
case 9:
if (fieldId == 3465869) {return new XmlManagedMsg.Fdef("header",(XmlManagedMsg.PrimitiveType)13,3465869, false,false );
} else {
return null;
}
}
return null;}

/// <summary>
/// The list order is clientId, roamingClient, session, header, which differs from the order of the
/// declarations and of getNameToFieldId.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();all.Add(new XmlManagedMsg.Fdef("clientId",(XmlManagedMsg.PrimitiveType)1,2438726, false,false ));all.Add(new XmlManagedMsg.Fdef("roamingClient",(XmlManagedMsg.PrimitiveType)1,3736900, false,false ));all.Add(new XmlManagedMsg.Fdef("session",(XmlManagedMsg.PrimitiveType)13,5276310, false,false ));all.Add(new XmlManagedMsg.Fdef("header",(XmlManagedMsg.PrimitiveType)13,3465869, false,false ));return all;}
		
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
 int fieldNumber = fieldId % 10;
switch (fieldNumber) {
case 0:
if (fieldId == 5276310) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
default: return null;
}
} else {
// The int members are XML attributes, so they answer XmlAttribute rather than XmlElement; asking
// for XmlElement here returns null.
if (fieldId == 3736900) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
default: return null;
}
} else {
return null;
}
}
case 6:
if (fieldId == 2438726) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
default: return null;
}
} else {
return null;
}
case 9:
if (fieldId == 3465869) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
default: return null;
}
} else {
return null;
}
}
return null;
}
/// <summary>
/// Returns a new attribute each call; the XmlRoot name matches the one on the class declaration.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QDockClientReqMsg") {Namespace="", IsNullable=false};
} 
return null;
}
        /// <summary>
        /// Four public flags, one per member, each raised only by its property setter.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        public bool sessionFieldSpecified = false;

        public bool headerFieldSpecified = false;

        public bool roamingClientFieldSpecified = false;
        
public QDockClientReqMsg() {} }
    
    /// <notes>
    /// Purpose of this GalaxyOperations_QDockClientRespMsg message is to send QDockClientRespMsg
    /// </notes>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QDockClientRespMsg", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute] 
    public class QDockClientRespMsg : CSMessageBase {
        
        private QHeaderMsg headerField;
        
        private QErrorMsg errorField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]  
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
				this.headerFieldSpecified = true; 
            }
        }
		public bool isheaderSet { 
			get { 
				return this.headerFieldSpecified; 
			} 
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]  
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
				this.errorFieldSpecified = true; 
            }
        }
		public bool iserrorSet { 
			get { 
				return this.errorFieldSpecified; 
			} 
			set {
			}
		}
		
/// <summary>
/// Same layout as QRegisterRespMsg, with its own name and id.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef(){return (new XmlManagedMsg.Cdef("QDockClientRespMsg","GalaxyOperationsDataContract",83886390));}

/// <summary>
/// Same members and ids as QRegisterRespMsg, so the dispatch is the same: last digit 4 for error, 9
/// for header.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
 int fieldNumber = fieldId % 10;
switch (fieldNumber) {
case 4:
if (fieldId == 12898824) {
if (error == null) { fieldValue = new QErrorMsg(); return false;
} else { fieldValue = error; return errorFieldSpecified; } 
} else {
return false;
}
case 9:
if (fieldId == 3465869) {
// A null header returns a new empty QHeaderMsg and false, whatever headerFieldSpecified says.
if (header == null) { fieldValue = new QHeaderMsg(); return false;
} else { fieldValue = header; return headerFieldSpecified; } 
} else {
return false;
}
}
return false;

}

/// <summary>
/// Casts require QErrorMsg or QHeaderMsg (or null) for the matching id; unmatched ids are ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
 int fieldNumber = fieldId % 10;
switch (fieldNumber) {
case 4:
if (fieldId == 12898824) {
error = (QErrorMsg)fieldValue; return;
} else {
return;
}
case 9:
if (fieldId == 3465869) {
header = (QHeaderMsg)fieldValue; return;
} else {
return;
}
}

}

public override System.Object getElementInstance(int fieldId) { int fieldNumber = fieldId % 10;
switch (fieldNumber) {
default: return null;}
}
		
/// <summary>
/// Returns 0 for any name other than header or error.
/// </summary>
public override int getNameToFieldId(string fieldName) {switch(fieldName){case "header": return 3465869;
case "error": return 12898824;
default: return 0;}
}
		
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
 int fieldNumber = fieldId % 10;
switch (fieldNumber) {
case 4:
if (fieldId == 12898824) {return new XmlManagedMsg.Fdef("error",(XmlManagedMsg.PrimitiveType)13,12898824, false,false );
} else {
return null;
}
case 9:
if (fieldId == 3465869) {return new XmlManagedMsg.Fdef("header",(XmlManagedMsg.PrimitiveType)13,3465869, false,false );
} else {
return null;
}
}
return null;}

/// <summary>
/// Fixed order header, then error, matching getFieldDef's descriptors.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();all.Add(new XmlManagedMsg.Fdef("header",(XmlManagedMsg.PrimitiveType)13,3465869, false,false ));all.Add(new XmlManagedMsg.Fdef("error",(XmlManagedMsg.PrimitiveType)13,12898824, false,false ));return all;}
		
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
 int fieldNumber = fieldId % 10;
switch (fieldNumber) {
case 4:
if (fieldId == 12898824) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
default: return null;
}
} else {
return null;
}
case 9:
if (fieldId == 3465869) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
default: return null;
}
} else {
return null;
}
}
return null;
}
/// <summary>
/// Only DataContract, Serializable and XmlRoot give a value; every other kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QDockClientRespMsg") {Namespace="", IsNullable=false};
} 
return null;
}
        /// <summary>
        /// Raised by the header setter; getFieldValue returns it only when header is not null.
        /// </summary>
        public bool headerFieldSpecified = false;

        public bool errorFieldSpecified = false;
        
public QDockClientRespMsg() {} }
}
