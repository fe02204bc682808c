/*
 * Holds one response message about a user's self-service settings, storage figures, identity
 * strings and error or warning details. It exposes the message through ordinary properties
 * carrying XML and data-contract attributes, and also through a numeric field-id interface
 * overridden from CSMessageBase. Each data property's setter stores the value and raises a
 * matching public ...FieldSpecified flag, so callers can tell an assigned value from one left at
 * its default. The overrides map names to ids and ids to field definitions, values and attribute
 * objects, and write values back through the same properties, so a generic reader or writer can
 * walk the message without knowing its type. Every id-based lookup first narrows on the id's last
 * decimal digit and then compares the full id, so each id must stay identical across all of these
 * methods.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Web Services App_Office365UserSelfServiceInfoResp
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365UserSelfServiceInfoResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class Office365UserSelfServiceInfoResp : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the fifteen data properties. Value-type stores start at false, 0 or
        /// 0L and string or class stores start at null. Only the paired ...FieldSpecified flag
        /// shows whether a store was ever assigned.
        /// </summary>
        private bool selfServiceEnabledField;
        private SelfService selfServiceField;
        private bool showAdminViewField;
        private int warningCodeField;
        private string errorMessageField;
        private string azureGuidField;
        private int errorCodeField;
        private string warningMessageField;
        private long spaceConsumedField;
        private string loginField;
        private string userGuidField;
        private int userIdField;
        private long quotaLimitField;
        private string nameField;
        private string emailField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool selfServiceEnabled
        {
            // Returns false both when false was assigned and when nothing was, so check
            // isselfServiceEnabledSet to tell the two apart.
            get
            {
                return this.selfServiceEnabledField;
            }
            set
            {
                this.selfServiceEnabledField = value;
                // Raising the flag here is what getFieldValue later returns for this field. No
                // setter in this class lowers it again, even when the default value is reassigned.
                this.selfServiceEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of selfServiceEnabledFieldSpecified. The flag changes only through the
        /// selfServiceEnabled setter, through setFieldValue (which calls that setter), or by
        /// writing the public field directly.
        /// </summary>
        public bool isselfServiceEnabledSet
        {
            get
            {
                return this.selfServiceEnabledFieldSpecified;
            }
            set
            {
                // Any value assigned here is discarded, so code that sets this property to false
                // does not clear the flag.
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SelfService selfService
        {
            // The only member written as a child XML element rather than an attribute. It holds a
            // nested SelfService object instead of a primitive.
            get
            {
                return this.selfServiceField;
            }
            set
            {
                this.selfServiceField = value;
                // Assigning null still raises the flag, so isselfServiceSet can be true while the
                // value is null. getFieldValue reports that combination as unset.
                this.selfServiceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only pattern as isselfServiceEnabledSet; the setter ignores its value.
        /// </summary>
        public bool isselfServiceSet
        {
            get
            {
                return this.selfServiceFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool showAdminView
        {
            get
            {
                // Like selfServiceEnabled, an unassigned value reads as false, so only the flag
                // distinguishes a sent false from an absent one.
                return this.showAdminViewField;
            }
            set
            {
                this.showAdminViewField = value;
                this.showAdminViewFieldSpecified = true;
            }
        }
        public bool isshowAdminViewSet
        {
            get
            {
                return this.showAdminViewFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int warningCode
        {
            get
            {
                // Reads 0 when never assigned, which cannot be told apart from a sent code of 0
                // without iswarningCodeSet.
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Assigning null or an empty string still marks errorMessage as specified, because
                // the setter raises the flag without inspecting the value.
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string azureGuid
        {
            get
            {
                return this.azureGuidField;
            }
            set
            {
                this.azureGuidField = value;
                this.azureGuidFieldSpecified = true;
            }
        }
        public bool isazureGuidSet
        {
            get
            {
                return this.azureGuidFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                // As with warningCode, the default 0 is ambiguous until iserrorCodeSet is checked.
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long spaceConsumed
        {
            get
            {
                // Held as a long and described as TypeI8 in the field definitions. setFieldValue
                // therefore needs a boxed Int64 here, and a boxed Int32 fails the unboxing cast.
                return this.spaceConsumedField;
            }
            set
            {
                this.spaceConsumedField = value;
                this.spaceConsumedFieldSpecified = true;
            }
        }
        public bool isspaceConsumedSet
        {
            get
            {
                return this.spaceConsumedFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string login
        {
            get
            {
                return this.loginField;
            }
            set
            {
                // Strings are stored as given, with no trimming or validation, so the flag is
                // raised for any value including null.
                this.loginField = value;
                this.loginFieldSpecified = true;
            }
        }
        public bool isloginSet
        {
            get
            {
                return this.loginFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        public bool isuserGuidSet
        {
            get
            {
                return this.userGuidFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int userId
        {
            get
            {
                // Unlike spaceConsumed and quotaLimit this is a 32-bit int (TypeI4), so
                // setFieldValue expects a boxed Int32 for it.
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long quotaLimit
        {
            get
            {
                // Also a long. An Int32 boxed by a caller must be widened to Int64 before it
                // reaches setFieldValue, or the unboxing cast throws InvalidCastException.
                return this.quotaLimitField;
            }
            set
            {
                this.quotaLimitField = value;
                this.quotaLimitFieldSpecified = true;
            }
        }
        public bool isquotaLimitSet
        {
            get
            {
                return this.quotaLimitFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Reachable by the string key "name" through getNameToFieldId, which matches this
                // property's exact spelling.
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        /// <summary>
        /// Last of the read-only flag views. Each of the fifteen follows the same shape: the getter
        /// returns the flag and the setter returns without effect.
        /// </summary>
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        // Flag field to signal attribute was provided
        public bool selfServiceEnabledFieldSpecified = false;
        /// <summary>
        /// Like the flag above, each of these is a public field, not a property, and carries no
        /// DataMember attribute. Because the class is marked DataContractAttribute, the
        /// data-contract serializer leaves them out. They start false and are raised only by the
        /// matching data-property setters or by direct assignment.
        /// </summary>
        public bool selfServiceFieldSpecified = false;
        public bool showAdminViewFieldSpecified = false;
        public bool warningCodeFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool azureGuidFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool warningMessageFieldSpecified = false;
        public bool spaceConsumedFieldSpecified = false;
        public bool loginFieldSpecified = false;
        public bool userGuidFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        public bool quotaLimitFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool emailFieldSpecified = false;

        /// <summary>
        /// Describes the message type to the XmlManagedMsg layer with its class name, namespace and
        /// a fixed numeric value. A new Cdef is built on every call, so callers should not rely on
        /// reference identity between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365UserSelfServiceInfoResp", "AppDataContract", 518323718);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue, boxing value types, and returns
        /// whether that field was specified. When a field was never set, fieldValue still receives
        /// the current default (false, 0 or null) and the method returns false. For an id it does
        /// not know, fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Buckets on the last decimal digit before comparing full ids. For example, 13173193 %
            // 10 is 3, so only the three ids in case 3 are compared. No id here ends in 6 or 8, so
            // such ids fall straight to the final return false.
            switch (fieldId % 10)
            {
                case 0:
                    // Two ids share bucket 0; 5782840 and 12733340 both end in 0 and are told
                    // apart by the full comparison.
                    if (fieldId == 5782840) { fieldValue = this.selfServiceEnabled; return this.selfServiceEnabledFieldSpecified; }
                    if (fieldId == 12733340) { fieldValue = this.email; return this.emailFieldSpecified; }
                    return false;
                case 1:
                    if (fieldId == 2486121) { fieldValue = this.login; return this.loginFieldSpecified; }
                    return false;
                case 2:
                    if (fieldId == 11554232) { fieldValue = this.azureGuid; return this.azureGuidFieldSpecified; }
                    if (fieldId == 1579252) { fieldValue = this.userGuid; return this.userGuidFieldSpecified; }
                    return false;
                case 3:
                    // A null selfService is reported as unset even if its flag is true. fieldValue
                    // receives a fresh empty SelfService rather than null, so callers always get
                    // an object for this class-typed field.
                    if (fieldId == 13173193) { if (this.selfService == null) { fieldValue = new AppDataContract.SelfService(); return false; } else { fieldValue = this.selfService; return this.selfServiceFieldSpecified; } }
                    if (fieldId == 5022633) { fieldValue = this.warningCode; return this.warningCodeFieldSpecified; }
                    if (fieldId == 10268693) { fieldValue = this.errorCode; return this.errorCodeFieldSpecified; }
                    return false;
                case 4:
                    // spaceConsumed is boxed as Int64 and userId as Int32, so a caller unboxing
                    // the result must use the matching type.
                    if (fieldId == 10842894) { fieldValue = this.spaceConsumed; return this.spaceConsumedFieldSpecified; }
                    if (fieldId == 2829894) { fieldValue = this.userId; return this.userIdFieldSpecified; }
                    return false;
                case 5:
                    if (fieldId == 9267235) { fieldValue = this.quotaLimit; return this.quotaLimitFieldSpecified; }
                    return false;
                case 7:
                    // Three string fields share bucket 7. Adding a new id ending in 7 means adding
                    // a comparison here and in every other bucketed method.
                    if (fieldId == 12053727) { fieldValue = this.errorMessage; return this.errorMessageFieldSpecified; }
                    if (fieldId == 6447307) { fieldValue = this.warningMessage; return this.warningMessageFieldSpecified; }
                    if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
                    return false;
                case 9:
                    // showAdminView is the only id in bucket 9.
                    if (fieldId == 1360919) { fieldValue = this.showAdminView; return this.showAdminViewFieldSpecified; }
                    return false;
            }
            // Also reached for negative ids: in C# the remainder keeps the dividend's sign, so for
            // example -5782840 % 10 is 0 but -13173193 % 10 is -3. Most negative ids therefore
            // match no case, and none equals a listed id.
            return false;
        }
        
        /// <summary>
        /// Writes a value back through the public property setters, so each successful write also
        /// raises that field's specified flag. The object must already hold the exact boxed type
        /// for the field. A mismatch such as a boxed Int32 for quotaLimit throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Unboxing null to Boolean throws NullReferenceException, so null is accepted
                    // only for the string and SelfService fields.
                    if (fieldId == 5782840) { this.selfServiceEnabled = (System.Boolean)fieldValue; }
                    if (fieldId == 12733340) { this.email = (System.String)fieldValue; }
                    // An id that matches nothing in its bucket is silently ignored, and no flag
                    // changes.
                    break;
                case 1:
                    if (fieldId == 2486121) { this.login = (System.String)fieldValue; }
                    break;
                case 2:
                    if (fieldId == 11554232) { this.azureGuid = (System.String)fieldValue; }
                    if (fieldId == 1579252) { this.userGuid = (System.String)fieldValue; }
                    break;
                case 3:
                    // Casting null to SelfService succeeds, so this path can store null while
                    // still marking selfService as specified.
                    if (fieldId == 13173193) { this.selfService = (AppDataContract.SelfService)fieldValue; }
                    if (fieldId == 5022633) { this.warningCode = (System.Int32)fieldValue; }
                    if (fieldId == 10268693) { this.errorCode = (System.Int32)fieldValue; }
                    break;
                case 4:
                    // Requires a boxed Int64 here, while the userId line below requires a boxed
                    // Int32; the two ids share bucket 4 but not a type.
                    if (fieldId == 10842894) { this.spaceConsumed = (System.Int64)fieldValue; }
                    if (fieldId == 2829894) { this.userId = (System.Int32)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 9267235) { this.quotaLimit = (System.Int64)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 12053727) { this.errorMessage = (System.String)fieldValue; }
                    if (fieldId == 6447307) { this.warningMessage = (System.String)fieldValue; }
                    if (fieldId == 3373707) { this.name = (System.String)fieldValue; }
                    break;
                case 9:
                    // Assigning through the property raises showAdminViewFieldSpecified as a side
                    // effect.
                    if (fieldId == 1360919) { this.showAdminView = (System.Boolean)fieldValue; }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id, including 13173193 for the
        /// class-typed selfService field.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int uniqueField = fieldId % 10;
            switch (uniqueField)
            {
            }
            return null;
        }        
        
        /// <summary>
        /// Maps a property name to its numeric id using C#'s ordinal, case-sensitive string switch,
        /// so "Email" or "EMAIL" does not match. The names match the property names exactly, not
        /// the XML root name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "selfServiceEnabled":
                    return 5782840;
                
                case "selfService":
                    return 13173193;
                
                case "showAdminView":
                    return 1360919;
                
                case "warningCode":
                    return 5022633;
                
                case "errorMessage":
                    return 12053727;
                
                case "azureGuid":
                    return 11554232;
                
                case "errorCode":
                    return 10268693;
                
                case "warningMessage":
                    return 6447307;
                
                case "spaceConsumed":
                    return 10842894;
                
                case "login":
                    return 2486121;
                
                case "userGuid":
                    return 1579252;
                
                case "userId":
                    return 2829894;
                
                case "quotaLimit":
                    return 9267235;
                
                case "name":
                    return 3373707;
                
                case "email":
                    return 12733340;
                
                // Unknown names give 0. Passing 0 onward lands in bucket 0 but equals neither id
                // there, so getFieldValue returns false, getFieldDef returns null and
                // setFieldValue does nothing.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive type and id, or null for an
        /// unknown id. The type reflects the backing store: TypeBool, TypeI4 for int, TypeI8 for
        /// long, TypeString, and TypeClass for the nested SelfService.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5782840) { return new XmlManagedMsg.Fdef("selfServiceEnabled", XmlManagedMsg.PrimitiveType.TypeBool, 5782840, false, false); }
                    if (fieldId == 12733340) { return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.TypeString, 12733340, false, false); }
                    return null;
                case 1:
                    if (fieldId == 2486121) { return new XmlManagedMsg.Fdef("login", XmlManagedMsg.PrimitiveType.TypeString, 2486121, false, false); }
                    return null;
                case 2:
                    if (fieldId == 11554232) { return new XmlManagedMsg.Fdef("azureGuid", XmlManagedMsg.PrimitiveType.TypeString, 11554232, false, false); }
                    if (fieldId == 1579252) { return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.TypeString, 1579252, false, false); }
                    return null;
                case 3:
                    // The only TypeClass definition. Walkers that branch on primitive type reach
                    // the nested SelfService object only through this id.
                    if (fieldId == 13173193) { return new XmlManagedMsg.Fdef("selfService", XmlManagedMsg.PrimitiveType.TypeClass, 13173193, false, false); }
                    if (fieldId == 5022633) { return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.TypeI4, 5022633, false, false); }
                    if (fieldId == 10268693) { return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TypeI4, 10268693, false, false); }
                    return null;
                case 4:
                    if (fieldId == 10842894) { return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.TypeI8, 10842894, false, false); }
                    if (fieldId == 2829894) { return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.TypeI4, 2829894, false, false); }
                    return null;
                case 5:
                    // quotaLimit and spaceConsumed are the only TypeI8 fields. Any change to their
                    // C# type must be mirrored here and in the casts in setFieldValue.
                    if (fieldId == 9267235) { return new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.TypeI8, 9267235, false, false); }
                    return null;
                case 7:
                    if (fieldId == 12053727) { return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TypeString, 12053727, false, false); }
                    if (fieldId == 6447307) { return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.TypeString, 6447307, false, false); }
                    if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TypeString, 3373707, false, false); }
                    return null;
                case 9:
                    if (fieldId == 1360919) { return new XmlManagedMsg.Fdef("showAdminView", XmlManagedMsg.PrimitiveType.TypeBool, 1360919, false, false); }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list of all fifteen definitions on each call, so callers may modify it
        /// freely. Its order differs from the declaration order, with selfService placed last after
        /// every primitive field. Any code that depends on that order relies on this sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("selfServiceEnabled", XmlManagedMsg.PrimitiveType.TypeBool, 5782840, false, false));
            list.Add(new XmlManagedMsg.Fdef("showAdminView", XmlManagedMsg.PrimitiveType.TypeBool, 1360919, false, false));
            list.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.TypeI4, 5022633, false, false));
            list.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TypeString, 12053727, false, false));
            list.Add(new XmlManagedMsg.Fdef("azureGuid", XmlManagedMsg.PrimitiveType.TypeString, 11554232, false, false));
            list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TypeI4, 10268693, false, false));
            list.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.TypeString, 6447307, false, false));
            list.Add(new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.TypeI8, 10842894, false, false));
            list.Add(new XmlManagedMsg.Fdef("login", XmlManagedMsg.PrimitiveType.TypeString, 2486121, false, false));
            list.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.TypeString, 1579252, false, false));
            list.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.TypeI4, 2829894, false, false));
            list.Add(new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.TypeI8, 9267235, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TypeString, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.TypeString, 12733340, false, false));
            // Each entry here repeats the arguments getFieldDef returns for the same id, so the
            // two methods must change together.
            list.Add(new XmlManagedMsg.Fdef("selfService", XmlManagedMsg.PrimitiveType.TypeClass, 13173193, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds, per field, the XML attribute the class declares on that property, plus an
        /// IMWSDataMember standing for its DataMember marker. Every primitive field answers only to
        /// XmlAttributeAttribute and IMWSDataMember. Any other attribute kind, or an unknown id,
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5782840) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }                    
                    if (fieldId == 12733340) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Breaking out of a bucket whose ids did not match reaches the final return
                    // null.
                    break;
                case 1:
                    if (fieldId == 2486121) 
                    {
                        switch (attributeName)
                        {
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
                    if (fieldId == 11554232) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }                    
                    if (fieldId == 1579252) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }                    
                    break;
                case 3:
                    if (fieldId == 13173193) 
                    {
                        switch (attributeName)
                        {
                            // selfService answers to XmlElementAttribute with Unqualified form
                            // instead of XmlAttributeAttribute, matching its declaration. Asking
                            // it for XmlAttributeAttribute hits the default case and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }                    
                    if (fieldId == 5022633) 
                    {
                        switch (attributeName)
                        {
                            // warningCode and errorCode, also in bucket 3, go back to the plain
                            // attribute form used by every other primitive field.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }                    
                    if (fieldId == 10268693) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }                    
                    break;
                case 4:
                    if (fieldId == 10842894) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }                    
                    if (fieldId == 2829894) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }                    
                    break;
                case 5:
                    if (fieldId == 9267235) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }                    
                    break;
                case 7:
                    if (fieldId == 12053727) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }                    
                    if (fieldId == 6447307) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }                    
                    if (fieldId == 3373707) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }                    
                    break;
                case 9:
                    if (fieldId == 1360919) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }                    
                    break;
            }
            // Reached for buckets with no matching id and for remainders with no case, such as 6,
            // 8 or negative values.
            return null;
        }
        
        /// <summary>
        /// Returns class-level attribute objects mirroring the declarations on this class, with
        /// IMWSDataContract standing for its data-contract marker. Any other requested kind gives
        /// null. Each call builds a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and the empty namespace must match the
                    // XmlRootAttribute on the class, so that generic serialization and
                    // XmlSerializer agree on the root.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365UserSelfServiceInfoResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
