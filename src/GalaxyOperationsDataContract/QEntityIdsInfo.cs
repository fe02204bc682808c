/*
 * Holds a message carrying five 64-bit unsigned identifiers plus nested QHeaderMsg and QErrorMsg
 * objects, each paired with a flag recording whether it was ever assigned. Property setters store
 * the value and raise the matching ...FieldSpecified flag; the is...Set properties only read it.
 * The CSMessageBase overrides expose the same seven fields by numeric id. getNameToFieldId
 * converts a name to an id, and the value, description and attribute methods dispatch that id
 * first on its last decimal digit and then on an exact compare. header and error use the same ids,
 * 3465869 and 12898824, as the other message classes in this namespace.
 */
namespace GalaxyOperationsDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// Root element GalaxyOperations_QEntityIdsInfo in the empty namespace, with IsNullable false.
    /// getClassAttribute returns a matching XmlRootAttribute, which has to be kept in step with
    /// this one.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("GalaxyOperations_QEntityIdsInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class QEntityIdsInfo : CSMessageBase {
        
        /// <summary>
        /// Zero until assigned; subclientIdFieldSpecified is the only way to tell an explicit 0
        /// from no value.
        /// </summary>
        private ulong subclientIdField;
        
        private ulong clientIdField;
        
        private ulong instanceIdField;
        
        private ulong backupSetIdField;
        
        /// <summary>
        /// Also a ulong, and getFieldDef reports it as PT_ULONG, the same as the four identifier
        /// fields.
        /// </summary>
        private ulong appTypeField;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new QHeaderMsg for a null here, without
        /// storing it.
        /// </summary>
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Null until assigned, with the same substitution in getFieldValue, here using a new
        /// QErrorMsg.
        /// </summary>
        private QErrorMsg errorField;
        
        /// <summary>
        /// Serialized as an attribute of the root element. The setter raises
        /// subclientIdFieldSpecified on each assignment, whatever the value.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reads the flag. The empty setter discards anything assigned, so it cannot clear the
        /// flag.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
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
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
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
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute. getFieldAttribute
        /// answers EN_XML_ELEMENT for this field, not EN_XML_ATTRIBUTE.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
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
        
        /// <summary>
        /// Same element form as header. Assigning null still sets errorFieldSpecified.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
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
        
        #region XmlManagedMsg.CSMessageBase
        /// <summary>
        /// Returns a new Cdef each call, with the class name, the namespace name and a numeric
        /// value not used elsewhere in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef( "QEntityIdsInfo", "GalaxyOperationsDataContract",83886581));
        }
        
        /// <summary>
        /// Boxes the chosen field into fieldValue and returns its Specified flag. Take 923771:
        /// 923771 % 10 = 1 reaches bucket 1, and the first compare matches backupSetId. For
        /// 11371771, which also ends in 1, the first compare fails and the else branch matches
        /// appType. An id matching no field leaves fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                #region case 1
                case 1:
                    if (fieldId == 923771U) {
                        // The value is boxed as ulong, so callers must unbox it as ulong; unboxing
                        // it as long throws InvalidCastException.
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                    else {
                        if (fieldId == 11371771U) {
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        }
                        else {
                            break;
                        }
                    }
                #endregion

                #region case 4
                case 4:
                    if (fieldId == 12898824U) {
                        // A null error yields a new QErrorMsg from its public parameterless
                        // constructor. It is not stored, and false is returned regardless of
                        // errorFieldSpecified. The type must keep that constructor, because
                        // GetConstructor returns null without one.
                        if (this.error == null) {
                            System.Reflection.ConstructorInfo ctor = typeof(QErrorMsg) .GetConstructor(new System.Type[0]);
                            fieldValue = (QErrorMsg)ctor.Invoke(new object[0]);
                            return false;
                        }
                        else {
                            // Returns the held reference itself, so changes the caller makes to it
                            // show up in this message.
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    else {
                        break;
                    }
                #endregion

                #region case 6
                case 6:
                    if (fieldId == 2438726U) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    else {
                        break;
                    }
                #endregion

                #region case 8
                case 8:
                    // Bucket 8 holds two fields, since 10794118 and 12831888 both end in 8; the
                    // whole id decides which one applies.
                    if (fieldId == 10794118U) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    else {
                        if (fieldId == 12831888U) {
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                        }
                        else {
                            break;
                        }
                    }
                #endregion

                #region case 9
                case 9:
                    if (fieldId == 3465869U) {
                        // Same substitution for header: a null value gives a new, unstored
                        // QHeaderMsg and false.
                        if (this.header == null) {
                            System.Reflection.ConstructorInfo ctor = typeof(QHeaderMsg) .GetConstructor(new System.Type[0]);
                            fieldValue = (QHeaderMsg)ctor.Invoke(new object[0]);
                            return false;
                        }
                        else {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    else {
                        break;
                    }
                #endregion

                default:
                    break;
            }

            // Reached when no bucket matched, for example the 0 that getNameToFieldId returns for
            // an unknown name.
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each matched id also raises its Specified flag. Every
        /// ulong field needs a boxed ulong. A boxed int, such as a plain literal 5 passed as
        /// object, throws InvalidCastException, and null throws NullReferenceException on unboxing.
        /// The message fields accept null. Ids that match nothing are ignored silently.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                #region case 1
                case 1:
                    if (fieldId == 923771U) {
                        // The unboxing must be exactly ulong; a value first boxed as long or int
                        // fails here rather than being converted.
                        this.backupSetId = ((ulong)(fieldValue));
                        break;
                    }
                    else{
                        if (fieldId == 11371771U) {
                            this.appType = ((ulong)(fieldValue));
                            break;
                        }
                        else {
                            break;
                        }
                    }
                #endregion

                #region case 4
                case 4:
                    if (fieldId == 12898824U) {
                        // A null cast to QErrorMsg succeeds and marks error as specified.
                        // getFieldValue will still report false and hand back a new instance for
                        // it.
                        this.error = ((QErrorMsg)(fieldValue));
                        break;
                    }
                    else {
                        break;
                    }
                #endregion

                #region case 6
                case 6:
                    if (fieldId == 2438726U) {
                        this.clientId = ((ulong)(fieldValue));
                        break;
                    }
                    else {
                        break;
                    }
                #endregion

                #region case 8
                case 8:
                    if (fieldId == 10794118U) {
                        this.subclientId = ((ulong)(fieldValue));
                        break;
                    }
                    else{
                        if (fieldId == 12831888U) {
                            this.instanceId = ((ulong)(fieldValue));
                            break;
                        }
                        else {
                            break;
                        }
                    }
                #endregion

                #region case 9
                case 9:
                    if (fieldId == 3465869U) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        break;
                    }
                    else {
                        break;
                    }
                #endregion

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the two nested message fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Converts a property name to its id by exact, case-sensitive comparison, returning 0 for
        /// any other name. This class has no bucket 0, so 0 falls to default everywhere and acts as
        /// an absent field. The ids here must equal those used in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                
                case "clientId":
                    return 2438726;
                
                case "instanceId":
                    return 12831888;
                
                case "backupSetId":
                    return 923771;
                
                case "appType":
                    return 11371771;
                
                case "header":
                    return 3465869;
                
                case "error":
                    return 12898824;
                
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the name, primitive kind and id, using the same two-step
        /// dispatch as getFieldValue. The five identifiers are PT_ULONG, and header and error are
        /// PT_COMPLEX. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                #region case 1
                case 1:
                    if (fieldId == 923771U) {
                        return new XmlManagedMsg.Fdef ("backupSetId", XmlManagedMsg.PrimitiveType.PT_ULONG, 923771, false, false);
                    }
                    else {
                        if (fieldId == 11371771U) {
                            return new XmlManagedMsg.Fdef ("appType", XmlManagedMsg.PrimitiveType.PT_ULONG, 11371771, false, false);
                        }
                        else {
                            break;
                        }
                    }
                #endregion

                #region case 4
                case 4:
                    if (fieldId == 12898824U) {
                        return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 12898824, false, false);
                    }
                    else {
                        break;
                    }
                #endregion

                #region case 6
                case 6:
                    if (fieldId == 2438726U) {
                        return new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.PT_ULONG, 2438726, false, false);
                    }
                    else {
                        break;
                    }
                #endregion

                #region case 8
                case 8:
                    if (fieldId == 10794118U) {
                        return new XmlManagedMsg.Fdef ("subclientId", XmlManagedMsg.PrimitiveType.PT_ULONG, 10794118, false, false);
                    }
                    else{
                        if (fieldId == 12831888U) {
                            return new XmlManagedMsg.Fdef ("instanceId", XmlManagedMsg.PrimitiveType.PT_ULONG, 12831888, false, false);
                        }
                        else {
                            break;
                        }
                    }
                #endregion

                #region case 9
                case 9:
                    if (fieldId == 3465869U) {
                        return new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 3465869, false, false);
                    }
                    else {
                        break;
                    }
                #endregion

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new seven-entry list on every call, in the same order the properties are
        /// declared. Each entry must match what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef ("subclientId", XmlManagedMsg.PrimitiveType.PT_ULONG, 10794118, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.PT_ULONG, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("instanceId", XmlManagedMsg.PrimitiveType.PT_ULONG, 12831888, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("backupSetId", XmlManagedMsg.PrimitiveType.PT_ULONG, 923771, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("appType", XmlManagedMsg.PrimitiveType.PT_ULONG, 11371771, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 3465869, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object for a field only when the requested kind fits it. The
        /// five ulong fields answer EN_XML_ATTRIBUTE, header and error answer EN_XML_ELEMENT, and
        /// all seven answer EN_IMWS_MEMBER_ATTRIBUTE. For example, 923771 with EN_XML_ELEMENT
        /// reaches bucket 1 and matches backupSetId, falls through the inner default, breaks out
        /// and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    switch (fieldId % 10) {
                #region case 1
                case 1:
                    if (fieldId == 923771U) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EN_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.EN_IMWS_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                break;
                        }

                        break;
                    }
                    else {
                        // The second field in bucket 1 carries its own inner switch; a further id
                        // ending in 1 would need one more nested branch of this kind.
                        if (fieldId == 11371771U) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.EN_XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.EN_IMWS_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    break;
                            }

                            break;
                        }
                        else {
                            break;
                        }
                    }
                #endregion

                #region case 4
                case 4:
                    if (fieldId == 12898824U) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EN_XML_ELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.EN_IMWS_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                break;
                        }

                        break;
                    }
                    else {
                        break;
                    }
                #endregion

                #region case 6
                case 6:
                    if (fieldId == 2438726U) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EN_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.EN_IMWS_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                break;
                        }

                        break;
                    }
                    else {
                        break;
                    }
                #endregion

                #region case 8
                case 8:
                    if (fieldId == 10794118U) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EN_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.EN_IMWS_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                break;
                        }

                        break;
                    }
                    else{
                        if (fieldId == 12831888U) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.EN_XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.EN_IMWS_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    break;
                            }

                            break;
                        }
                        else {
                            break;
                        }
                    }
                #endregion

                #region case 9
                case 9:
                    if (fieldId == 3465869U) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EN_XML_ELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.EN_IMWS_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                break;
                        }

                        break;
                    }
                    else {
                        break;
                    }
                #endregion

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers three attribute kinds with new instances. EN_XML_ROOT carries the same root
        /// name, empty namespace and IsNullable false as the class declaration. Every other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.EN_IMWS_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.EN_XML_SERIALIZABLE:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.EN_XML_ROOT:
                    return new XmlRootAttribute("GalaxyOperations_QEntityIdsInfo") { Namespace = "", IsNullable = false };
                
                default:
                    break;
            }

            return null;
        }
        #endregion
        
        /// <summary>
        /// Public presence flags, one per property, starting false. Setters raise them and no code
        /// here lowers them, so resetting one requires writing the field directly, which leaves the
        /// stored value as it was.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        
        public bool clientIdFieldSpecified = false;
        
        public bool instanceIdFieldSpecified = false;
        
        public bool backupSetIdFieldSpecified = false;
        
        public bool appTypeFieldSpecified = false;
        
        public bool headerFieldSpecified = false;
        
        public bool errorFieldSpecified = false;

    }
}
