/*
 * Defines three message types whose values can be read and written either through typed properties
 * or by numeric field id. Each property setter stores the value and also sets a public flag
 * recording that the field was assigned, and the id-based getters report that flag alongside the
 * value. Each class overrides the same set of CSMessageBase members. getNameToFieldId turns an
 * element name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * branch on the id's last decimal digit and then compare the full id. getAllFields and
 * getClassAttribute describe the whole class. Field names, ids and attributes are repeated by hand
 * in every one of these members, so renaming, adding or renumbering a field means editing all of
 * them consistently.
 */
namespace ValroRen {
    using System.Xml.Serialization;

    /// <summary>
    /// Message with one integer written as an XML attribute and one nested RecoveryRunbookAction
    /// written as a child element. Both take part in the id-based accessors below.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_RecoveryRunbookActionLink", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecoveryRunbookActionLink : CSMessageBase {
        
        /// <summary>
        /// Starts at 0, so a stored 0 cannot be told apart from "never assigned" without
        /// actionIdFieldSpecified.
        /// </summary>
        private int actionIdField;

        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes an empty instance while it is null.
        /// </summary>
        private RecoveryRunbookAction actionField;

        /// <summary>
        /// The setter is the only code in this class that turns actionIdFieldSpecified on.
        /// Assigning the same value again still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int actionId {
            get {
                return this.actionIdField;
            }
            set {
                this.actionIdField = value;
                this.actionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter silently discards any assignment, so writing false
        /// here does not clear the flag.
        /// </summary>
        public bool isactionIdSet {
            get {
                return actionIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public and initialised to false. Property setters only ever set it to true, so writing
        /// this field directly is the only way to mark the field unset again; the stored value is
        /// left as it was.
        /// </summary>
        public bool actionIdFieldSpecified = false;
        
        /// <summary>
        /// Assigning null through this setter still sets actionFieldSpecified to true, while
        /// getFieldValue treats a null action as unset regardless of the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryRunbookAction action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        public bool isactionSet {
            get {
                return actionFieldSpecified;
            }
            set {
            }
        }
        public bool actionFieldSpecified = false;

        /// <remarks>Get the class definition for this message class.</remarks>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on every call, carrying the class name, the namespace string and
            // a fixed number; nothing is cached.
            return new XmlManagedMsg.Cdef("RecoveryRunbookActionLink", "ValroRen", 206399279);
        }

        /// <remarks>Get a slot's value by ID.</remarks>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit selects the case, and the full id is then compared. For
            // example, 4772337 % 10 is 7, so it reaches the actionId branch, while 3112502 % 10 is
            // 2. A negative id gives a negative remainder in C#, so it falls to the default case
            // and returns false.
            switch (fieldId%10) {
            case 7:
                if (fieldId == 4772337) {
                    // The boxed value is written out even when the field was never assigned (0 in
                    // that case). Callers must use the return value, not the output, to decide
                    // whether the field is present.
                    fieldValue = actionId;
                    return actionIdFieldSpecified;
                } else {
                    return false;
                }

            case 2:
                if (fieldId == 3112502) {
                    // A null action never reaches the caller. A fresh empty RecoveryRunbookAction
                    // is handed out instead, and false is returned even if the flag was set by
                    // assigning null.
                    if (action == null) {
                        fieldValue = new RecoveryRunbookAction();
                        return false;
                    } else {
                        fieldValue = action;
                        return actionFieldSpecified;
                    }

                } else {
                    return false;
                }

            default:
                return false;
            }
        }


        /// <remarks>Set one of this message's fields by ID.</remarks>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Ids that do not match are ignored silently. A matched value is cast directly.
            // Unboxing null into the int actionId throws NullReferenceException, and a boxed value
            // of another type, such as a long, throws InvalidCastException.
            switch (fieldId%10) {
            case 7:
                if (fieldId == 4772337) {
                    this.actionId = ((int)fieldValue);
                } else {
                }

                break;
            case 2:
                if (fieldId == 3112502) {
                    // A null fieldValue passes the reference cast. It is stored through the
                    // property, so the field is then flagged as set even though it holds null.
                    this.action = ((RecoveryRunbookAction)fieldValue);
                } else {
                }

                break;
            default:
                return;
            }
        }

        /// <remarks>Get an instance of a subelement.</remarks>
        public override System.Object getElementInstance(int fieldId)
        {
            // Returns null for every id, including the SUBELEMENT id 3112502, so callers cannot
            // rely on this method to create the nested action.
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }

        /// <remarks>Convert an XML element name to its ID number.</remarks>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively. An unknown name yields 0; 0 % 10 is
            // 0, which has no case here, so passing it on to the other accessors gives false, null
            // or no effect.
            switch (fieldName) {
            case "actionId":
                return 4772337;
            case "action":
                return 3112502;
            default:
                return 0;
            }
        }
        
        /// <remarks>Given a field ID, return a description of the field.</remarks>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same two-step dispatch as getFieldValue and builds a new Fdef each call.
            // The arguments must match the entries in getAllFields.
            switch (fieldId%10) {
            case 7:
                if (fieldId == 4772337) {
                    return new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.INT, 4772337, false, false);
                } else {
                    return null;
                }

            case 2:
                if (fieldId == 3112502) {
                    return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.SUBELEMENT, 3112502, false, false);
                } else {
                    return null;
                }

            default:
                return null;
            }
        }

        /// <remarks>Return a list of all the fields this class supports.</remarks>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in property declaration order, so callers may modify
            // it freely.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> d = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            d.Add(new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.INT, 4772337, false, false));
            d.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.SUBELEMENT, 3112502, false, false));
            return d;
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute instance that restates what the property declares. For
            // actionId, XmlAttributeAttribute_TYPE yields an XmlAttributeAttribute; for action,
            // XmlElementAttribute_TYPE yields an XmlElementAttribute. Both fields answer
            // IMWSDataMember_TYPE, and any other request, or a mismatched pairing, returns null.
            switch (fieldId%10) {
            case 7:
                if (fieldId == 4772337) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TYPE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    return null;
                }

            case 2:
                if (fieldId == 3112502) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute_TYPE:
                        // The unqualified form matches the Form setting on the action property, so
                        // the child element is written without a namespace prefix.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    return null;
                }

            default:
                return null;
            }
        }

        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            // Mirrors the three class-level attributes. Kinds other than these three return null.
            switch( attributeName ) {

                case XmlManagedMsg.AttributeEnum.IMWSDataContract_TYPE:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute_TYPE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_TYPE:
                    // The root element name carries a TMMsg_ prefix that the class name lacks, and
                    // it must stay equal to the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryRunbookActionLink") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Message made of eight values, all mapped to XML attributes and none to child elements.
    /// Because of that, every id-based accessor deals only with scalar values.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_MsSyntexRestoreItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MsSyntexRestoreItem : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's default value until assigned. Only restoreTypeFieldSpecified shows
        /// whether that default was set on purpose.
        /// </summary>
        private MsSyntexRestoreType restoreTypeField;

        private string displayNameField;

        private string rawIdField;

        private string guidField;

        private string emailField;

        private string searchResponseIdField;

        private string restorePointIdField;

        /// <summary>
        /// Starts at 0L. The code applies no unit or range check.
        /// </summary>
        private long lastBackupTimeField;

        /// <summary>
        /// Like every property in this class, the setter stores the value and then sets the paired
        /// flag to true; nothing ever sets it back to false except writing the public flag field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MsSyntexRestoreType restoreType {
            get {
                return this.restoreTypeField;
            }
            set {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }

        public bool isrestoreTypeSet {
            get {
                return restoreTypeFieldSpecified;
            }
            set {
            }
        }
        public bool restoreTypeFieldSpecified = false;
        
        /// <summary>
        /// Strings default to null. Assigning null still flags the field as set, and getFieldValue
        /// then returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws away assignments, so the flag can only be reset through
        /// displayNameFieldSpecified.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return displayNameFieldSpecified;
            }
            set {
            }
        }
        public bool displayNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rawId {
            get {
                return this.rawIdField;
            }
            set {
                this.rawIdField = value;
                this.rawIdFieldSpecified = true;
            }
        }

        public bool israwIdSet {
            get {
                return rawIdFieldSpecified;
            }
            set {
            }
        }
        public bool rawIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get {
                return guidFieldSpecified;
            }
            set {
            }
        }
        public bool guidFieldSpecified = false;
        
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
                return emailFieldSpecified;
            }
            set {
            }
        }
        public bool emailFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchResponseId {
            get {
                return this.searchResponseIdField;
            }
            set {
                this.searchResponseIdField = value;
                this.searchResponseIdFieldSpecified = true;
            }
        }

        public bool issearchResponseIdSet {
            get {
                return searchResponseIdFieldSpecified;
            }
            set {
            }
        }
        public bool searchResponseIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restorePointId {
            get {
                return this.restorePointIdField;
            }
            set {
                this.restorePointIdField = value;
                this.restorePointIdFieldSpecified = true;
            }
        }

        public bool isrestorePointIdSet {
            get {
                return restorePointIdFieldSpecified;
            }
            set {
            }
        }
        public bool restorePointIdFieldSpecified = false;
        
        /// <summary>
        /// Stored as a long, so the id-based setter needs a boxed long, not a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }

        public bool islastBackupTimeSet {
            get {
                return lastBackupTimeFieldSpecified;
            }
            set {
            }
        }
        public bool lastBackupTimeFieldSpecified = false;

        /// <remarks>Get the class definition for this message class.</remarks>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef each call with the class name, namespace string and a fixed
            // number.
            return new XmlManagedMsg.Cdef("MsSyntexRestoreItem", "ValroRen", 211443644);
        }

        /// <remarks>Get a slot's value by ID.</remarks>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Two digits hold two fields each. For example, 6530141 % 10 is 1; it fails the
            // displayName comparison against 2872941 and then matches restorePointId. Likewise
            // 13252325 % 10 is 5 and, after failing against 3184265, matches lastBackupTime.
            switch (fieldId%10) {
            case 0:
                if (fieldId == 12733340) {
                    // An unset string is handed out as null with false, so a null output alone
                    // does not mean the field is absent.
                    fieldValue = email;
                    return emailFieldSpecified;
                } else {
                    return false;
                }

            case 1:
                if (fieldId == 2872941) {
                    fieldValue = displayName;
                    return displayNameFieldSpecified;
                } else if (fieldId == 6530141) {
                    fieldValue = restorePointId;
                    return restorePointIdFieldSpecified;
                } else {
                    return false;
                }

            case 4:
                if (fieldId == 11198184) {
                    // The enum is boxed into fieldValue. The return value, not the enum value,
                    // tells whether restoreType was assigned.
                    fieldValue = restoreType;
                    return restoreTypeFieldSpecified;
                } else {
                    return false;
                }

            case 5:
                if (fieldId == 3184265) {
                    fieldValue = guid;
                    return guidFieldSpecified;
                } else if (fieldId == 13252325) {
                    // Boxed as a long. Unboxing it later as int throws InvalidCastException.
                    fieldValue = lastBackupTime;
                    return lastBackupTimeFieldSpecified;
                } else {
                    return false;
                }

            case 7:
                if (fieldId == 7624547) {
                    fieldValue = rawId;
                    return rawIdFieldSpecified;
                } else {
                    return false;
                }

            case 8:
                if (fieldId == 2777348) {
                    fieldValue = searchResponseId;
                    return searchResponseIdFieldSpecified;
                } else {
                    return false;
                }

            default:
                return false;
            }
        }


        /// <remarks>Set one of this message's fields by ID.</remarks>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Unknown ids are dropped without error. Each matched branch casts fieldValue to the
            // property type. For lastBackupTime, a boxed int such as 5 throws InvalidCastException
            // and a null throws NullReferenceException, while the string fields accept null and
            // are then flagged as set.
            switch (fieldId%10) {
            case 0:
                if (fieldId == 12733340) {
                    this.email = ((string)fieldValue);
                } else {
                }

                break;
            case 1:
                if (fieldId == 2872941) {
                    this.displayName = ((string)fieldValue);
                } else if (fieldId == 6530141) {
                    this.restorePointId = ((string)fieldValue);
                } else {
                }

                break;
            case 4:
                if (fieldId == 11198184) {
                    // The value must unbox to MsSyntexRestoreType. A null or incompatible boxed
                    // value fails here, before the flag is touched.
                    this.restoreType = ((MsSyntexRestoreType)fieldValue);
                } else {
                }

                break;
            case 5:
                if (fieldId == 3184265) {
                    this.guid = ((string)fieldValue);
                } else if (fieldId == 13252325) {
                    this.lastBackupTime = ((long)fieldValue);
                } else {
                }

                break;
            case 7:
                if (fieldId == 7624547) {
                    this.rawId = ((string)fieldValue);
                } else {
                }

                break;
            case 8:
                if (fieldId == 2777348) {
                    this.searchResponseId = ((string)fieldValue);
                } else {
                }

                break;
            default:
                return;
            }
        }

        /// <remarks>Get an instance of a subelement.</remarks>
        public override System.Object getElementInstance(int fieldId)
        {
            // No field in this class is a subelement, and this returns null for every id.
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }

        /// <remarks>Convert an XML element name to its ID number.</remarks>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names. Anything else returns 0, which matches no id, so the
            // email branch for digit 0 rejects it.
            switch (fieldName) {
            case "restoreType":
                return 11198184;
            case "displayName":
                return 2872941;
            case "rawId":
                return 7624547;
            case "guid":
                return 3184265;
            case "email":
                return 12733340;
            case "searchResponseId":
                return 2777348;
            case "restorePointId":
                return 6530141;
            case "lastBackupTime":
                return 13252325;
            default:
                return 0;
            }
        }
        
        /// <remarks>Given a field ID, return a description of the field.</remarks>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each id maps to its name, a PrimitiveType and the same id. Unmatched ids return
            // null.
            switch (fieldId%10) {
            case 0:
                if (fieldId == 12733340) {
                    return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false);
                } else {
                    return null;
                }

            case 1:
                if (fieldId == 2872941) {
                    return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
                } else if (fieldId == 6530141) {
                    return new XmlManagedMsg.Fdef("restorePointId", XmlManagedMsg.PrimitiveType.STRING, 6530141, false, false);
                } else {
                    return null;
                }

            case 4:
                if (fieldId == 11198184) {
                    // Typed ENUM, and the only Fdef in this class whose last argument is true;
                    // getAllFields repeats it the same way.
                    return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.ENUM, 11198184, false, true);
                } else {
                    return null;
                }

            case 5:
                if (fieldId == 3184265) {
                    return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false);
                } else if (fieldId == 13252325) {
                    return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.LONG, 13252325, false, false);
                } else {
                    return null;
                }

            case 7:
                if (fieldId == 7624547) {
                    return new XmlManagedMsg.Fdef("rawId", XmlManagedMsg.PrimitiveType.STRING, 7624547, false, false);
                } else {
                    return null;
                }

            case 8:
                if (fieldId == 2777348) {
                    return new XmlManagedMsg.Fdef("searchResponseId", XmlManagedMsg.PrimitiveType.STRING, 2777348, false, false);
                } else {
                    return null;
                }

            default:
                return null;
            }
        }

        /// <remarks>Return a list of all the fields this class supports.</remarks>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Eight entries in declaration order, which differs from the digit order used by the
            // switches. Each call returns a fresh list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> d = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            d.Add(new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.ENUM, 11198184, false, true));
            d.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
            d.Add(new XmlManagedMsg.Fdef("rawId", XmlManagedMsg.PrimitiveType.STRING, 7624547, false, false));
            d.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false));
            d.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false));
            d.Add(new XmlManagedMsg.Fdef("searchResponseId", XmlManagedMsg.PrimitiveType.STRING, 2777348, false, false));
            d.Add(new XmlManagedMsg.Fdef("restorePointId", XmlManagedMsg.PrimitiveType.STRING, 6530141, false, false));
            d.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.LONG, 13252325, false, false));
            return d;
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All eight fields are XML attributes, so only XmlAttributeAttribute_TYPE and
            // IMWSDataMember_TYPE give non-null results. XmlElementAttribute_TYPE returns null for
            // every field here.
            switch (fieldId%10) {
            case 0:
                if (fieldId == 12733340) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TYPE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    return null;
                }

            case 1:
                if (fieldId == 2872941) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TYPE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else if (fieldId == 6530141) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TYPE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    return null;
                }

            case 4:
                if (fieldId == 11198184) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TYPE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    return null;
                }

            case 5:
                if (fieldId == 3184265) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TYPE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else if (fieldId == 13252325) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TYPE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    return null;
                }

            case 7:
                if (fieldId == 7624547) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TYPE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    return null;
                }

            case 8:
                if (fieldId == 2777348) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TYPE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    return null;
                }

            default:
                return null;
            }
        }

        /// <summary>
        /// Same three class-level attributes as the declaration above, with the TMMsg_ prefixed
        /// root name.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch( attributeName ) {

                case XmlManagedMsg.AttributeEnum.IMWSDataContract_TYPE:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute_TYPE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_TYPE:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MsSyntexRestoreItem") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Message holding one string and three integers as XML attributes, plus a GenericResp written
    /// as a child element. Its accessors follow the same id dispatch as the classes above.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_LicenseInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LicenseInfo : CSMessageBase {
        
        private int licenseTypeField;

        private int issuedQuantityField;

        private string licenseNameField;

        private int usedQuantityField;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a fresh GenericResp and
        /// reports false.
        /// </summary>
        private GenericResp errorField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int licenseType {
            get {
                return this.licenseTypeField;
            }
            set {
                this.licenseTypeField = value;
                this.licenseTypeFieldSpecified = true;
            }
        }

        public bool islicenseTypeSet {
            get {
                return licenseTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public so it can be cleared directly. The property setters only ever set these flags to
        /// true.
        /// </summary>
        public bool licenseTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int issuedQuantity {
            get {
                return this.issuedQuantityField;
            }
            set {
                this.issuedQuantityField = value;
                this.issuedQuantityFieldSpecified = true;
            }
        }

        public bool isissuedQuantitySet {
            get {
                return issuedQuantityFieldSpecified;
            }
            set {
            }
        }
        public bool issuedQuantityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string licenseName {
            get {
                return this.licenseNameField;
            }
            set {
                this.licenseNameField = value;
                this.licenseNameFieldSpecified = true;
            }
        }

        public bool islicenseNameSet {
            get {
                return licenseNameFieldSpecified;
            }
            set {
            }
        }
        public bool licenseNameFieldSpecified = false;
        
        /// <summary>
        /// Nothing relates usedQuantity to issuedQuantity. Any int, including a negative one or one
        /// larger than issuedQuantity, is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int usedQuantity {
            get {
                return this.usedQuantityField;
            }
            set {
                this.usedQuantityField = value;
                this.usedQuantityFieldSpecified = true;
            }
        }

        public bool isusedQuantitySet {
            get {
                return usedQuantityFieldSpecified;
            }
            set {
            }
        }
        public bool usedQuantityFieldSpecified = false;
        
        /// <summary>
        /// Assigning null marks error as set, yet the id-based getter still reports it unset while
        /// it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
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
                return errorFieldSpecified;
            }
            set {
            }
        }
        public bool errorFieldSpecified = false;

        /// <remarks>Get the class definition for this message class.</remarks>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef each call with the class name, namespace string and a fixed
            // number.
            return new XmlManagedMsg.Cdef("LicenseInfo", "ValroRen", 204405871);
        }

        /// <remarks>Get a slot's value by ID.</remarks>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Digit 4 holds two fields of different kinds. For example, 12898824 % 10 is 4; it
            // fails against 14985064 (usedQuantity) and then matches error.
            switch (fieldId%10) {
            case 1:
                if (fieldId == 13270811) {
                    fieldValue = licenseType;
                    return licenseTypeFieldSpecified;
                } else {
                    return false;
                }

            case 2:
                if (fieldId == 1990742) {
                    // Unset ints come back as a boxed 0 with false, so the return value must be
                    // checked.
                    fieldValue = issuedQuantity;
                    return issuedQuantityFieldSpecified;
                } else {
                    return false;
                }

            case 4:
                if (fieldId == 14985064) {
                    fieldValue = usedQuantity;
                    return usedQuantityFieldSpecified;
                } else if (fieldId == 12898824) {
                    // Same null rule as the other nested fields: the caller receives an empty
                    // GenericResp and false, never null.
                    if (error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    } else {
                        fieldValue = error;
                        return errorFieldSpecified;
                    }

                } else {
                    return false;
                }

            case 8:
                if (fieldId == 13068908) {
                    fieldValue = licenseName;
                    return licenseNameFieldSpecified;
                } else {
                    return false;
                }

            default:
                return false;
            }
        }


        /// <remarks>Set one of this message's fields by ID.</remarks>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Unmatched ids are ignored. The three int fields need a boxed int: a boxed long, or
            // null, throws during the unboxing cast.
            switch (fieldId%10) {
            case 1:
                if (fieldId == 13270811) {
                    this.licenseType = ((int)fieldValue);
                } else {
                }

                break;
            case 2:
                if (fieldId == 1990742) {
                    this.issuedQuantity = ((int)fieldValue);
                } else {
                }

                break;
            case 4:
                if (fieldId == 14985064) {
                    this.usedQuantity = ((int)fieldValue);
                } else if (fieldId == 12898824) {
                    // The reference cast lets null through, so the error field can be flagged as
                    // set while holding null.
                    this.error = ((GenericResp)fieldValue);
                } else {
                }

                break;
            case 8:
                if (fieldId == 13068908) {
                    this.licenseName = ((string)fieldValue);
                } else {
                }

                break;
            default:
                return;
            }
        }

        /// <remarks>Get an instance of a subelement.</remarks>
        public override System.Object getElementInstance(int fieldId)
        {
            // Returns null for every id, the SUBELEMENT id 12898824 included.
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }

        /// <remarks>Convert an XML element name to its ID number.</remarks>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names. Unknown names return 0, which no case matches.
            switch (fieldName) {
            case "licenseType":
                return 13270811;
            case "issuedQuantity":
                return 1990742;
            case "licenseName":
                return 13068908;
            case "usedQuantity":
                return 14985064;
            case "error":
                return 12898824;
            default:
                return 0;
            }
        }
        
        /// <remarks>Given a field ID, return a description of the field.</remarks>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef for each known id. The error entry is the only SUBELEMENT in this
            // class.
            switch (fieldId%10) {
            case 1:
                if (fieldId == 13270811) {
                    return new XmlManagedMsg.Fdef("licenseType", XmlManagedMsg.PrimitiveType.INT, 13270811, false, false);
                } else {
                    return null;
                }

            case 2:
                if (fieldId == 1990742) {
                    return new XmlManagedMsg.Fdef("issuedQuantity", XmlManagedMsg.PrimitiveType.INT, 1990742, false, false);
                } else {
                    return null;
                }

            case 4:
                if (fieldId == 14985064) {
                    return new XmlManagedMsg.Fdef("usedQuantity", XmlManagedMsg.PrimitiveType.INT, 14985064, false, false);
                } else if (fieldId == 12898824) {
                    // The SUBELEMENT type here pairs with the XmlElementAttribute returned for the
                    // same id by getFieldAttribute.
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.SUBELEMENT, 12898824, false, false);
                } else {
                    return null;
                }

            case 8:
                if (fieldId == 13068908) {
                    return new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.STRING, 13068908, false, false);
                } else {
                    return null;
                }

            default:
                return null;
            }
        }

        /// <remarks>Return a list of all the fields this class supports.</remarks>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Five entries in declaration order, built fresh on every call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> d = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            d.Add(new XmlManagedMsg.Fdef("licenseType", XmlManagedMsg.PrimitiveType.INT, 13270811, false, false));
            d.Add(new XmlManagedMsg.Fdef("issuedQuantity", XmlManagedMsg.PrimitiveType.INT, 1990742, false, false));
            d.Add(new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.STRING, 13068908, false, false));
            d.Add(new XmlManagedMsg.Fdef("usedQuantity", XmlManagedMsg.PrimitiveType.INT, 14985064, false, false));
            d.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.SUBELEMENT, 12898824, false, false));
            return d;
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For the four scalar fields, XmlAttributeAttribute_TYPE yields an attribute; for
            // error, XmlElementAttribute_TYPE yields an element attribute instead. Every field
            // answers IMWSDataMember_TYPE, and any other pairing returns null.
            switch (fieldId%10) {
            case 1:
                if (fieldId == 13270811) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TYPE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    return null;
                }

            case 2:
                if (fieldId == 1990742) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TYPE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    return null;
                }

            case 4:
                if (fieldId == 14985064) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TYPE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else if (fieldId == 12898824) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute_TYPE:
                        // The unqualified form restates the Form setting on the error property.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    return null;
                }

            case 8:
                if (fieldId == 13068908) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TYPE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    return null;
                }

            default:
                return null;
            }
        }

        /// <summary>
        /// Returns new instances of the three class-level attributes, with root name
        /// TMMsg_LicenseInfo, an empty namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch( attributeName ) {

                case XmlManagedMsg.AttributeEnum.IMWSDataContract_TYPE:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute_TYPE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_TYPE:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LicenseInfo") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
