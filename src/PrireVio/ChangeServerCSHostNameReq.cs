/*
 * Models a request carrying a list of IdName entries, two string values and a boolean, and exposes
 * them both as ordinary properties and through an integer-keyed field interface inherited from
 * CSMessageBase. Every property setter also raises a matching public "Specified" flag, which is
 * how the code tells a value that was assigned apart from one left at its default. The keyed
 * methods share one scheme: getNameToFieldId maps a name to an id, and the other methods switch on
 * the id's last digit before comparing the full id. getFieldValue reports the stored value and
 * whether it was assigned. setFieldValue writes through the properties, so the flags rise there
 * too.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// Each of the four values has a backing field, a property whose setter marks it as assigned,
    /// and an is…Set property that reads that mark back.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ChangeServerCSHostNameReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ChangeServerCSHostNameReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; nothing here allocates a list for it.
        /// </summary>
        private System.Collections.Generic.List<IdName> serversField;
        
        private string newCommServeField;
        
        private string oldCommServeField;
        
        /// <summary>
        /// Defaults to false, so a false read back can mean either unset or set to false; the
        /// matching Specified flag is what separates the two.
        /// </summary>
        private bool forceUpdateDatabaseField;
        
        [System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> servers {
            get {
                return this.serversField;
            }
            set {
                this.serversField = value;
                // The flag goes true even when the assigned value is null, so isserversSet can be
                // true while servers holds no list.
                this.serversFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter ignores its value, so the flag cannot be cleared through
        /// this property, only by writing the public field directly.
        /// </summary>
        public bool isserversSet {
            get {
                return this.serversFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newCommServe {
            get {
                return this.newCommServeField;
            }
            set {
                this.newCommServeField = value;
                this.newCommServeFieldSpecified = true;
            }
        }
        public bool isnewCommServeSet {
            get {
                return this.newCommServeFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oldCommServe {
            get {
                return this.oldCommServeField;
            }
            set {
                this.oldCommServeField = value;
                this.oldCommServeFieldSpecified = true;
            }
        }
        public bool isoldCommServeSet {
            get {
                return this.oldCommServeFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceUpdateDatabase {
            get {
                return this.forceUpdateDatabaseField;
            }
            set {
                this.forceUpdateDatabaseField = value;
                // Assigning false still raises the flag, which is how an explicit false becomes
                // distinguishable from the default.
                this.forceUpdateDatabaseFieldSpecified = true;
            }
        }
        public bool isforceUpdateDatabaseSet {
            get {
                return this.forceUpdateDatabaseFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ChangeServerCSHostNameReq", "PrireVio", 2023534696);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned; unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a branch and the full id is then compared. For example, 8816892
            // % 10 is 2, so it reaches case 2 and matches; 1234562 also reaches case 2 but fails
            // the comparison and returns false.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 484771) {
                        fieldValue = this.newCommServe;
                        return this.newCommServeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 8816892) {
                        fieldValue = this.oldCommServe;
                        return this.oldCommServeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4438416) {
                        // This test comes before the flag check, so after servers = null the
                        // caller gets a new empty list and false even though serversFieldSpecified
                        // is true.
                        if (this.servers == null) {
                            fieldValue = new System.Collections.Generic.List<PrireVio.IdName>();
                            return false;
                        }
                        fieldValue = this.servers;
                        return this.serversFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 9450799) {
                        // The bool is boxed into fieldValue. On a new instance this yields false
                        // and returns false, because the flag has not been set.
                        fieldValue = this.forceUpdateDatabase;
                        return this.forceUpdateDatabaseFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so a matched id also raises that field's Specified flag;
        /// unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 484771) {
                        // A null fieldValue stores null and still marks newCommServe as assigned.
                        this.newCommServe = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 8816892) {
                        this.oldCommServe = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 4438416) {
                        this.servers = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 9450799) {
                        // Unboxing requires fieldValue to hold a boxed bool; any other type, or
                        // null, makes the cast throw.
                        this.forceUpdateDatabase = ((bool)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty IdName for the servers id, apparently as an element to fill and add
        /// to the list; every other id, including the scalar fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 4438416) {
                        return new PrireVio.IdName();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively. Unknown names give 0, and because 0 % 10
        /// is 0 it falls into the default branch of every id switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "servers":
                    return 4438416;
                case "newCommServe":
                    return 484771;
                case "oldCommServe":
                    return 8816892;
                case "forceUpdateDatabase":
                    return 9450799;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same two-stage match as getFieldValue and returns null for any id it does not
        /// own. servers, the only list field, is the only definition whose fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 484771) {
                        return new XmlManagedMsg.Fdef("newCommServe", XmlManagedMsg.PrimitiveType.String, 484771, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 8816892) {
                        return new XmlManagedMsg.Fdef("oldCommServe", XmlManagedMsg.PrimitiveType.String, 8816892, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4438416) {
                        return new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.Class, 4438416, true, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 9450799) {
                        return new XmlManagedMsg.Fdef("forceUpdateDatabase", XmlManagedMsg.PrimitiveType.Bool, 9450799, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list each time, with the three scalar fields first and servers last, so
        /// this order differs from the order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("newCommServe", XmlManagedMsg.PrimitiveType.String, 484771, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("oldCommServe", XmlManagedMsg.PrimitiveType.String, 8816892, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("forceUpdateDatabase", XmlManagedMsg.PrimitiveType.Bool, 9450799, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.Class, 4438416, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// The string and bool fields answer XmlAttributeAttribute and IMWSDataMember; servers
        /// answers XmlElementAttribute, ListAttribute and IMWSDataMember. Any other attribute kind
        /// for a known field returns null straight from the inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 484771) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8816892) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4438416) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("servers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9450799) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached only when the id's last digit matches a case but the full id does not, or
            // when the digit has no case at all.
            return null;
        }
        
        /// <summary>
        /// The root name, empty namespace and IsNullable value repeat those in the XmlRootAttribute
        /// on the class itself; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ChangeServerCSHostNameReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// The four flags are public fields starting at false. Code that writes them directly
        /// bypasses the setters, and so does the only way shown to clear one.
        /// </summary>
        public bool serversFieldSpecified = false;
        
        public bool newCommServeFieldSpecified = false;
        
        public bool oldCommServeFieldSpecified = false;
        
        public bool forceUpdateDatabaseFieldSpecified = false;

    }
}
