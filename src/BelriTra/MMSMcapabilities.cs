/*
 * Holds nine on/off capability flags as a CSMessageBase message that can be read and written
 * either through typed properties or through integer field ids. Every flag has a private value
 * with its own default, a public specified flag that the property setter raises, and a read-only
 * isXSet view of that flag. The id-based methods share one dispatch scheme: fieldId % 10 selects a
 * bucket, and inside a bucket the exact id picks the field, with two ids sharing the buckets for 2
 * and 5. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all agree on the
 * same name and id pairs, so a new flag has to be added to each of them.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMcapabilities", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSMcapabilities : CSMessageBase {
        
        /// <summary>
        /// Six flags default to true and three default to false; a new message reports these
        /// defaults while every specified flag is still false.
        /// </summary>
        private bool enableControlHostField = true;
        
        /// <summary>
        /// Public, so it can be changed directly; in this class only the enableControlHost setter
        /// writes it, always to true.
        /// </summary>
        public System.Boolean enableControlHostFieldSpecified = false;
        
        private bool enableUserNameField = true;
        
        public System.Boolean enableUserNameFieldSpecified = false;
        
        private bool enablePasswordField = true;
        
        public System.Boolean enablePasswordFieldSpecified = false;
        
        private bool enableArrayDGField = true;
        
        public System.Boolean enableArrayDGFieldSpecified = false;
        
        /// <summary>
        /// One of the three flags that start as false, so reading it on a new message gives false
        /// without it having been set.
        /// </summary>
        private bool enableHostDGField = false;
        
        public System.Boolean enableHostDGFieldSpecified = false;
        
        /// <summary>
        /// Starts as false, like the host flag above.
        /// </summary>
        private bool enableArrayNameChangeField = false;
        
        public System.Boolean enableArrayNameChangeFieldSpecified = false;
        
        private bool enableNameField = true;
        
        public System.Boolean enableNameFieldSpecified = false;

        private bool enableArrayTypeField = true;

        public System.Boolean enableArrayTypeFieldSpecified = false;

        /// <summary>
        /// Starts as false, the third flag with that default.
        /// </summary>
        private bool enableNetAppCloudAccountField = false;

        public System.Boolean enableNetAppCloudAccountFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableControlHost {
            get {
                return this.enableControlHostField;
            }
            // Every setter in this class follows this pattern: store the value, then raise its
            // specified flag, even when the value equals the default.
            set {
                this.enableControlHostField = value;
                this.enableControlHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each isXSet property exposes its specified flag read-only; assignments to it are
        /// discarded.
        /// </summary>
        public bool isenableControlHostSet {
            get {
                return this.enableControlHostFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableUserName {
            get {
                return this.enableUserNameField;
            }
            // Raises enableUserNameFieldSpecified on any assignment, so writing the default true
            // still counts as set.
            set {
                this.enableUserNameField = value;
                this.enableUserNameFieldSpecified = true;
            }
        }
        
        public bool isenableUserNameSet {
            get {
                return this.enableUserNameFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enablePassword {
            get {
                return this.enablePasswordField;
            }
            // Same store-then-mark pattern; getFieldValue later returns the raised flag for id
            // 594238.
            set {
                this.enablePasswordField = value;
                this.enablePasswordFieldSpecified = true;
            }
        }
        
        public bool isenablePasswordSet {
            get {
                return this.enablePasswordFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableArrayDG {
            get {
                return this.enableArrayDGField;
            }
            // Marks the flag as specified on assignment, even when writing the default true.
            set {
                this.enableArrayDGField = value;
                this.enableArrayDGFieldSpecified = true;
            }
        }
        
        public bool isenableArrayDGSet {
            get {
                return this.enableArrayDGFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableHostDG {
            get {
                return this.enableHostDGField;
            }
            // Writing false here leaves the value unchanged from its default, but the field now
            // counts as specified.
            set {
                this.enableHostDGField = value;
                this.enableHostDGFieldSpecified = true;
            }
        }
        
        public bool isenableHostDGSet {
            get {
                return this.enableHostDGFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableArrayNameChange {
            get {
                return this.enableArrayNameChangeField;
            }
            // Like the host flag, writing the default false still makes getFieldValue return true
            // for this field.
            set {
                this.enableArrayNameChangeField = value;
                this.enableArrayNameChangeFieldSpecified = true;
            }
        }
        
        public bool isenableArrayNameChangeSet {
            get {
                return this.enableArrayNameChangeFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableName {
            get {
                return this.enableNameField;
            }
            // Raises the specified flag, which getFieldValue returns for id 13998766.
            set {
                this.enableNameField = value;
                this.enableNameFieldSpecified = true;
            }
        }
        
        public bool isenableNameSet {
            get {
                return this.enableNameFieldSpecified;
            }
            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableArrayType {
            get {
                return this.enableArrayTypeField;
            }
            // Raises the specified flag, which getFieldValue returns for id 8199920 in bucket 0.
            set {
                this.enableArrayTypeField = value;
                this.enableArrayTypeFieldSpecified = true;
            }
        }

        public bool isenableArrayTypeSet {
            get {
                return this.enableArrayTypeFieldSpecified;
            }
            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableNetAppCloudAccount {
            get {
                return this.enableNetAppCloudAccountField;
            }
            // Raises the specified flag, which getFieldValue returns for id 6363775 in bucket 5.
            set {
                this.enableNetAppCloudAccountField = value;
                this.enableNetAppCloudAccountFieldSpecified = true;
            }
        }

        public bool isenableNetAppCloudAccountSet {
            get {
                return this.enableNetAppCloudAccountFieldSpecified;
            }
            set {
                return;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMSMcapabilities", "BelriTra", 226825392);
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Ids are grouped by last digit, for example 4250402 % 10 = 2 and 6608782 % 10 = 2
            // both land in case 2, where the exact comparisons tell them apart; buckets 4, 7 and 9
            // hold no field, so their ids fall through to null.
            switch (fieldId % 10) {
                case 0:
                    // The only id ending in 0, so 0 from getNameToFieldId reaches this bucket but
                    // fails the comparison and yields null.
                    if ((fieldId == 8199920)) {
                        return new XmlManagedMsg.Fdef("enableArrayType", XmlManagedMsg.PrimitiveType._BOOL_, 8199920, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 16487761)) {
                        return new XmlManagedMsg.Fdef("enableArrayNameChange", XmlManagedMsg.PrimitiveType._BOOL_, 16487761, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4250402)) {
                        return new XmlManagedMsg.Fdef("enableControlHost", XmlManagedMsg.PrimitiveType._BOOL_, 4250402, false, false);
                    }
                    // Second id in bucket 2; checked only after the first comparison fails.
                    if ((fieldId == 6608782)) {
                        return new XmlManagedMsg.Fdef("enableHostDG", XmlManagedMsg.PrimitiveType._BOOL_, 6608782, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15929753)) {
                        return new XmlManagedMsg.Fdef("enableArrayDG", XmlManagedMsg.PrimitiveType._BOOL_, 15929753, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10113945)) {
                        return new XmlManagedMsg.Fdef("enableUserName", XmlManagedMsg.PrimitiveType._BOOL_, 10113945, false, false);
                    }
                    // Second id in bucket 5, after 10113945.
                    if ((fieldId == 6363775)) {
                        return new XmlManagedMsg.Fdef("enableNetAppCloudAccount", XmlManagedMsg.PrimitiveType._BOOL_, 6363775, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13998766)) {
                        return new XmlManagedMsg.Fdef("enableName", XmlManagedMsg.PrimitiveType._BOOL_, 13998766, false, false);
                    }
                    break;
                case 8:
                    // 594238 % 10 = 8, the only id in that bucket.
                    if ((fieldId == 594238)) {
                        return new XmlManagedMsg.Fdef("enablePassword", XmlManagedMsg.PrimitiveType._BOOL_, 594238, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Dispatches the same way as getFieldDef; fieldValue receives the current value, set or
        /// default, and the result is the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tmp = fieldId % 10;
            switch (tmp) {
                case 0:
                    if ((fieldId == 8199920)) {
                        // fieldValue gets the boxed current value, so an unset field still hands
                        // back its default, here true, with a false result.
                        fieldValue = this.enableArrayType;
                        return this.enableArrayTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 16487761)) {
                        fieldValue = this.enableArrayNameChange;
                        return this.enableArrayNameChangeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 4250402)) {
                        fieldValue = this.enableControlHost;
                        return this.enableControlHostFieldSpecified;
                    }
                    if ((fieldId == 6608782)) {
                        fieldValue = this.enableHostDG;
                        // Unset, this hands back the default false with a false result, so only
                        // the return value distinguishes a stored false from the default.
                        return this.enableHostDGFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15929753)) {
                        fieldValue = this.enableArrayDG;
                        return this.enableArrayDGFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10113945)) {
                        fieldValue = this.enableUserName;
                        return this.enableUserNameFieldSpecified;
                    }
                    if ((fieldId == 6363775)) {
                        fieldValue = this.enableNetAppCloudAccount;
                        // Same ordering as getFieldDef: 10113945 is tested first in this bucket.
                        return this.enableNetAppCloudAccountFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13998766)) {
                        fieldValue = this.enableName;
                        return this.enableNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 594238)) {
                        fieldValue = this.enablePassword;
                        return this.enablePasswordFieldSpecified;
                    }
                    break;
            }
            // Unknown ids return false and leave fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes go through the properties so each one raises its specified flag; unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmp = fieldId % 10;
            switch (tmp) {
                case 0:
                    if ((fieldId == 8199920)) {
                        // The unboxing cast throws for null or for a boxed value that is not a
                        // bool, and then the field is left unchanged.
                        this.enableArrayType = ((bool)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 16487761)) {
                        this.enableArrayNameChange = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 4250402)) {
                        this.enableControlHost = ((bool)(fieldValue));
                    }
                    // Within a shared bucket both ids are tested in turn; the ids differ, so at
                    // most one assignment runs.
                    if ((fieldId == 6608782)) {
                        this.enableHostDG = ((bool)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 15929753)) {
                        this.enableArrayDG = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 10113945)) {
                        this.enableUserName = ((bool)(fieldValue));
                    }
                    // Second test in bucket 5; only 6363775 reaches this assignment.
                    if ((fieldId == 6363775)) {
                        this.enableNetAppCloudAccount = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 13998766)) {
                        this.enableName = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 594238)) {
                        // 594238 is the only id in bucket 8, so this is the sole write path for
                        // that field by id.
                        this.enablePassword = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// All fields are scalar flags with no repeated elements, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp = fieldId % 10;
            switch (tmp) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each property name to the id used by the other lookups; the match is exact and
        /// case-sensitive, and unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enableControlHost":
                    return 4250402;
                case "enableUserName":
                    return 10113945;
                case "enablePassword":
                    return 594238;
                case "enableArrayDG":
                    return 15929753;
                case "enableHostDG":
                    return 6608782;
                case "enableArrayNameChange":
                    return 16487761;
                case "enableName":
                    return 13998766;
                case "enableArrayType":
                    return 8199920;
                case "enableNetAppCloudAccount":
                    return 6363775;
                default:
                    // 0 matches no field: it falls into bucket 0, where only 8199920 is accepted.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order rather than bucket order, with the
        /// same definitions getFieldDef returns one at a time.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("enableControlHost", XmlManagedMsg.PrimitiveType._BOOL_, 4250402, false, false));
            lst.Add(new XmlManagedMsg.Fdef("enableUserName", XmlManagedMsg.PrimitiveType._BOOL_, 10113945, false, false));
            lst.Add(new XmlManagedMsg.Fdef("enablePassword", XmlManagedMsg.PrimitiveType._BOOL_, 594238, false, false));
            lst.Add(new XmlManagedMsg.Fdef("enableArrayDG", XmlManagedMsg.PrimitiveType._BOOL_, 15929753, false, false));
            lst.Add(new XmlManagedMsg.Fdef("enableHostDG", XmlManagedMsg.PrimitiveType._BOOL_, 6608782, false, false));
            lst.Add(new XmlManagedMsg.Fdef("enableArrayNameChange", XmlManagedMsg.PrimitiveType._BOOL_, 16487761, false, false));
            lst.Add(new XmlManagedMsg.Fdef("enableName", XmlManagedMsg.PrimitiveType._BOOL_, 13998766, false, false));
            lst.Add(new XmlManagedMsg.Fdef("enableArrayType", XmlManagedMsg.PrimitiveType._BOOL_, 8199920, false, false));
            lst.Add(new XmlManagedMsg.Fdef("enableNetAppCloudAccount", XmlManagedMsg.PrimitiveType._BOOL_, 6363775, false, false));
            return lst;
        }

        /// <summary>
        /// Every flag is an XML attribute, so each known id answers XmlAttributeAttribute and
        /// IMWSDataMember, the latter standing in for DataMemberAttribute; other attribute kinds
        /// and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tmp = fieldId % 10;
            switch (tmp) {
                case 0:
                    // Bucket and id tests mirror getFieldDef, so a new flag needs an entry here
                    // too or its attributes will read as null.
                    if ((fieldId == 8199920)) {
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
                case 1:
                    if ((fieldId == 16487761)) {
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
                    if ((fieldId == 4250402)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Second id in bucket 2, tested after 4250402.
                    if ((fieldId == 6608782)) {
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
                case 3:
                    if ((fieldId == 15929753)) {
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
                case 5:
                    if ((fieldId == 10113945)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Second id in bucket 5, tested after 10113945.
                    if ((fieldId == 6363775)) {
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
                    if ((fieldId == 13998766)) {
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
                case 8:
                    // The same answer as every other flag; the shared attribute set reflects that
                    // all nine are declared alike.
                    if ((fieldId == 594238)) {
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
            }
            return null;
        }

        /// <summary>
        /// Restates the class-level attributes, with IMWSDataContract standing in for
        /// DataContractAttribute; the root name and settings match the XmlRootAttribute on the
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMcapabilities") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
