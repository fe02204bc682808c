/*
 * Defines two message classes derived from CSMessageBase: one holds a backup flag, pre- and
 * post-backup process strings, impersonation settings and a list of component entries, and the
 * other describes one such entry by client, path list and name. Every property setter stores its
 * value and raises a matching public Specified flag, so "never assigned" can be told apart from a
 * default such as false, null or the first enum value. Alongside the XML serializer and
 * data-contract attributes, each class overrides a set of metadata methods. These map field names
 * to integer ids and then use those ids to read values, write values, describe fields, create list
 * elements and rebuild attributes. The id-based methods first branch on fieldId % 10 and then
 * compare the exact id, so only the ids returned by getNameToFieldId or listed by getAllFields
 * have any effect; any other id yields false, null or no change.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// Top-level settings message, serialized as the XML root element App_FTISubClientProperties
    /// with an empty namespace; the getClassAttribute override at the end rebuilds these same class
    /// attributes on request.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_FTISubClientProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FTISubClientProperties : CSMessageBase {
        
        private bool backupFTIField;
        
        private string postBackupProcessField;
        
        private System.Collections.Generic.List<DocumentumFTI> ftiComponentsField;
        
        private string preBackupProcessField;
        
        private CommonDataContract.UserPassword impersonateUserField;
        
        private UserImpersonationType impersonationTypeField;

	/// <summary>
	/// One flag per backing field, all false on construction. Only the property setters and
	/// setFieldValue (through those setters) raise them, and nothing in this class lowers them
	/// again, so once a property is assigned it stays reported as set.
	/// </summary>
	public bool backupFTIFieldSpecified = false;

	public bool postBackupProcessFieldSpecified = false;

	public bool ftiComponentsFieldSpecified = false;

	public bool preBackupProcessFieldSpecified = false;

	public bool impersonateUserFieldSpecified = false;

	public bool impersonationTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupFTI {
            get {
                return this.backupFTIField;
            }
            // The flag is raised for any assigned value, including false, so an explicit false is
            // reported as set by getFieldValue while an untouched field is not.
            set {
                this.backupFTIField = value;
                this.backupFTIFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; the setter is empty and discards the value, so for example
        /// isbackupFTISet = false leaves the flag true.
        /// </summary>
        public bool isbackupFTISet{
            get {
                return backupFTIFieldSpecified;
            }

            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string postBackupProcess {
            get {
                return this.postBackupProcessField;
            }
            // Assigning null still marks the field as specified; getFieldValue then hands back
            // null together with true.
            set {
                this.postBackupProcessField = value;
                this.postBackupProcessFieldSpecified = true;
            }
        }
        
        public bool ispostBackupProcessSet{
            get {
                return postBackupProcessFieldSpecified;
            }

            set {
            }
        }
        
        /// <summary>
        /// The getter returns the stored list itself, so items added to it through the getter do
        /// not touch the flag; only assigning a list, even an empty one, marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ftiComponents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppDataContract.DocumentumFTI")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DocumentumFTI> ftiComponents {
            get {
                return this.ftiComponentsField;
            }
            // Assigning null here raises the flag, yet getFieldValue still reports the field as
            // unset because it checks for null before it looks at the flag.
            set {
                this.ftiComponentsField = value;
                this.ftiComponentsFieldSpecified = true;
            }
        }
        
        public bool isftiComponentsSet{
            get {
                return ftiComponentsFieldSpecified;
            }

            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string preBackupProcess {
            get {
                return this.preBackupProcessField;
            }
            set {
                this.preBackupProcessField = value;
                this.preBackupProcessFieldSpecified = true;
            }
        }

        public bool ispreBackupProcessSet{
            get {
                return preBackupProcessFieldSpecified;
            }

            set {
            }
        }
        
        /// <summary>
        /// Nested message emitted as an unqualified child element; like the list, a null value is
        /// reported as unset by getFieldValue regardless of the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword impersonateUser {
            get {
                return this.impersonateUserField;
            }
            set {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }
        
        public bool isimpersonateUserSet{
            get {
                return impersonateUserFieldSpecified;
            }

            set {
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute; an unassigned field holds the enum's default value but
        /// getFieldValue returns false for it until a setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserImpersonationType impersonationType {
            get {
                return this.impersonationTypeField;
            }
            set {
                this.impersonationTypeField = value;
                this.impersonationTypeFieldSpecified = true;
            }
        }
        
        public bool isimpersonationTypeSet{
            get {
                return impersonationTypeFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(
                "FTISubClientProperties",
                "AppDataContract",
                517299331);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For an unknown id it returns false and leaves fieldValue as the caller passed it in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 13746282 % 10 is 2, so that id lands in case 2 and matches
            // preBackupProcess. A negative id gives a negative remainder in C#, matches no case
            // and returns false.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 13746282)) {
                        fieldValue = this.preBackupProcess;
                        return this.preBackupProcessFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 2725494)) {
                        fieldValue = this.impersonationType;
                        return this.impersonationTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 10958545)) {
			// A null list is replaced by a new empty list in fieldValue, so callers can iterate
			// without a null check, and false is returned even if the flag is true.
			if(this.ftiComponents == null) {
				fieldValue = new System.Collections.Generic.List<AppDataContract.DocumentumFTI>();
				return false;
			}
                        fieldValue = this.ftiComponents;
                        return this.ftiComponentsFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 16751076)) {
                        // Same pattern for the nested message: a fresh empty UserPassword is
                        // returned with false whenever the field is null.
                        if(this.impersonateUser == null) {
				fieldValue = new CommonDataContract.UserPassword();
				return false;
			}
                        fieldValue = this.impersonateUser;
                        return this.impersonateUserFieldSpecified;
                    }
                    return false;
                // Two ids share the last digit 9, so this case needs both exact comparisons before
                // it can return false.
                case 9:
                    if ((fieldId == 13151289)) {
                        fieldValue = this.backupFTI;
                        return this.backupFTIFieldSpecified;
                    }
                    if ((fieldId == 7028109)) {
                        fieldValue = this.postBackupProcess;
                        return this.postBackupProcessFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes the value through the public property setter, so the matching Specified flag is
        /// raised as a side effect; ids it does not recognise are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 13746282)) {
                        preBackupProcess = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2725494)) {
                        // Unboxing cast: the value must already be a boxed UserImpersonationType,
                        // or a value of its underlying type; anything else throws
                        // InvalidCastException and a null throws NullReferenceException.
                        impersonationType = ((UserImpersonationType)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 10958545)) {
                        // A null value passes this cast, stores null and still raises
                        // ftiComponentsFieldSpecified.
                        ftiComponents = ((System.Collections.Generic.List<AppDataContract.DocumentumFTI>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 16751076)) {
                        impersonateUser = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 13151289)) {
                        // Unboxing a null object to bool throws NullReferenceException, so callers
                        // must pass a real boxed bool here.
                        backupFTI = ((bool)(fieldValue));
                    } else if ((fieldId == 7028109)) {
                        postBackupProcess = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty element object for list fields whose items are messages,
        /// presumably so a reader can fill it before adding it to the list; only ftiComponents
        /// qualifies, and every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 10958545)) {
                        return new AppDataContract.DocumentumFTI();
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name, which is case-sensitive, to the id that the other override methods
        /// switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "backupFTI":
                    return 13151289;
                case "postBackupProcess":
                    return 7028109;
                case "ftiComponents":
                    return 10958545;
                case "preBackupProcess":
                    return 13746282;
                case "impersonateUser":
                    return 16751076;
                case "impersonationType":
                    return 2725494;
                default:
                    // 0 marks an unknown name; 0 % 10 is 0, which no id-based switch in this class
                    // handles, so passing it on yields false, null or no change.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the field name, its primitive kind, the id and
        /// two flags. The first flag is true only for the list field ftiComponents and the second
        /// only for the enum field impersonationType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 13746282)) {
                        return new Fdef(
                            "preBackupProcess",
                            XmlManagedMsg.PrimitiveType.String,
                            13746282,
                            false,
                            false);
                    }
                    // An id that ends in 2 but is not the known one gets no descriptor.
                    return null;
                case 4:
                    if ((fieldId == 2725494)) {
                        return new Fdef(
                            "impersonationType",
                            XmlManagedMsg.PrimitiveType.Enum,
                            2725494,
                            false,
                            true);
                    }
                    return null;
                case 5:
                    if ((fieldId == 10958545)) {
                        return new Fdef(
                            "ftiComponents",
                            XmlManagedMsg.PrimitiveType.Message,
                            10958545,
                            true,
                            false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 16751076)) {
                        return new Fdef(
                            "impersonateUser",
                            XmlManagedMsg.PrimitiveType.Message,
                            16751076,
                            false,
                            false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 13151289)) {
                        return new Fdef(
                            "backupFTI",
                            XmlManagedMsg.PrimitiveType.Bool,
                            13151289,
                            false,
                            false);
                    } else if ((fieldId == 7028109)) {
                        return new Fdef(
                            "postBackupProcess",
                            XmlManagedMsg.PrimitiveType.String,
                            7028109,
                            false,
                            false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, so callers may modify it freely. Its order differs
        /// from the property declaration order, so code should match entries by id or name and not
        /// by position.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> tmp = new System.Collections.Generic.List<Fdef>();
            tmp.Add(new Fdef(
                "backupFTI",
                XmlManagedMsg.PrimitiveType.Bool,
                13151289,
                false,
                false));
            tmp.Add(new Fdef(
                "postBackupProcess",
                XmlManagedMsg.PrimitiveType.String,
                7028109,
                false,
                false));
            tmp.Add(new Fdef(
                "preBackupProcess",
                XmlManagedMsg.PrimitiveType.String,
                13746282,
                false,
                false));
            // Matches the getFieldDef entry for this id: kind Enum, with the second flag set.
            tmp.Add(new Fdef(
                "impersonationType",
                XmlManagedMsg.PrimitiveType.Enum,
                2725494,
                false,
                true));
            // The only entry in this class with the first flag set, matching the List<> type of
            // ftiComponents.
            tmp.Add(new Fdef(
                "ftiComponents",
                XmlManagedMsg.PrimitiveType.Message,
                10958545,
                true,
                false));
            tmp.Add(new Fdef(
                "impersonateUser",
                XmlManagedMsg.PrimitiveType.Message,
                16751076,
                false,
                false));
            return tmp;
        }

        /// <summary>
        /// Returns a new attribute instance that mirrors one attribute declared on the property
        /// with this id, or null if the property has no attribute of the requested kind. Scalar
        /// fields answer XmlAttribute; the list and nested message answer XmlElement.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 13746282)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id matched the remainder but not the exact value;
                    // control then falls to the final return null.
                    break;
                case 4:
                    if ((fieldId == 2725494)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10958545)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // Element name and unqualified form match the XmlElement attribute
                                // on the ftiComponents property.
                                return new System.Xml.Serialization.XmlElementAttribute("ftiComponents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.DocumentumFTI");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16751076)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // No element name is given, matching the property attribute;
                                // XmlSerializer then uses the member name impersonateUser.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13151289)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if ((fieldId == 7028109)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes; any other requested kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSBackendActor:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name and empty namespace must stay in step with the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_FTISubClientProperties") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }

        }
    }
    /// <summary>
    /// One entry in the ftiComponents list: a client reference, a list of path strings and a name.
    /// It follows the same Specified-flag and id-dispatch pattern as the settings class.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_DocumentumFTI", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DocumentumFTI : CSMessageBase {
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private System.Collections.Generic.List<string> ftiPathField;
        
        private string ftiNameField;

	/// <summary>
	/// Same contract as the flags in the settings class: false until the matching property setter
	/// runs, and never lowered again inside this class.
	/// </summary>
	public bool clientFieldSpecified = false;

	public bool ftiPathFieldSpecified = false;

	public bool ftiNameFieldSpecified = false;
        
        /// <summary>
        /// Nested client message as an unqualified child element; a null value is reported as unset
        /// by getFieldValue even after assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet{
            get {
                return clientFieldSpecified;
            }

            set {
            }
        }
        
        /// <summary>
        /// Each path string becomes its own repeated ftiPath element. As with the other list,
        /// adding items through the getter leaves the flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ftiPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> ftiPath {
            get {
                return this.ftiPathField;
            }
            set {
                this.ftiPathField = value;
                this.ftiPathFieldSpecified = true;
            }
        }
        
        public bool isftiPathSet{
            get {
                return ftiPathFieldSpecified;
            }

            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; assigning null still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ftiName {
            get {
                return this.ftiNameField;
            }
            set {
                this.ftiNameField = value;
                this.ftiNameFieldSpecified = true;
            }
        }
        
        public bool isftiNameSet{
            get {
                return ftiNameFieldSpecified;
            }

            set {
            }
        }



        /// <summary>
        /// Identifies this entry class by name, namespace and its own numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(
                "DocumentumFTI",
                "AppDataContract",
                508769096);
        }

        /// <summary>
        /// Example: 1242059 % 10 is 9, which selects case 9 and the client field. If client is
        /// null, a new empty ClientEntity is returned with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10114694)) {
                        fieldValue = this.ftiName;
                        return this.ftiNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 10174496)) {
                        // A null path list becomes a new empty List<string> in fieldValue, and
                        // false is returned regardless of the flag.
                        if(this.ftiPath == null) {
				fieldValue = new System.Collections.Generic.List<string>();
				return false;
			}
                        fieldValue = this.ftiPath;
                        return this.ftiPathFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1242059)) {
                        if(this.client == null) {
				fieldValue = new CvEntitiesDataContract.ClientEntity();
				return false;
			}
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised; a value of the wrong type throws
        /// InvalidCastException, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10114694)) {
                        ftiName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 10174496)) {
                        ftiPath = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null: the only list here holds strings, so no message element ever needs
        /// to be created.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id map; unknown names give 0, which no other method here acts on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "client":
                    return 1242059;
                case "ftiPath":
                    return 10174496;
                case "ftiName":
                    return 10114694;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The first flag is true only for ftiPath, the one list field; the second flag is false
        /// for all three fields since none is an enum.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10114694)) {
                        return new Fdef(
                            "ftiName",
                            XmlManagedMsg.PrimitiveType.String,
                            10114694,
                            false,
                            false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10174496)) {
                        // The kind is String although the property is List<string>; the list-ness
                        // is carried by the first flag and not by the kind.
                        return new Fdef(
                            "ftiPath",
                            XmlManagedMsg.PrimitiveType.String,
                            10174496,
                            true,
                            false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new Fdef(
                            "client",
                            XmlManagedMsg.PrimitiveType.Message,
                            1242059,
                            false,
                            false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Listed as ftiName, client, ftiPath, which is not the declaration order; a new list is
        /// built on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> tmp = new System.Collections.Generic.List<Fdef>();
            tmp.Add(new Fdef(
                "ftiName",
                XmlManagedMsg.PrimitiveType.String,
                10114694,
                false,
                false));
            tmp.Add(new Fdef(
                "client",
                XmlManagedMsg.PrimitiveType.Message,
                1242059,
                false,
                false));
            tmp.Add(new Fdef(
                "ftiPath",
                XmlManagedMsg.PrimitiveType.String,
                10174496,
                true,
                false));
            return tmp;
        }

        /// <summary>
        /// Mirrors the property attributes as new instances: XmlAttribute for ftiName, XmlElement
        /// plus List for ftiPath, and XmlElement for client. Any other request gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10114694)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10174496)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // Must match the XmlElement and List attributes on the ftiPath
                                // property, or metadata-driven code and XmlSerializer would
                                // disagree about the element name.
                                return new System.Xml.Serialization.XmlElementAttribute("ftiPath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new global::XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute; the XmlRoot name App_DocumentumFTI matches
        /// the attribute on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSBackendActor:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DocumentumFTI") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }

        }
    }
}
