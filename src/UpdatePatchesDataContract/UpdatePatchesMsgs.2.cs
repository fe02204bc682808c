/*
 * Defines four message types for an update-patch exchange: a hotfix record, a list of such
 * records, an install launch request with host and client names, credentials and package numbers,
 * and a response that returns a job number. Each type carries XML and data-contract attributes and
 * also overrides CSMessageBase methods that let generic code reach its fields by integer id
 * instead of by reflection. A caller turns a field name into an id with getNameToFieldId, then
 * passes that id to getFieldDef, getFieldValue, setFieldValue or getFieldAttribute. Each of these
 * picks a branch on the id's last decimal digit and then compares the full id. Every property
 * setter raises a public companion flag, and getFieldValue and the is...Set properties read that
 * flag to report whether the field was ever assigned.
 */
namespace UpdatePatchesDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    #pragma warning disable 1591

    /// <remarks/>
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_HotfixListEntry", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public partial class HotfixListEntry : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values. Each one is paired below with a public
        /// ...FieldSpecified flag, because a default of 0 or null cannot otherwise be told apart
        /// from a value that was never assigned.
        /// </summary>
        private string hotfixNameField;
        
        private System.UInt64 sizeInBytesField;
        
        private string checkSumField;
        
        private string pkgListField;

        private System.UInt64 binarySetIdField;

        private System.Int64 VisibilityFlagField;

        private string CheckSum2Field;

        private System.UInt64 TransactionIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String hotfixName {
            get {
                return this.hotfixNameField;
            }
            // Every setter in these classes follows the same two steps: store the value, then
            // raise the flag. Writing through the property is therefore the normal way to mark a
            // field as present.
            set {
                this.hotfixNameField = value;
                // The flag is raised even when the value is null. After hotfixName = null,
                // ishotfixNameSet reports true while the getter returns null.
                this.hotfixNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the companion flag under an is...Set name. The setter is empty, so assigning to
        /// this property changes nothing, and only the main property setter or a direct write to
        /// the public flag field can change the state.
        /// </summary>
        public bool ishotfixNameSet {
            get{ return this.hotfixNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts false for every new instance. Nothing in this class sets it back to false; only
        /// code that writes this public field directly can clear it.
        /// </summary>
        public bool hotfixNameFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.UInt64 sizeInBytes {
            // For value-type fields such as this UInt64, an unset field reads back as 0. Only the
            // companion flag tells 0 apart from "not given".
            get {
                return this.sizeInBytesField;
            }
            set {
                this.sizeInBytesField = value;
                this.sizeInBytesFieldSpecified = true;
            }
        }
        public bool issizeInBytesSet {
            get{ return this.sizeInBytesFieldSpecified; }
            set { }
        }
        public bool sizeInBytesFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String checkSum {
            get {
                return this.checkSumField;
            }
            set {
                this.checkSumField = value;
                this.checkSumFieldSpecified = true;
            }
        }
        public bool ischeckSumSet {
            get{ return this.checkSumFieldSpecified; }
            set { }
        }
        public bool checkSumFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String pkgList {
            get {
                return this.pkgListField;
            }
            set {
                this.pkgListField = value;
                this.pkgListFieldSpecified = true;
            }
        }
        public bool ispkgListSet {
            get{ return this.pkgListFieldSpecified; }
            set { }
        }
        public bool pkgListFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.UInt64 binarySetId {
            get {
                return this.binarySetIdField;
            }
            set {
                this.binarySetIdField = value;
                this.binarySetIdFieldSpecified = true;
            }
        }
        public bool isbinarySetIdSet {
            get{ return this.binarySetIdFieldSpecified; }
            set { }
        }
        public bool binarySetIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.Int64 VisibilityFlag {
            // This is the only signed 64-bit member of the record. getFieldDef and getAllFields
            // describe it as PrimitiveType.Long, while the other numeric members are described as
            // Ulong.
            get {
                return this.VisibilityFlagField;
            }
            set {
                this.VisibilityFlagField = value;
                this.VisibilityFlagFieldSpecified = true;
            }
        }
        public bool isVisibilityFlagSet {
            get{ return this.VisibilityFlagFieldSpecified; }
            set { }
        }
        public bool VisibilityFlagFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String CheckSum2 {
            get {
                return this.CheckSum2Field;
            }
            set {
                this.CheckSum2Field = value;
                this.CheckSum2FieldSpecified = true;
            }
        }
        public bool isCheckSum2Set {
            get{ return this.CheckSum2FieldSpecified; }
            set { }
        }
        public bool CheckSum2FieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.UInt64 TransactionId {
            get {
                return this.TransactionIdField;
            }
            set {
                this.TransactionIdField = value;
                this.TransactionIdFieldSpecified = true;
            }
        }
        public bool isTransactionIdSet {
            get{ return this.TransactionIdFieldSpecified; }
            set { }
        }
        public bool TransactionIdFieldSpecified = false;

        #region XmlManagedMsg
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number. The same three values must be returned each time for the type to be identified
        /// consistently.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("HotfixListEntry", "UpdatePatchesDataContract",  390903436);
        }
        
        /// <summary>
        /// Looks up one field by id. It writes the boxed property value into fieldValue and returns
        /// that field's flag, so a result of false still comes with a default value for a known
        /// field. For an unknown id, fieldValue is left as the caller passed it. For example,
        /// 8787717 % 10 is 7, so case 7 is entered and its first comparison matches sizeInBytes.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks the bucket. A negative id gives a negative remainder in C# (-5 %
            // 10 is -5), matches no case, and falls through to the final return false.
            int i = fieldId % 10;
            switch (i) {
            case 0:
                // Matching the bucket alone is not enough: several ids share a last digit, and any
                // other id ending in 0 has to miss. Case 7 shows this with three fields.
                if (fieldId == 2593180) {
                    fieldValue = this.binarySetId;
                    // The flag is returned rather than true, so callers can skip fields that were
                    // never assigned even though a value was written out.
                    return this.binarySetIdFieldSpecified;
                }
                return false;
            case 1:
                if (fieldId == 5688441) {
                    fieldValue = this.TransactionId;
                    return this.TransactionIdFieldSpecified;
                }
                return false;
            // Both pkgList (2101386) and VisibilityFlag (3328446) end in 6 and share this bucket.
            // The full comparison decides which one is read.
            case 6:
                if (fieldId == 2101386) {
                    fieldValue = this.pkgList;
                    return this.pkgListFieldSpecified;
                }
                if (fieldId == 3328446) {
                    fieldValue = this.VisibilityFlag;
                    return this.VisibilityFlagFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 8787717) {
                    fieldValue = this.sizeInBytes;
                    return this.sizeInBytesFieldSpecified;
                }
                if (fieldId == 10150947) {
                    fieldValue = this.checkSum;
                    return this.checkSumFieldSpecified;
                }
                if (fieldId == 3391567) {
                    fieldValue = this.CheckSum2;
                    return this.CheckSum2FieldSpecified;
                }
                return false;
            // No field id of this class ends in 8. This explicit case gives the same result as an
            // unlisted digit.
            case 8:
                return false;
            case 9:
                if (fieldId == 3330899) {
                    fieldValue = this.hotfixName;
                    return this.hotfixNameFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the public properties, so a successful set also raises the field's
        /// flag. The casts unbox exactly: a boxed int passed for binarySetId throws
        /// InvalidCastException, and null passed for a numeric field throws NullReferenceException.
        /// Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int i = fieldId % 10;
            switch (i) {
            case 0:
                if (fieldId == 2593180) {
                    this.binarySetId = (System.UInt64)fieldValue;
                }
                break;
            case 1:
                if (fieldId == 5688441) {
                    this.TransactionId = (System.UInt64)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 2101386) {
                    // A string cast accepts null, so setting pkgList to null through this path
                    // still marks it as specified.
                    this.pkgList = (System.String)fieldValue;
                }
                else if (fieldId == 3328446) {
                    // The value must be a boxed Int64. A boxed UInt64 from a caller that confuses
                    // it with the unsigned fields fails the unboxing cast.
                    this.VisibilityFlag = (System.Int64)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 8787717) {
                    this.sizeInBytes = (System.UInt64)fieldValue;
                }
                else if (fieldId == 10150947) {
                    this.checkSum = (System.String)fieldValue;
                }
                else if (fieldId == 3391567) {
                    this.CheckSum2 = (System.String)fieldValue;
                }
                break;
            case 8:
                break;
            case 9:
                if (fieldId == 3330899) {
                    this.hotfixName = (System.String)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// Returns null for every id. None of this record's fields is a list or nested class
        /// needing a fresh element object; the switch only mirrors the shape used by the other
        /// classes.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
            case 0:
                return null;
            case 1:
                return null;
            case 6:
                return null;
            case 7:
                return null;
            case 8:
                return null;
            case 9:
                return null;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match, so "HotfixName" is
        /// not found. Unknown names return 0. In this class 0 lands in case 0 and fails the
        /// comparison with 2593180, so later lookups with it yield false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "hotfixName":
                return 3330899;
            case "sizeInBytes":
                return 8787717;
            case "checkSum":
                return 10150947;
            case "pkgList":
                return 2101386;
            case "binarySetId":
                return 2593180;
            case "VisibilityFlag":
                return 3328446;
            case "CheckSum2":
                return 3391567;
            case "TransactionId":
                return 5688441;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef holding the name, a PrimitiveType tag, the id and two flags. The
        /// flags are false for every field in this class; in this file the fourth argument is true
        /// only for the List-typed members. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
            case 0:
                if (fieldId == 2593180) {
                    return new Fdef("binarySetId", PrimitiveType.Ulong, 2593180, false, false);
                }
                return null;
            case 1:
                if (fieldId == 5688441) {
                    return new Fdef("TransactionId", PrimitiveType.Ulong, 5688441, false, false);
                }
                return null;
            case 6:
                if (fieldId == 2101386) {
                    return new Fdef("pkgList", PrimitiveType.String, 2101386, false, false);
                }
                if (fieldId == 3328446) {
                    return new Fdef("VisibilityFlag", PrimitiveType.Long, 3328446, false, false);
                }
                return null;
            case 7:
                if (fieldId == 8787717) {
                    return new Fdef("sizeInBytes", PrimitiveType.Ulong, 8787717, false, false);
                }
                if (fieldId == 10150947) {
                    return new Fdef("checkSum", PrimitiveType.String, 10150947, false, false);
                }
                if (fieldId == 3391567) {
                    return new Fdef("CheckSum2", PrimitiveType.String, 3391567, false, false);
                }
                return null;
            case 8:
                return null;
            case 9:
                if (fieldId == 3330899) {
                    return new Fdef("hotfixName", PrimitiveType.String, 3330899, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the same Fdef values as getFieldDef, in declaration order, as a new list on every
        /// call, so callers may change the list they receive. To add a field, update this list,
        /// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and getFieldAttribute with
        /// the same id, placed under the case for its last digit.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("hotfixName", PrimitiveType.String, 3330899, false, false));
            fields.Add(new Fdef("sizeInBytes", PrimitiveType.Ulong, 8787717, false, false));
            fields.Add(new Fdef("checkSum", PrimitiveType.String, 10150947, false, false));
            fields.Add(new Fdef("pkgList", PrimitiveType.String, 2101386, false, false));
            fields.Add(new Fdef("binarySetId", PrimitiveType.Ulong, 2593180, false, false));
            fields.Add(new Fdef("VisibilityFlag", PrimitiveType.Long, 3328446, false, false));
            fields.Add(new Fdef("CheckSum2", PrimitiveType.String, 3391567, false, false));
            fields.Add(new Fdef("TransactionId", PrimitiveType.Ulong, 5688441, false, false));
            return fields;
        }

        /// <summary>
        /// Reproduces, per field, the attributes declared on the properties above: each field here
        /// answers XmlAttributeAttribute with a plain instance and DataMemberAttribute with an
        /// IMWSDataMember instance. Asking for an attribute kind a field does not carry, such as
        /// XmlElementAttribute on hotfixName, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int i = fieldId % 10;
            switch (i) {
            case 0:
                if (fieldId == 2593180) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 1:
                if (fieldId == 5688441) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 6:
                if (fieldId == 2101386) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3328446) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 7:
                if (fieldId == 8787717) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 10150947) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3391567) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 8:
                return null;
            case 9:
                if (fieldId == 3330899) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot returned uses the same element name,
        /// empty namespace and IsNullable false as the declaration above, and any other attribute
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.DataContractAttribute:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_HotfixListEntry") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
    }
    
    /// <remarks/>
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_HotfixList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public partial class HotfixList : CSMessageBase {
        
        /// <summary>
        /// Holds the entries as a single List reference. It stays null until assigned, and the
        /// setter stores the caller's list itself, so later changes to that list are visible
        /// through this message.
        /// </summary>
        private System.Collections.Generic.List<HotfixListEntry> HotfixField;
        
        /// <remarks/>
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.HotfixListEntry")]
        [System.Xml.Serialization.XmlElementAttribute("Hotfix", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<HotfixListEntry> Hotfix {
            get {
                return this.HotfixField;
            }
            set {
                this.HotfixField = value;
                this.HotfixFieldSpecified = true;
            }
        }
        public bool isHotfixSet {
            get{ return this.HotfixFieldSpecified; }
            set { }
        }
        public bool HotfixFieldSpecified = false;

        #region XmlManagedMsg
        public override Cdef getClassDef() {
            return new Cdef("HotfixList", "UpdatePatchesDataContract",  386131334);
        }
        
        /// <summary>
        /// Only id 3105992 is known here: 3105992 % 10 is 2, so case 2 is the only branch that does
        /// more than return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int i = fieldId % 10;
            switch (i) {
            case 0:
                return false;
            case 1:
                return false;
            case 2:
                if (fieldId == 3105992) {
                    // A missing list comes back as a new empty list together with false, so
                    // callers can iterate without a null check. The new list is not stored, so
                    // adding entries to it does not change this message.
                    if ((this.Hotfix == null)) {
                        fieldValue = new System.Collections.Generic.List<HotfixListEntry>();
                        return false;
                    }
                    // When the list is present, the flag decides the result. Assigning null
                    // through the setter raises the flag, but the null check above still makes
                    // this method report false.
                    fieldValue = this.Hotfix;
                    return this.HotfixFieldSpecified;
                }
                return false;
            case 3:
                return false;
            case 4:
                return false;
            case 5:
                return false;
            case 6:
                return false;
            case 7:
                return false;
            case 8:
                return false;
            case 9:
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Only digits 0 to 2 are listed. Ids ending in other digits leave the switch without any
        /// effect, just like unmatched ids in the listed cases.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int i = fieldId % 10;
            switch (i) {
            case 0:
                break;
            case 1:
                break;
            case 2:
                if (fieldId == 3105992) {
                    // The cast accepts null or a List<HotfixListEntry>. Any other list type, for
                    // example List<object>, throws InvalidCastException.
                    this.Hotfix = (System.Collections.Generic.List<HotfixListEntry>)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// Acts as the element factory for the list field: for the Hotfix id it returns a new,
        /// empty HotfixListEntry with all flags false. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
            case 0:
                return null;
            case 1:
                return null;
            case 2:
                if (fieldId == 3105992) {
                    return new HotfixListEntry();
                }
                return null;
            case 3:
                return null;
            case 4:
                return null;
            case 5:
                return null;
            case 6:
                return null;
            case 7:
                return null;
            case 8:
                return null;
            case 9:
                return null;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "Hotfix":
                return 3105992;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
            case 0:
                return null;
            case 1:
                return null;
            case 2:
                if (fieldId == 3105992) {
                    // The field is tagged CsClass with its fourth flag set to true, matching the
                    // List-typed member, while the first class's scalar fields all pass false.
                    return new Fdef("Hotfix", PrimitiveType.CsClass, 3105992, true, false);
                }
                return null;
            case 3:
                return null;
            case 4:
                return null;
            case 5:
                return null;
            case 6:
                return null;
            case 7:
                return null;
            case 8:
                return null;
            case 9:
                return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("Hotfix", PrimitiveType.CsClass, 3105992, true, false));
            return fields;
        }

        /// <summary>
        /// For Hotfix the answers follow the property's own attributes: an XmlElementAttribute
        /// named "Hotfix" with unqualified form, a ListAttribute, and an IMWSDataMember for the
        /// data-member query. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int i = fieldId % 10;
            switch (i) {
            case 0:
                return null;
            case 1:
                return null;
            case 2:
                if (fieldId == 3105992) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("Hotfix") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("UpdatePatchesMsg.HotfixListEntry");
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 3:
                return null;
            case 4:
                return null;
            case 5:
                return null;
            case 6:
                return null;
            case 7:
                return null;
            case 8:
                return null;
            case 9:
                return null;
            }
            return null;
        }

        /// <summary>
        /// Class attributes for the list wrapper. The XmlRoot name "UpdatePatches_HotfixList"
        /// matches the declaration on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.DataContractAttribute:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_HotfixList") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
    }
    
    /// <remarks/>
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_LaunchInstallRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public partial class LaunchInstallRequest : CSMessageBase {
        
        private string hostNameField;
        
        private string clientNameField;
        
        /// <summary>
        /// A nested object from CommonDataContract, so it is written as an element rather than an
        /// XML attribute; XmlSerializer can write only simple values as attributes.
        /// </summary>
        private CommonDataContract.UserPassword userAuthenticationField;
        
        /// <summary>
        /// Because the list carries XmlElementAttribute, XmlSerializer writes each number as its
        /// own packageIDs element with no wrapping element.
        /// </summary>
        private System.Collections.Generic.List<int> packageIDsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String hostName {
            // hostName and clientName are plain strings written as XML attributes. Both read back
            // null until assigned.
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        public bool ishostNameSet {
            get{ return this.hostNameFieldSpecified; }
            set { }
        }
        public bool hostNameFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get{ return this.clientNameFieldSpecified; }
            set { }
        }
        public bool clientNameFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CommonDataContract.UserPassword userAuthentication {
            get {
                return this.userAuthenticationField;
            }
            set {
                this.userAuthenticationField = value;
                this.userAuthenticationFieldSpecified = true;
            }
        }
        public bool isuserAuthenticationSet {
            get{ return this.userAuthenticationFieldSpecified; }
            set { }
        }
        public bool userAuthenticationFieldSpecified = false;

        /// <remarks/>
        [XmlManagedMsg.ListAttribute("int")]
        [System.Xml.Serialization.XmlElementAttribute("packageIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<int> packageIDs {
            get {
                return this.packageIDsField;
            }
            set {
                this.packageIDsField = value;
                this.packageIDsFieldSpecified = true;
            }
        }
        public bool ispackageIDsSet {
            get{ return this.packageIDsFieldSpecified; }
            set { }
        }
        public bool packageIDsFieldSpecified = false;

        #region XmlManagedMsg
        public override Cdef getClassDef() {
            return new Cdef("LaunchInstallRequest", "UpdatePatchesDataContract",  386080551);
        }
        
        /// <summary>
        /// Field ids land in separate buckets: packageIDs 12531890 in 0, userAuthentication 2857763
        /// in 3, clientName 11732214 in 4, hostName 1232979 in 9. Each non-empty case therefore
        /// holds a single comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int i = fieldId % 10;
            switch (i) {
            case 0:
                if (fieldId == 12531890) {
                    // A null packageIDs list is reported as a new empty List<int> with false. The
                    // substitute list is not kept on the message.
                    if ((this.packageIDs == null)) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    fieldValue = this.packageIDs;
                    return this.packageIDsFieldSpecified;
                }
                return false;
            case 1:
                return false;
            case 2:
                return false;
            case 3:
                if (fieldId == 2857763) {
                    // Likewise, a missing credential object comes back as a new, blank
                    // UserPassword with false. Callers must use the return value, not a null
                    // check, to know whether credentials were sent.
                    if ((this.userAuthentication == null)) {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = this.userAuthentication;
                    return this.userAuthenticationFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 11732214) {
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
                return false;
            case 5:
                return false;
            case 6:
                return false;
            case 7:
                return false;
            case 8:
                return false;
            case 9:
                if (fieldId == 1232979) {
                    fieldValue = this.hostName;
                    return this.hostNameFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Same contract as the other setters: values go through the properties and raise their
        /// flags, casts must match the exact type, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int i = fieldId % 10;
            switch (i) {
            case 0:
                if (fieldId == 12531890) {
                    this.packageIDs = (System.Collections.Generic.List<int>)fieldValue;
                }
                break;
            case 1:
                break;
            case 2:
                break;
            case 3:
                if (fieldId == 2857763) {
                    // The cast takes null or a UserPassword. Setting null still marks the field as
                    // specified, while getFieldValue keeps reporting false because of its null
                    // check.
                    this.userAuthentication = (CommonDataContract.UserPassword)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 11732214) {
                    this.clientName = (System.String)fieldValue;
                }
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                break;
            case 9:
                if (fieldId == 1232979) {
                    this.hostName = (System.String)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// Returns null for every id, including packageIDs. Only HotfixList in this file hands out
        /// element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
            case 0:
                return null;
            case 1:
                return null;
            case 2:
                return null;
            case 3:
                return null;
            case 4:
                return null;
            case 5:
                return null;
            case 6:
                return null;
            case 7:
                return null;
            case 8:
                return null;
            case 9:
                return null;
            }
            return null;
        }
        /// <summary>
        /// Four names map to four ids. Any other name, including a different casing, gives 0, which
        /// every later lookup treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "hostName":
                return 1232979;
            case "clientName":
                return 11732214;
            case "userAuthentication":
                return 2857763;
            case "packageIDs":
                return 12531890;
            }
            return 0;
        }
        /// <summary>
        /// packageIDs is described by its item type, Int, with the fourth flag true for the list.
        /// userAuthentication is CsClass with that flag false, since it is a single object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
            case 0:
                if (fieldId == 12531890) {
                    return new Fdef("packageIDs", PrimitiveType.Int, 12531890, true, false);
                }
                return null;
            case 1:
                return null;
            case 2:
                return null;
            case 3:
                if (fieldId == 2857763) {
                    return new Fdef("userAuthentication", PrimitiveType.CsClass, 2857763, false, false);
                }
                return null;
            case 4:
                if (fieldId == 11732214) {
                    return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
                }
                return null;
            case 5:
                return null;
            case 6:
                return null;
            case 7:
                return null;
            case 8:
                return null;
            case 9:
                if (fieldId == 1232979) {
                    return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
                }
                return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("hostName", PrimitiveType.String, 1232979, false, false));
            fields.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
            fields.Add(new Fdef("userAuthentication", PrimitiveType.CsClass, 2857763, false, false));
            fields.Add(new Fdef("packageIDs", PrimitiveType.Int, 12531890, true, false));
            return fields;
        }

        /// <summary>
        /// The attribute answers differ by field and must stay in step with the property
        /// declarations. packageIDs returns a named XmlElement, a ListAttribute and a data member.
        /// userAuthentication returns an unnamed XmlElement and a data member. The two names return
        /// XmlAttribute and a data member. Asking userAuthentication for XmlAttributeAttribute
        /// therefore returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int i = fieldId % 10;
            switch (i) {
            case 0:
                if (fieldId == 12531890) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("packageIDs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("int");
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 1:
                return null;
            case 2:
                return null;
            case 3:
                if (fieldId == 2857763) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        // No element name is given here, just as on the property, so XmlSerializer
                        // falls back to the member name userAuthentication.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 4:
                if (fieldId == 11732214) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 5:
                return null;
            case 6:
                return null;
            case 7:
                return null;
            case 8:
                return null;
            case 9:
                if (fieldId == 1232979) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Class attributes for the request. The XmlRoot name matches the one declared on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.DataContractAttribute:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_LaunchInstallRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
    }
    
    /// <remarks/>
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_LaunchInstallResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public partial class LaunchInstallResponse : CSMessageBase {
        
        /// <summary>
        /// The response carries only this unsigned 32-bit number. It reads back as 0 until set, so
        /// isjobIdSet is the only sign that a value was sent.
        /// </summary>
        private System.UInt32 jobIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.UInt32 jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get{ return this.jobIdFieldSpecified; }
            set { }
        }
        public bool jobIdFieldSpecified = false;

        #region XmlManagedMsg
        public override Cdef getClassDef() {
            return new Cdef("LaunchInstallResponse", "UpdatePatchesDataContract",  394820265);
        }
        
        /// <summary>
        /// The only known id is 633272; 633272 % 10 is 2, so case 2 holds its single comparison and
        /// every other bucket returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int i = fieldId % 10;
            switch (i) {
            case 0:
                return false;
            case 1:
                return false;
            case 2:
                if (fieldId == 633272) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                return false;
            case 3:
                return false;
            case 4:
                return false;
            case 5:
                return false;
            case 6:
                return false;
            case 7:
                return false;
            case 8:
                return false;
            case 9:
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// The cast unboxes to UInt32 exactly. A boxed int or UInt64 holding the same number throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int i = fieldId % 10;
            switch (i) {
            case 0:
                break;
            case 1:
                break;
            case 2:
                if (fieldId == 633272) {
                    this.jobId = (System.UInt32)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// The response has no list or nested class field, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
            case 0:
                return null;
            case 1:
                return null;
            case 2:
                return null;
            case 3:
                return null;
            case 4:
                return null;
            case 5:
                return null;
            case 6:
                return null;
            case 7:
                return null;
            case 8:
                return null;
            case 9:
                return null;
            }
            return null;
        }
        /// <summary>
        /// jobId is the only name recognised. Anything else returns 0, which falls into case 0 of
        /// the lookups and yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "jobId":
                return 633272;
            }
            return 0;
        }
        /// <summary>
        /// jobId is tagged PrimitiveType.Uint, matching the UInt32 property, with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
            case 0:
                return null;
            case 1:
                return null;
            case 2:
                if (fieldId == 633272) {
                    return new Fdef("jobId", PrimitiveType.Uint, 633272, false, false);
                }
                return null;
            case 3:
                return null;
            case 4:
                return null;
            case 5:
                return null;
            case 6:
                return null;
            case 7:
                return null;
            case 8:
                return null;
            case 9:
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new one-item list each call, built from the same values as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("jobId", PrimitiveType.Uint, 633272, false, false));
            return fields;
        }

        /// <summary>
        /// jobId carries an XmlAttribute and a data member, as declared on the property. Any other
        /// attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int i = fieldId % 10;
            switch (i) {
            case 0:
                return null;
            case 1:
                return null;
            case 2:
                if (fieldId == 633272) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 3:
                return null;
            case 4:
                return null;
            case 5:
                return null;
            case 6:
                return null;
            case 7:
                return null;
            case 8:
                return null;
            case 9:
                return null;
            }
            return null;
        }

        /// <summary>
        /// Class attributes for the response. The XmlRoot name
        /// "UpdatePatches_LaunchInstallResponse" matches the declaration, with an empty namespace
        /// and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.DataContractAttribute:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_LaunchInstallResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
    }
}
#pragma warning restore 1591
