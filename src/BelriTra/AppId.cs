/*
 * Holds ten identifiers and names as XML attributes of an EVGui_AppId message and lets a generic
 * message layer read and write them by numeric field id instead of by property. Each data property
 * keeps a private value and a public flag that its setter raises, so an explicitly set 0 or null
 * can be told from a field never touched. getNameToFieldId turns a property name into its id, and
 * getFieldValue and setFieldValue route that id to the property. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and the class as metadata. All of
 * these repeat the same ten ids and names, so a field must be added, renamed or removed in every
 * one of them together.
 */
namespace BelriTra {
    
    
    /// <summary>
    /// The root element name, empty namespace and non-nullable setting declared here are rebuilt by
    /// hand in getClassAttribute, so callers asking through that method see the same root that
    /// these attributes give XmlSerializer; change both places together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AppId", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppId : CSMessageBase {
        
        /// <summary>
        /// Ints start at 0, so without the matching flag a stored 0 could not be told from a field
        /// that was never assigned.
        /// </summary>
        private int subclientIdField;
        
        /// <summary>
        /// Raised only by the subclientId setter, and nothing in this class lowers it again, so
        /// once a value is assigned the field stays reported as present.
        /// </summary>
        public bool subclientIdFieldSpecified;
        
        /// <summary>
        /// Same value-plus-flag pairing as subclientId; getFieldValue returns this flag as its
        /// result for the clientId id.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Paired with instanceIdFieldSpecified below; both are reached by id 12831888 in the
        /// dispatch methods.
        /// </summary>
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        /// <summary>
        /// String fields start null; assigning null through the property still raises the flag, so
        /// present-but-null is a state the layer can see.
        /// </summary>
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        /// <summary>
        /// Reached by id 11769355, which shares last digit 5 with no other field of this class.
        /// </summary>
        private string backupsetNameField;
        
        public bool backupsetNameFieldSpecified;
        
        /// <summary>
        /// Reached by id 13699227, the only id here ending in 7.
        /// </summary>
        private int backupsetIdField;
        
        public bool backupsetIdFieldSpecified;
        
        /// <summary>
        /// Shares last digit 6 with clientId, so case 6 of every dispatch method tests two full
        /// ids.
        /// </summary>
        private int apptypeIdField;
        
        public bool apptypeIdFieldSpecified;
        
        /// <summary>
        /// Reached by id 4977462, the only id here ending in 2.
        /// </summary>
        private string subclientNameField;
        
        public bool subclientNameFieldSpecified;
        
        /// <summary>
        /// Reached by id 10865659, the only id here ending in 9.
        /// </summary>
        private string applicationNameField;
        
        public bool applicationNameFieldSpecified;

        /// <summary>
        /// With no name given, XmlAttribute writes the value as an attribute named after the
        /// property on the root element rather than as a child element; every data property of this
        /// class is declared the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                // Storing the value and raising the flag happen together; setFieldValue relies on
                // this setter to mark fields it writes by id.
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assigning false here leaves the
        /// field reported as set.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Assigning any value, 0 included, marks clientId as specified.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // Ignores the assigned value, like every is...Set setter in this class.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            // Assigning any value, 0 included, marks instanceId as specified.
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // A null assignment is stored and still counts as specified.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            // A null assignment is stored and still counts as specified.
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            // A null assignment is stored and still counts as specified.
            set {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }

        public bool isbackupsetNameSet {
            get {
                return this.backupsetNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            // Assigning any value, 0 included, marks backupsetId as specified.
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int apptypeId {
            get {
                return this.apptypeIdField;
            }
            // Assigning any value, 0 included, marks apptypeId as specified.
            set {
                this.apptypeIdField = value;
                this.apptypeIdFieldSpecified = true;
            }
        }

        public bool isapptypeIdSet {
            get {
                return this.apptypeIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            // A null assignment is stored and still counts as specified.
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            // A null assignment is stored and still counts as specified.
            set {
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }

        public bool isapplicationNameSet {
            get {
                return this.applicationNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call holding the class name, its namespace and a
        /// numeric class id that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppId", "BelriTra", 218105425);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then on the full id, so each
        /// lookup compares against at most two constants. For clientId, 2438726 % 10 is 6, landing
        /// in case 6 where the inner switch matches 2438726. The result is the field's specified
        /// flag, while fieldValue is filled with the current value either way, so an unset int
        /// comes back as 0 with false. An id matching nothing leaves fieldValue as the caller
        /// passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, for example -6 % 10 is -6, which
            // matches no case and falls to default.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 340160:
                            fieldValue = this.instanceName;
                            return this.instanceNameFieldSpecified;
                    }
                    // Reached when the last digit is 0 but the full id is not 340160, for example
                    // 0 itself.
                    return false;
                case 2:
                    switch (fieldId) {
                        case 4977462:
                            fieldValue = this.subclientName;
                            return this.subclientNameFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId) {
                        case 11769355:
                            fieldValue = this.backupsetName;
                            return this.backupsetNameFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            // The int is boxed into fieldValue; callers must unbox it as int.
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        case 16469846:
                            fieldValue = this.apptypeId;
                            return this.apptypeIdFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId) {
                        case 13699227:
                            fieldValue = this.backupsetId;
                            return this.backupsetIdFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;
                        case 12831888:
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 10865659:
                            fieldValue = this.applicationName;
                            return this.applicationNameFieldSpecified;
                    }
                    return false;
                // Last digits 1 and 3 have no field in this class and end up here as well.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so every id that matches also raises that field's
        /// specified flag, even when a null string is passed. Ids that match no case are ignored
        /// without any error, and nothing reports whether a write happened.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 340160:
                            // The cast throws InvalidCastException if fieldValue is not a string;
                            // null passes and is stored.
                            this.instanceName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4977462:
                            this.subclientName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            this.clientName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11769355:
                            this.backupsetName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            // Unboxing needs a boxed int exactly: a boxed long or short of the
                            // same value throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.clientId = ((int)(fieldValue));
                            break;
                        case 16469846:
                            this.apptypeId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 13699227:
                            this.backupsetId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            // Same unboxing rule as clientId; a null fieldValue throws rather than
                            // clearing the field.
                            this.subclientId = ((int)(fieldValue));
                            break;
                        case 12831888:
                            this.instanceId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10865659:
                            this.applicationName = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is ordinal and case-sensitive on the property name, which is also the XML
        /// attribute name here. An unknown name returns 0, which is no field's id: 0 % 10 lands in
        /// case 0 of getFieldValue, the inner switch misses 340160, and the result is false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "backupsetName":
                    return 11769355;
                case "backupsetId":
                    return 13699227;
                case "apptypeId":
                    return 16469846;
                case "subclientName":
                    return 4977462;
                case "applicationName":
                    return 10865659;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call with the field name, a type code (i for the four int fields,
        /// s for the six strings), the id and two flags that are false for every field of this
        /// class. Returns null for any id not listed, including ids whose last digit has no case at
        /// all, such as those ending in 1 or 3.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 340160:
                            return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.s, 340160, false, false);
                    }
                    return null;
                case 2:
                    switch (fieldId) {
                        case 4977462:
                            return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.s, 4977462, false, false);
                    }
                    return null;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.s, 11732214, false, false);
                    }
                    return null;
                case 5:
                    switch (fieldId) {
                        case 11769355:
                            return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.s, 11769355, false, false);
                    }
                    return null;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            // Type code i matches the int property; a mismatch here would disagree
                            // with the casts in setFieldValue.
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.i, 2438726, false, false);
                        case 16469846:
                            return new XmlManagedMsg.Fdef("apptypeId", XmlManagedMsg.PrimitiveType.i, 16469846, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId) {
                        case 13699227:
                            return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.i, 13699227, false, false);
                    }
                    return null;
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.i, 10794118, false, false);
                        case 12831888:
                            return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.i, 12831888, false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 10865659:
                            return new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.s, 10865659, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in property declaration order, holding the same ten
        /// descriptors getFieldDef hands out one at a time; a field added to one must be added to
        /// the other with identical arguments.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.i, 10794118, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.i, 2438726, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.i, 12831888, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.s, 11732214, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.s, 340160, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.s, 11769355, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.i, 13699227, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("apptypeId", XmlManagedMsg.PrimitiveType.i, 16469846, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.s, 4977462, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.s, 10865659, false, false));
            return fdefList;
        }

        /// <summary>
        /// Answers only XmlXmlAttribute and DataMember requests for each known field, returning a
        /// new attribute object every time; any other attribute kind gives null. For DataMember it
        /// returns the message layer's own IMWSDataMember type rather than the
        /// System.Runtime.Serialization attribute declared on the property. An unknown id breaks
        /// out of the outer switch and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 340160:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlXmlAttribute:
                                    // No name is passed, so as with the declaration on the
                                    // property the attribute takes the property name.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    // Reached only when the last digit matched but the full id did not.
                    break;
                case 2:
                    switch (fieldId) {
                        case 4977462:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11769355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                // Case 6 holds both clientId and apptypeId, each answering the same two attribute
                // kinds.
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 16469846:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 13699227:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 12831888:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10865659:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on request; the XmlRoot result must carry the
        /// same element name, empty namespace and non-nullable setting as the declaration on the
        /// class. DataContract maps to IMWSDataContract, and any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_AppId") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
