/*
 * Six message types extend CSMessageBase, and each field can be reached in two ways: through its
 * typed property, or through a numeric id that the base-class overrides route to it. Each property
 * setter stores the value and raises a matching public ...FieldSpecified flag, which the isXSet
 * property and getFieldValue read back. getNameToFieldId turns a field name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, switch on its last
 * decimal digit (fieldId % 10), and then still compare the full id inside the case. getAllFields,
 * getClassDef and getClassAttribute describe a type as a whole and build new objects on each call.
 * Across these types, a field name always maps to the same id, for example version to 16063704.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Response carrying two string lists and a GPVersionInfo, all serialized as unqualified XML
    /// elements. The ids are filesToAdd 3761135, filesToDelete 12988317 and version 16063704. Their
    /// last digits (5, 7 and 4) differ, so each field gets its own switch case in the id-based
    /// methods.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SylaVia_GUIPatchingResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GUIPatchingResp : CSMessageBase {
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue reports a null list as unset even
        /// when the flag is true.
        /// </summary>
        private System.Collections.Generic.List<string> filesToAddField;

        private System.Collections.Generic.List<string> filesToDeleteField;

        /// <summary>
        /// Nested version record; null until assigned, and handled in getFieldValue like the lists.
        /// </summary>
        private GPVersionInfo versionField;

        [System.Xml.Serialization.XmlElementAttribute("filesToAdd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> filesToAdd {
            get {
                return this.filesToAddField;
            }
            // Assigning raises the flag even when value is null, so isfilesToAddSet can be true
            // while getFieldValue still returns false for this field.
            set {
                this.filesToAddField = value;
                this.filesToAddFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised by the filesToAdd setter; nothing in this class sets it back to
        /// false once it is true.
        /// </summary>
        public bool isfilesToAddSet {
            get {
                return this.filesToAddFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("filesToDelete", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> filesToDelete {
            get {
                return this.filesToDeleteField;
            }
            // Same rule as filesToAdd: any assignment, null included, marks the field as
            // specified.
            set {
                this.filesToDeleteField = value;
                this.filesToDeleteFieldSpecified = true;
            }
        }
        public bool isfilesToDeleteSet {
            get {
                return this.filesToDeleteFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GPVersionInfo version {
            get {
                return this.versionField;
            }
            // Marks version as specified on every assignment, including null.
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call, holding the class name, the namespace string and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GUIPatchingResp", "BelriTra", 221560389);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns true only when the field is
        /// non-null and its flag is set; an unknown id returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int b;
            // The last digit picks the case and the full id is then compared. For example,
            // 12988317 % 10 = 7 leads to the filesToDelete check. An id such as 17 also reaches
            // case 7 but fails the compare and returns false. A negative id gives a negative
            // remainder in C#, matches no case and returns false.
            int c = fieldId % 10;
            b = c;
            switch (b) {
                case 5:
                    if ((fieldId == 3761135)) {
                        // For a null list, fieldValue is set to a new empty list rather than left
                        // null, and false tells the caller that nothing was set.
                        if ((this.filesToAdd == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Hands out the stored list object itself, so any changes the caller makes
                        // to it show up in this message.
                        fieldValue = this.filesToAdd;
                        return this.filesToAddFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 12988317)) {
                        if ((this.filesToDelete == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.filesToDelete;
                        return this.filesToDeleteFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 16063704)) {
                        // A null version is answered with a new default GPVersionInfo and false,
                        // in the same way as the lists.
                        if ((this.version == null)) {
                            fieldValue = new GPVersionInfo();
                            return false;
                        }
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised. An id
        /// that matches no field changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int b;
            int c = fieldId % 10;
            b = c;
            switch (b) {
                case 7:
                    if ((fieldId == 12988317)) {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // List<string>. A null fieldValue passes the cast, clears the list and
                        // still marks it specified.
                        this.filesToDelete = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 3761135)) {
                        this.filesToAdd = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 16063704)) {
                        // A null or GPVersionInfo value is accepted; any other type throws
                        // InvalidCastException.
                        this.version = ((GPVersionInfo)(fieldValue));
                    }
                    return;
            }
        }
        /// <summary>
        /// Returns null for every field id in this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int b;
            int c = fieldId % 10;
            b = c;
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive name. A null or unknown name gives 0, and since 0 % 10
        /// = 0 matches no switch case, passing 0 on to the id-based methods yields false, null or
        /// no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string a = fieldName;
            if ((fieldName != null)) {
                if ((a == "filesToAdd")) {
                    return 3761135;
                }
                if ((a == "filesToDelete")) {
                    return 12988317;
                }
                if ((a == "version")) {
                    return 16063704;
                }
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for a known id, or returns null. The two list fields use stringType
        /// with the fourth constructor argument true, while version uses complexType with it false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int b;
            int c = fieldId % 10;
            b = c;
            switch (b) {
                case 5:
                    if ((fieldId == 3761135)) {
                        return new XmlManagedMsg.Fdef("filesToAdd", XmlManagedMsg.PrimitiveType.stringType, 3761135, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12988317)) {
                        return new XmlManagedMsg.Fdef("filesToDelete", XmlManagedMsg.PrimitiveType.stringType, 12988317, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 16063704)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.complexType, 16063704, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, in declaration order, with the same Fdef arguments that
        /// getFieldDef uses for each id. Changing the returned list does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            a.Add(new XmlManagedMsg.Fdef("filesToAdd", XmlManagedMsg.PrimitiveType.stringType, 3761135, true, false));
            a.Add(new XmlManagedMsg.Fdef("filesToDelete", XmlManagedMsg.PrimitiveType.stringType, 12988317, true, false));
            a.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.complexType, 16063704, false, false));
            return a;
        }
        /// <summary>
        /// Returns a new attribute that mirrors the declaration on the requested property, or null
        /// for an unknown id or kind. version declares no ListAttribute, so asking for one falls
        /// through to null. Its XmlElementAttribute carries no element name, as in its declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int b;
            int c = fieldId % 10;
            b = c;
            switch (b) {
                case 5:
                    if ((fieldId == 3761135)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("filesToAdd") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    // A known id with an unlisted attribute kind reaches the final return null.
                    break;
                case 7:
                    if ((fieldId == 12988317)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("filesToDelete") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers the XmlRoot, Serializable and IMWSDataContract kinds with new instances; the
        /// root repeats the declared name, empty namespace and IsNullable=false. Any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("SylaVia_GUIPatchingResp") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// These public flags start false, so a newly built message reports every field as unset
        /// until a setter runs.
        /// </summary>
        public bool filesToAddFieldSpecified = false;
        public bool filesToDeleteFieldSpecified = false;
        public bool versionFieldSpecified = false;
        /// <summary>
        /// Leaves both lists and version null and all three flags false.
        /// </summary>
        public GUIPatchingResp() {
        }
    }
    
    /// <summary>
    /// Request with the same filesToAdd and version fields as GUIPatchingResp, under the same ids
    /// 3761135 and 16063704, but without filesToDelete. Each field's id-based get, set and describe
    /// paths behave as in that class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SylaVia_GPDownloadReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GPDownloadReq : CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue then reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<string> filesToAddField;

        private GPVersionInfo versionField;

        [System.Xml.Serialization.XmlElementAttribute("filesToAdd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> filesToAdd {
            get {
                return this.filesToAddField;
            }
            // Any assignment, null included, raises the flag read by isfilesToAddSet.
            set {
                this.filesToAddField = value;
                this.filesToAddFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after the first assignment to filesToAdd; nothing in this class clears it.
        /// </summary>
        public bool isfilesToAddSet {
            get {
                return this.filesToAddFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GPVersionInfo version {
            get {
                return this.versionField;
            }
            // Marks version as specified on every assignment, including null.
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call, with this class's name and its own fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GPDownloadReq", "BelriTra", 219377229);
        }
        /// <summary>
        /// Only cases 5 and 4 exist here. An id ending in 7, such as 12988317 (filesToDelete in
        /// GUIPatchingResp), matches no case and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int b;
            int c = fieldId % 10;
            b = c;
            switch (b) {
                case 5:
                    if ((fieldId == 3761135)) {
                        // A null list is returned as a new empty list together with false.
                        if ((this.filesToAdd == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Hands out the stored list object itself, so the caller's changes reach
                        // this message.
                        fieldValue = this.filesToAdd;
                        return this.filesToAddFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 16063704)) {
                        // A null version comes back as a new default GPVersionInfo with false.
                        if ((this.version == null)) {
                            fieldValue = new GPVersionInfo();
                            return false;
                        }
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Sets through the properties so the flags are raised. A wrong type throws
        /// InvalidCastException; an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int b;
            int c = fieldId % 10;
            b = c;
            switch (b) {
                case 5:
                    if ((fieldId == 3761135)) {
                        this.filesToAdd = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 16063704)) {
                        this.version = ((GPVersionInfo)(fieldValue));
                    }
                    return;
            }
        }
        /// <summary>
        /// Returns null for every field id in this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int b;
            int c = fieldId % 10;
            b = c;
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup; filesToDelete is not known here and, like null, yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string a = fieldName;
            if ((fieldName != null)) {
                if ((a == "filesToAdd")) {
                    return 3761135;
                }
                if ((a == "version")) {
                    return 16063704;
                }
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for the two known ids, using the same arguments as GUIPatchingResp, or
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int b;
            int c = fieldId % 10;
            b = c;
            switch (b) {
                case 5:
                    if ((fieldId == 3761135)) {
                        return new XmlManagedMsg.Fdef("filesToAdd", XmlManagedMsg.PrimitiveType.stringType, 3761135, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 16063704)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.complexType, 16063704, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new two-entry list on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            a.Add(new XmlManagedMsg.Fdef("filesToAdd", XmlManagedMsg.PrimitiveType.stringType, 3761135, true, false));
            a.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.complexType, 16063704, false, false));
            return a;
        }
        /// <summary>
        /// Returns a new attribute that mirrors the property's declaration, or null. version has no
        /// ListAttribute entry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int b;
            int c = fieldId % 10;
            b = c;
            switch (b) {
                case 5:
                    if ((fieldId == 3761135)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("filesToAdd") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new XmlRoot, Serializable or IMWSDataContract attributes, and null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("SylaVia_GPDownloadReq") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// Both flags start false and are raised only by the matching setters.
        /// </summary>
        public bool filesToAddFieldSpecified = false;
        public bool versionFieldSpecified = false;
        public GPDownloadReq() {
        }
    }
    
    /// <summary>
    /// Holds a session id and a lock type, both serialized as XML attributes rather than elements.
    /// Being value types, they always hold a value (0 by default), so only the Specified flags tell
    /// a real value from the default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SylaVia_MMConfigurationLockUnlock", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMConfigurationLockUnlock : CSMessageBase {
        /// <summary>
        /// Defaults to 0; read together with sessionIdFieldSpecified to know whether it was
        /// assigned.
        /// </summary>
        private long sessionIdField;

        /// <summary>
        /// Defaults to the enum's zero value until assigned.
        /// </summary>
        private MMConfigurationLockType lockTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sessionId {
            get {
                return this.sessionIdField;
            }
            // Raises the flag on every assignment, so assigning 0 still counts as set.
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        public bool issessionIdSet {
            get {
                return this.sessionIdFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MMConfigurationLockType lockType {
            get {
                return this.lockTypeField;
            }
            // Raises the flag on every assignment, even when the enum's default value is assigned.
            set {
                this.lockTypeField = value;
                this.lockTypeFieldSpecified = true;
            }
        }
        public bool islockTypeSet {
            get {
                return this.lockTypeFieldSpecified;
            }
            set {
                
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMConfigurationLockUnlock", "BelriTra", 219665445);
        }
        /// <summary>
        /// Always writes the boxed value, so an unassigned sessionId comes back as 0 with a false
        /// result. Callers must use the return value, not fieldValue, to tell an unset field from a
        /// zero.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int b;
            int c = fieldId % 10;
            b = c;
            switch (b) {
                // 3817041 % 10 = 1 and 13515525 % 10 = 5 select the two cases.
                case 1:
                    if ((fieldId == 3817041)) {
                        fieldValue = this.sessionId;
                        return this.sessionIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13515525)) {
                        fieldValue = this.lockType;
                        return this.lockTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// (long)fieldValue unboxes, so it needs a boxed long. A boxed int throws
        /// InvalidCastException and null throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int b;
            int c = fieldId % 10;
            b = c;
            switch (b) {
                case 1:
                    if ((fieldId == 3817041)) {
                        this.sessionId = ((long)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 13515525)) {
                        this.lockType = ((MMConfigurationLockType)(fieldValue));
                    }
                    return;
            }
        }
        /// <summary>
        /// Returns null for every field id in this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int b;
            int c = fieldId % 10;
            b = c;
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup; null or unknown names give 0, which every id-based method treats
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string a = fieldName;
            if ((fieldName != null)) {
                if ((a == "sessionId")) {
                    return 3817041;
                }
                if ((a == "lockType")) {
                    return 13515525;
                }
            }
            return 0;
        }
        /// <summary>
        /// sessionId is described as longType. lockType is enumType with the fifth constructor
        /// argument true; in this file that argument is true only for the enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int b;
            int c = fieldId % 10;
            b = c;
            switch (b) {
                case 1:
                    if ((fieldId == 3817041)) {
                        return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.longType, 3817041, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13515525)) {
                        return new XmlManagedMsg.Fdef("lockType", XmlManagedMsg.PrimitiveType.enumType, 13515525, false, true);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, with sessionId then lockType.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            a.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.longType, 3817041, false, false));
            a.Add(new XmlManagedMsg.Fdef("lockType", XmlManagedMsg.PrimitiveType.enumType, 13515525, false, true));
            return a;
        }
        /// <summary>
        /// Both fields answer XmlAttributeAttribute, matching their declarations; asking for
        /// XmlElementAttribute or any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int b;
            int c = fieldId % 10;
            b = c;
            switch (b) {
                case 1:
                    if ((fieldId == 3817041)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13515525)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new XmlRoot, Serializable or IMWSDataContract attributes, and null otherwise.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("SylaVia_MMConfigurationLockUnlock") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// Both start false, so a new instance reports sessionId 0 and the default lockType as
        /// unset.
        /// </summary>
        public bool sessionIdFieldSpecified = false;
        public bool lockTypeFieldSpecified = false;
        public MMConfigurationLockUnlock() {
        }
    }
    
    /// <summary>
    /// Request that wraps one MMConfigurationLockUnlock as a nested unqualified XML element under
    /// id 227633.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SylaVia_MMConfigurationLockUnlockReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMConfigurationLockUnlockReq : CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue reports a null value as unset.
        /// </summary>
        private MMConfigurationLockUnlock configLockUnlockField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MMConfigurationLockUnlock configLockUnlock {
            get {
                return this.configLockUnlockField;
            }
            // Raises the flag on every assignment, including null.
            set {
                this.configLockUnlockField = value;
                this.configLockUnlockFieldSpecified = true;
            }
        }
        public bool isconfigLockUnlockSet {
            get {
                return this.configLockUnlockFieldSpecified;
            }
            set {
                
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMConfigurationLockUnlockReq", "BelriTra", 234470969);
        }
        /// <summary>
        /// 227633 % 10 = 3 reaches the only case. A null wrapped message is answered with a new
        /// MMConfigurationLockUnlock, whose own flags are all false, and with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int b;
            int c = fieldId % 10;
            b = c;
            switch (b) {
                case 3:
                    if ((fieldId == 227633)) {
                        if ((this.configLockUnlock == null)) {
                            fieldValue = new MMConfigurationLockUnlock();
                            return false;
                        }
                        // Hands out the stored instance, so changes made through fieldValue reach
                        // this request.
                        fieldValue = this.configLockUnlock;
                        return this.configLockUnlockFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Accepts null or an MMConfigurationLockUnlock; any other type throws
        /// InvalidCastException, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int b;
            int c = fieldId % 10;
            b = c;
            switch (b) {
                case 3:
                    if ((fieldId == 227633)) {
                        this.configLockUnlock = ((MMConfigurationLockUnlock)(fieldValue));
                    }
                    return;
            }
        }
        /// <summary>
        /// Returns null for every field id in this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int b;
            int c = fieldId % 10;
            b = c;
            return null;
        }
        /// <summary>
        /// Only the exact name configLockUnlock maps to an id; anything else, null included, gives
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string a = fieldName;
            if ((fieldName != null)) {
                if ((a == "configLockUnlock")) {
                    return 227633;
                }
            }
            return 0;
        }
        /// <summary>
        /// Describes the field as complexType, or returns null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int b;
            int c = fieldId % 10;
            b = c;
            switch (b) {
                case 3:
                    if ((fieldId == 227633)) {
                        return new XmlManagedMsg.Fdef("configLockUnlock", XmlManagedMsg.PrimitiveType.complexType, 227633, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new one-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            a.Add(new XmlManagedMsg.Fdef("configLockUnlock", XmlManagedMsg.PrimitiveType.complexType, 227633, false, false));
            return a;
        }
        /// <summary>
        /// Returns a new element or IMWSDataMember attribute for the one field, and null for any
        /// other id or kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int b;
            int c = fieldId % 10;
            b = c;
            switch (b) {
                case 3:
                    if ((fieldId == 227633)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new class-level attributes for the three known kinds, and null otherwise.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("SylaVia_MMConfigurationLockUnlockReq") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// Starts false until configLockUnlock is assigned.
        /// </summary>
        public bool configLockUnlockFieldSpecified = false;
        public MMConfigurationLockUnlockReq() {
        }
    }
    
    /// <summary>
    /// Request carrying a host id and a power operation, both as XML attributes, under ids 13251811
    /// and 1758567. Both are value types, so the flags alone show whether they were assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SylaVia_CloudVMPowerManagementOperationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudVMPowerManagementOperationReq : CSMessageBase {
        private int hostIdField;

        private PowerOperationType operationField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hostId {
            get {
                return this.hostIdField;
            }
            // Raises the flag on every assignment, so hostId 0 set explicitly counts as specified.
            set {
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }
        public bool ishostIdSet {
            get {
                return this.hostIdFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PowerOperationType operation {
            get {
                return this.operationField;
            }
            // Raises the flag on every assignment, including the enum's default value.
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
                
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudVMPowerManagementOperationReq", "BelriTra", 223205843);
        }
        /// <summary>
        /// 13251811 % 10 = 1 and 1758567 % 10 = 7 select the cases. Unassigned fields still come
        /// back as 0 or the enum default, but with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int b;
            int c = fieldId % 10;
            b = c;
            switch (b) {
                case 1:
                    if ((fieldId == 13251811)) {
                        fieldValue = this.hostId;
                        return this.hostIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1758567)) {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// (int)fieldValue unboxes, so it needs a boxed int; a boxed long throws
        /// InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int b;
            int c = fieldId % 10;
            b = c;
            switch (b) {
                case 1:
                    if ((fieldId == 13251811)) {
                        this.hostId = ((int)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 1758567)) {
                        this.operation = ((PowerOperationType)(fieldValue));
                    }
                    return;
            }
        }
        /// <summary>
        /// Returns null for every field id in this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int b;
            int c = fieldId % 10;
            b = c;
            return null;
        }
        /// <summary>
        /// Case-sensitive; null or unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string a = fieldName;
            if ((fieldName != null)) {
                if ((a == "hostId")) {
                    return 13251811;
                }
                if ((a == "operation")) {
                    return 1758567;
                }
            }
            return 0;
        }
        /// <summary>
        /// hostId is intType; operation is enumType with the fifth constructor argument true. Other
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int b;
            int c = fieldId % 10;
            b = c;
            switch (b) {
                case 1:
                    if ((fieldId == 13251811)) {
                        return new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.intType, 13251811, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1758567)) {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enumType, 1758567, false, true);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, with hostId then operation.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            a.Add(new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.intType, 13251811, false, false));
            a.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enumType, 1758567, false, true));
            return a;
        }
        /// <summary>
        /// Both fields answer XmlAttributeAttribute and IMWSDataMember with new instances; other
        /// kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int b;
            int c = fieldId % 10;
            b = c;
            switch (b) {
                case 1:
                    if ((fieldId == 13251811)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new class-level attributes for the three known kinds, and null otherwise.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("SylaVia_CloudVMPowerManagementOperationReq") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// Both start false, so a new request reports hostId 0 and the default operation as unset.
        /// </summary>
        public bool hostIdFieldSpecified = false;
        public bool operationFieldSpecified = false;
        public CloudVMPowerManagementOperationReq() {
        }
    }
    
    /// <summary>
    /// Request carrying only hostId as an XML attribute. It uses the same id, 13251811, as
    /// CloudVMPowerManagementOperationReq, so id-based access to hostId behaves the same in both
    /// types.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SylaVia_GetCloudVMManagementInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCloudVMManagementInfoReq : CSMessageBase {
        private int hostIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hostId {
            get {
                return this.hostIdField;
            }
            // Raises the flag on every assignment, including 0.
            set {
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }
        public bool ishostIdSet {
            get {
                return this.hostIdFieldSpecified;
            }
            set {
                
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCloudVMManagementInfoReq", "BelriTra", 220047959);
        }
        /// <summary>
        /// 13251811 % 10 = 1 reaches the only case. An unassigned hostId is written as 0 and false
        /// is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int b;
            int c = fieldId % 10;
            b = c;
            switch (b) {
                case 1:
                    if ((fieldId == 13251811)) {
                        fieldValue = this.hostId;
                        return this.hostIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// The unboxing cast needs a boxed int; other types throw, and ids other than 13251811
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int b;
            int c = fieldId % 10;
            b = c;
            switch (b) {
                case 1:
                    if ((fieldId == 13251811)) {
                        this.hostId = ((int)(fieldValue));
                    }
                    return;
            }
        }
        /// <summary>
        /// Returns null for every field id in this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int b;
            int c = fieldId % 10;
            b = c;
            return null;
        }
        /// <summary>
        /// Only the exact name hostId maps to an id; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string a = fieldName;
            if ((fieldName != null)) {
                if ((a == "hostId")) {
                    return 13251811;
                }
            }
            return 0;
        }
        /// <summary>
        /// Describes hostId as intType, or returns null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int b;
            int c = fieldId % 10;
            b = c;
            switch (b) {
                case 1:
                    if ((fieldId == 13251811)) {
                        return new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.intType, 13251811, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new one-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            a.Add(new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.intType, 13251811, false, false));
            return a;
        }
        /// <summary>
        /// Returns new XmlAttributeAttribute or IMWSDataMember instances for hostId, and null for
        /// anything else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int b;
            int c = fieldId % 10;
            b = c;
            switch (b) {
                case 1:
                    if ((fieldId == 13251811)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new class-level attributes for the three known kinds, and null otherwise.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("SylaVia_GetCloudVMManagementInfoReq") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// Starts false until hostId is assigned through its property or setFieldValue.
        /// </summary>
        public bool hostIdFieldSpecified = false;
        public GetCloudVMManagementInfoReq() {
        }
    }
}
