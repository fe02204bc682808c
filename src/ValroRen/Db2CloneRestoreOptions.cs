/*
 * Holds the settings of a clone-restore request as a message object. The values are the instance
 * name, target path, database name, destination computer, reservation time, home directory, a
 * force-cleanup flag and a clone user credential. Each value sits in a private field paired with a
 * public flag that its property setter raises, so a reader can tell an assigned value from a
 * default. Overrides of the CSMessageBase members expose the same eight values through numeric
 * field ids: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id. getClassAttribute and getFieldAttribute
 * rebuild the declared attributes at run time, so both must change together with the declarations.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XML root element name comes from XmlRoot rather than the class name. getClassAttribute
    /// recreates these three class attributes by hand, so an edit here needs the same edit there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_Db2CloneRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Db2CloneRestoreOptions : CSMessageBase {
        
        /// <summary>
        /// Backing fields are read by the matching properties. They are written only through the
        /// property setters, which also raise the matching Specified flag, or by the generic
        /// setFieldValue, which calls those setters.
        /// </summary>
        private bool forceCleanupField;
        
        private string destinationInstanceNameField;
        
        private string targetDbPathField;
        
        private string targetDBNameField;
        
        /// <summary>
        /// Stored as a 64-bit value; getFieldDef and getAllFields describe it as TYPE_LLONG, and
        /// setFieldValue unboxes it with a long cast.
        /// </summary>
        private long reservationTimeField;
        
        private string destinationComputerField;
        
        /// <summary>
        /// May be null; getFieldValue treats a null here specially instead of handing null back.
        /// </summary>
        private CommonDataContract.UserPassword cloneUserField;
        
        private string homeDirField;
        
        /// <summary>
        /// Each flag starts false and becomes true on the first property assignment, even when the
        /// assigned value is null or the type default. Nothing in this class clears a flag again.
        /// Because the flags are public fields, code can also set or reset them directly without
        /// going through the setter.
        /// </summary>
        public bool forceCleanupFieldSpecified = false;
        
        public bool destinationInstanceNameFieldSpecified = false;
        
        public bool targetDbPathFieldSpecified = false;
        
        public bool targetDBNameFieldSpecified = false;
        
        public bool reservationTimeFieldSpecified = false;
        
        public bool destinationComputerFieldSpecified = false;
        
        public bool cloneUserFieldSpecified = false;
        
        public bool homeDirFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceCleanup {
            get {
                return this.forceCleanupField;
            }
            // Assigning false still marks the field as specified, so an explicit false stays
            // distinguishable from a value that was never given.
            set {
                this.forceCleanupField = value;
                this.forceCleanupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can be raised only through the forceCleanup
        /// setter or by writing forceCleanupFieldSpecified directly. The other is...Set properties
        /// below behave the same way.
        /// </summary>
        public bool isforceCleanupSet {
            get {
                return this.forceCleanupFieldSpecified;
            }
            set { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationInstanceName {
            get {
                return this.destinationInstanceNameField;
            }
            // Assigning null also counts as specified, so the flag reports assignment, not a
            // non-null value.
            set {
                this.destinationInstanceNameField = value;
                this.destinationInstanceNameFieldSpecified = true;
            }
        }
        
        public bool isdestinationInstanceNameSet {
            get {
                return this.destinationInstanceNameFieldSpecified;
            }
            set { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetDbPath {
            get {
                return this.targetDbPathField;
            }
            set {
                this.targetDbPathField = value;
                this.targetDbPathFieldSpecified = true;
            }
        }
        
        public bool istargetDbPathSet {
            get {
                return this.targetDbPathFieldSpecified;
            }
            set { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetDBName {
            get {
                return this.targetDBNameField;
            }
            set {
                this.targetDBNameField = value;
                this.targetDBNameFieldSpecified = true;
            }
        }
        
        public bool istargetDBNameSet {
            get {
                return this.targetDBNameFieldSpecified;
            }
            set { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reservationTime {
            get {
                return this.reservationTimeField;
            }
            // No range check is made; any long, including zero or negative values, is stored and
            // marks the field specified.
            set {
                this.reservationTimeField = value;
                this.reservationTimeFieldSpecified = true;
            }
        }
        
        public bool isreservationTimeSet {
            get {
                return this.reservationTimeFieldSpecified;
            }
            set { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationComputer {
            get {
                return this.destinationComputerField;
            }
            set {
                this.destinationComputerField = value;
                this.destinationComputerFieldSpecified = true;
            }
        }
        
        public bool isdestinationComputerSet {
            get {
                return this.destinationComputerFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// Unlike the scalar values, this object is written as a child element, not an attribute.
        /// Unqualified form means the element name carries no namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword cloneUser {
            get {
                return this.cloneUserField;
            }
            set {
                // Stores the reference as given, so later changes to that UserPassword object are
                // visible through this message.
                this.cloneUserField = value;
                this.cloneUserFieldSpecified = true;
            }
        }
        
        public bool iscloneUserSet {
            get {
                return this.cloneUserFieldSpecified;
            }
            set { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string homeDir {
            get {
                return this.homeDirField;
            }
            set {
                this.homeDirField = value;
                this.homeDirFieldSpecified = true;
            }
        }
        
        public bool ishomeDirSet {
            get {
                return this.homeDirFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace string
        /// and a fixed number. Callers never share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("Db2CloneRestoreOptions", "ValroRen", 214542073);
        return cdef;
        
        }
        
        
        /// <summary>
        /// Returns the value through the ref argument and reports whether it counts as set. The
        /// last decimal digit of the id picks the case, then the exact id is compared. For example,
        /// 6146298 % 10 = 8 selects case 8, which matches targetDBName. An unknown id leaves
        /// fieldValue untouched and returns false. The 0 that getNameToFieldId gives for unknown
        /// names lands in case 0 and matches neither id there. A negative id yields a negative
        /// remainder and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                // Two ids end in 0, so this case has to test both before giving up.
                if (fieldId == 2204340) {
                    fieldValue = this.targetDbPath;
                    return this.targetDbPathFieldSpecified;
                }        
                if (fieldId == 2160430) {
                    fieldValue = this.homeDir;
                    return this.homeDirFieldSpecified;
                }        
                return false;
            case 1:
                if (fieldId == 2373961) {
                    fieldValue = this.destinationComputer;
                    return this.destinationComputerFieldSpecified;
                }        
                return false;
            case 2:
                if (fieldId == 11945672) {
                    // A null clone user is replaced by a fresh empty UserPassword and false is
                    // returned, even if cloneUser was explicitly set to null, so callers never
                    // receive null for this field.
                    if(this.cloneUser == null) {
                        fieldValue = new CommonDataContract.UserPassword ();
                        return false;
                    }
                    fieldValue = this.cloneUser;
                    return this.cloneUserFieldSpecified;
                }        
                return false;
            case 3:
                if (fieldId == 4019513) {
                    // The bool is boxed into the object argument; the returned flag, not the
                    // value, says whether it was ever assigned.
                    fieldValue = this.forceCleanup;
                    return this.forceCleanupFieldSpecified;
                }        
                return false;
            case 5:
                if (fieldId == 14566585) {
                    fieldValue = this.reservationTime;
                    return this.reservationTimeFieldSpecified;
                }        
                return false;
            case 6:
                if (fieldId == 8070126) {
                    fieldValue = this.destinationInstanceName;
                    return this.destinationInstanceNameFieldSpecified;
                }        
                return false;
            case 8:
                if (fieldId == 6146298) {
                    fieldValue = this.targetDBName;
                    return this.targetDBNameFieldSpecified;
                }        
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes go through the public properties, so every matched id also raises that field's
        /// specified flag. The value must have the field's exact type: a wrong type throws
        /// InvalidCastException, and null for the bool or long field throws NullReferenceException
        /// when unboxed. Null is accepted for the string fields and cloneUser. Unmatched ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            
            switch (fieldId % 10) {
            case 0:
                // Both tests in case 0 run without else; the ids differ, so at most one assignment
                // happens.
                if (fieldId == 2204340) {
                    this.targetDbPath = (string) fieldValue;
                }
                if (fieldId == 2160430) {
                    this.homeDir = (string) fieldValue;
                }
                break;
            case 1:
                if (fieldId == 2373961) {
                    this.destinationComputer = (string) fieldValue;
                }
                break;
            case 2:
                // The object is stored by reference after the cast, without copying.
                if (fieldId == 11945672) {
                    this.cloneUser = (CommonDataContract.UserPassword) fieldValue;
                }
                break;
            case 3:
                if (fieldId == 4019513) {
                    this.forceCleanup = (bool) fieldValue;
                }
                break;
            case 5:
                if (fieldId == 14566585) {
                    // Accepts only a boxed long; a boxed int with the same number fails the cast.
                    this.reservationTime = (long) fieldValue;
                }
                break;
            case 6:
                if (fieldId == 8070126) {
                    this.destinationInstanceName = (string) fieldValue;
                }
                break;
            case 8:
                if (fieldId == 6146298) {
                    this.targetDBName = (string) fieldValue;
                }
                break;
            default:
                break;
            }
            
        }
        
        /// <summary>
        /// Only the default branch exists, so every id, known or not, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
        int idx = fieldId % 10;
            switch (idx) {
            default:
                return null;
            }
        }        
        
        /// <summary>
        /// Matching is an exact, case-sensitive string comparison, so "targetDBName" and
        /// "targetDbPath" are separate keys, and "TargetDbPath" is unknown. A null or unknown name
        /// falls to default and returns 0, which no field uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "forceCleanup":
                return 4019513;
            case "destinationInstanceName":
                return 8070126;
            case "targetDbPath":
                return 2204340;
            case "targetDBName":
                return 6146298;
            case "reservationTime":
                return 14566585;
            case "destinationComputer":
                return 2373961;
            case "cloneUser":
                return 11945672;
            case "homeDir":
                return 2160430;
            default:
                return 0;
            }
        }        
        
        /// <summary>
        /// Creates a new descriptor on each call holding the name, primitive type and id; the last
        /// two constructor arguments are false for every field. Five fields are TYPE_STRING,
        /// forceCleanup is TYPE_BOOLEAN, reservationTime is TYPE_LLONG and cloneUser is
        /// TYPE_OBJECT. Unknown ids reach the final return and give null, so callers must check
        /// before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2204340) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("targetDbPath", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2204340, false, false);
                    return fdef;
                }        
                if (fieldId == 2160430) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("homeDir", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2160430, false, false);
                    return fdef;
                }        
                // Breaking out of the switch, rather than returning here, leads to the shared null
                // return at the end.
                break;
            case 1:
                if (fieldId == 2373961) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("destinationComputer", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2373961, false, false);
                    return fdef;
                }        
                break;
            case 2:
                if (fieldId == 11945672) {
                    // cloneUser is the only field described as an object rather than a primitive,
                    // matching its UserPassword type.
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("cloneUser", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 11945672, false, false);
                    return fdef;
                }        
                break;
            case 3:
                if (fieldId == 4019513) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("forceCleanup", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 4019513, false, false);
                    return fdef;
                }        
                break;
            case 5:
                if (fieldId == 14566585) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("reservationTime", XmlManagedMsg.PrimitiveType.TYPE_LLONG, 14566585, false, false);
                    return fdef;
                }        
                break;
            case 6:
                if (fieldId == 8070126) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("destinationInstanceName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8070126, false, false);
                    return fdef;
                }        
                break;
            case 8:
                if (fieldId == 6146298) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("targetDBName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6146298, false, false);
                    return fdef;
                }        
                break;
            default:
                break;
            }
            // Reached for every id that no case matched, including ids whose last digit is 4, 7 or
            // 9, which no field has.
            return null;
        }        
        
        /// <summary>
        /// Returns a new list on each call with all eight descriptors. The order follows the field
        /// declarations except that homeDir comes before cloneUser. The names, types and ids are
        /// written out again here, so they must be kept identical to getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> comlist1 = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            comlist1.Add(new XmlManagedMsg.Fdef("forceCleanup", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 4019513, false, false));
            comlist1.Add(new XmlManagedMsg.Fdef("destinationInstanceName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8070126, false, false));
            comlist1.Add(new XmlManagedMsg.Fdef("targetDbPath", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2204340, false, false));
            comlist1.Add(new XmlManagedMsg.Fdef("targetDBName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6146298, false, false));
            comlist1.Add(new XmlManagedMsg.Fdef("reservationTime", XmlManagedMsg.PrimitiveType.TYPE_LLONG, 14566585, false, false));
            comlist1.Add(new XmlManagedMsg.Fdef("destinationComputer", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2373961, false, false));
            comlist1.Add(new XmlManagedMsg.Fdef("homeDir", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2160430, false, false));
            comlist1.Add(new XmlManagedMsg.Fdef("cloneUser", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 11945672, false, false));
            return comlist1;
        }        
        
        /// <summary>
        /// Rebuilds the attribute a property is declared with. The seven scalar fields answer
        /// XmlAttributeAttribute, cloneUser answers XmlElementAttribute with unqualified form, and
        /// every field answers DataMemberAttribute with an IMWSDataMember instance. Asking for a
        /// kind a property does not carry, such as XmlElementAttribute for targetDbPath, returns
        /// null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2204340) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute10 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute10;
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        XmlManagedMsg.IMWSDataMember iMWSDataMember11 = new XmlManagedMsg.IMWSDataMember();
                        return iMWSDataMember11;
                    default:
                        return null;
                    }
                }        
                // Second id ending in 0; without this test homeDir would fall through to the null
                // return.
                if (fieldId == 2160430) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute10 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute10;
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        XmlManagedMsg.IMWSDataMember iMWSDataMember11 = new XmlManagedMsg.IMWSDataMember();
                        return iMWSDataMember11;
                    default:
                        return null;
                    }
                }        
                break;
            case 1:
                if (fieldId == 2373961) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute10 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute10;
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        XmlManagedMsg.IMWSDataMember iMWSDataMember11 = new XmlManagedMsg.IMWSDataMember();
                        return iMWSDataMember11;
                    default:
                        return null;
                    }
                }        
                break;
            case 2:
                if (fieldId == 11945672) {
                    switch (attributeName) {
                    // Only cloneUser answers the element kind, because it is the only property
                    // declared with XmlElement.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute08 = new System.Xml.Serialization.XmlElementAttribute();
                        // Must match the Form given on the cloneUser property declaration.
                        xmlElementAttribute08.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute08;
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        XmlManagedMsg.IMWSDataMember iMWSDataMember11 = new XmlManagedMsg.IMWSDataMember();
                        return iMWSDataMember11;
                    default:
                        return null;
                    }
                }        
                break;
            case 3:
                if (fieldId == 4019513) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute10 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute10;
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        XmlManagedMsg.IMWSDataMember iMWSDataMember11 = new XmlManagedMsg.IMWSDataMember();
                        return iMWSDataMember11;
                    default:
                        return null;
                    }
                }        
                break;
            case 5:
                if (fieldId == 14566585) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute10 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute10;
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        XmlManagedMsg.IMWSDataMember iMWSDataMember11 = new XmlManagedMsg.IMWSDataMember();
                        return iMWSDataMember11;
                    default:
                        return null;
                    }
                }        
                break;
            case 6:
                if (fieldId == 8070126) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute10 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute10;
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        XmlManagedMsg.IMWSDataMember iMWSDataMember11 = new XmlManagedMsg.IMWSDataMember();
                        return iMWSDataMember11;
                    default:
                        return null;
                    }
                }        
                break;
            case 8:
                if (fieldId == 6146298) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute10 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute10;
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        XmlManagedMsg.IMWSDataMember iMWSDataMember11 = new XmlManagedMsg.IMWSDataMember();
                        return iMWSDataMember11;
                    default:
                        return null;
                    }
                }        
                break;
            default:
                break;
            }
            // Shared exit for unknown ids; a known id that asks for an unsupported attribute kind
            // has already returned null inside its own inner switch.
            return null;
        }        
        
        /// <summary>
        /// Mirrors the three attributes on the class. The data contract is answered with an
        /// IMWSDataContract object rather than the framework's DataContractAttribute. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                XmlManagedMsg.IMWSDataContract iMWSDataContract07 = new XmlManagedMsg.IMWSDataContract();
                return iMWSDataContract07;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                System.SerializableAttribute serializableAttribute06 = new System.SerializableAttribute();
                return serializableAttribute06;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root name, the empty namespace and IsNullable false must stay identical to
                // the XmlRoot attribute on the class, or this description and the declared
                // attribute will disagree.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute05 = new System.Xml.Serialization.XmlRootAttribute("TMMsg_Db2CloneRestoreOptions");
                xmlRootAttribute05.Namespace = "";
                xmlRootAttribute05.IsNullable = false;
                return xmlRootAttribute05;
            default:
                return null;
            }
        }        
    }
}
