namespace UpdatePatchesDataContract {

    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_File", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class File : CSMessageBase {

        private string formatStringField;

        private string VariableField;

        private string CheckSumField;

        private System.UInt64 SizeInBytesField;

        private string checkValueField;

        private System.Collections.Generic.List< CacheFileType> CacheFileTypeField;

        private string CheckSum2Field;

        private string CheckSumFileField;

        private string KeyField;

        private string NameField;

        private int TransactionIdField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string formatString {
            get {
                return this.formatStringField;
            }
            set {
                this.formatStringField = value;
                this.formatStringFieldSpecified = true;
            }
        }
        public bool isformatStringSet {
            get { return this.formatStringFieldSpecified; }
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Variable {
            get {
                return this.VariableField;
            }
            set {
                this.VariableField = value;
                this.VariableFieldSpecified = true;
            }
        }
        public bool isVariableSet {
            get { return this.VariableFieldSpecified; }
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckSum {
            get {
                return this.CheckSumField;
            }
            set {
                this.CheckSumField = value;
                this.CheckSumFieldSpecified = true;
            }
        }
        public bool isCheckSumSet {
            get { return this.CheckSumFieldSpecified; }
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt64 SizeInBytes {
            get {
                return this.SizeInBytesField;
            }
            set {
                this.SizeInBytesField = value;
                this.SizeInBytesFieldSpecified = true;
            }
        }
        public bool isSizeInBytesSet {
            get { return this.SizeInBytesFieldSpecified; }
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string checkValue {
            get {
                return this.checkValueField;
            }
            set {
                this.checkValueField = value;
                this.checkValueFieldSpecified = true;
            }
        }
        public bool ischeckValueSet {
            get { return this.checkValueFieldSpecified; }
            set {}
        }


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.CacheFileType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List< CacheFileType> CacheFileType {
            get {
                return this.CacheFileTypeField;
            }
            set {
                this.CacheFileTypeField = value;
                this.CacheFileTypeFieldSpecified = true;
            }
        }
        public bool isCacheFileTypeSet {
            get { return this.CacheFileTypeFieldSpecified; }
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckSum2 {
            get {
                return this.CheckSum2Field;
            }
            set {
                this.CheckSum2Field = value;
                this.CheckSum2FieldSpecified = true;
            }
        }
        public bool isCheckSum2Set {
            get { return this.CheckSum2FieldSpecified; }
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckSumFile {
            get {
                return this.CheckSumFileField;
            }
            set {
                this.CheckSumFileField = value;
                this.CheckSumFileFieldSpecified = true;
            }
        }
        public bool isCheckSumFileSet {
            get { return this.CheckSumFileFieldSpecified; }
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
                this.KeyFieldSpecified = true;
            }
        }
        public bool isKeySet {
            get { return this.KeyFieldSpecified; }
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
                this.NameFieldSpecified = true;
            }
        }
        public bool isNameSet {
            get { return this.NameFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TransactionId {
            get {
                return this.TransactionIdField;
            }
            set {
                this.TransactionIdField = value;
                this.TransactionIdFieldSpecified = true;
            }
        }
        public bool isTransactionIdSet {
            get { return this.TransactionIdFieldSpecified; }
            set {}
        }

        public bool formatStringFieldSpecified = false;
        public bool VariableFieldSpecified = false;
        public bool CheckSumFieldSpecified = false;
        public bool SizeInBytesFieldSpecified = false;
        public bool checkValueFieldSpecified = false;
        public bool CacheFileTypeFieldSpecified = false;
        public bool CheckSum2FieldSpecified = false;
        public bool CheckSumFileFieldSpecified = false;
        public bool KeyFieldSpecified = false;
        public bool NameFieldSpecified = false;
        public bool TransactionIdFieldSpecified = false;




        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("File", "UpdatePatchesDataContract", 388065692);
        }

        /// <summary>
        /// Gets a specified field's value in Object form
        /// </summary>
        /// <param name="fieldId">a unique number identifying a field</param>
        /// <param name="fieldValue">The value returned</param>
        /// <returns>Returns true if field is returning a non-default value due to
        /// the field being explicitly set. Returns false if the field is not set, 
        /// in which case the value may be a default value.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool rc = false;

            // Fields are dispatched first on the last decimal digit of the ID, then matched
            // exactly, so each case only compares IDs ending in that digit. For example, 6239900 %
            // 10 is 0 and 7686211 % 10 is 1. A new field must be added under the case for its own
            // last digit, or it will never be found.
            switch (fieldId % 10) {

            case 0:
                // Variable (6239900) and CacheFileType (14974040) both end in 0, so they share
                // this case and are told apart by the full ID.
                if (fieldId == 6239900) {
                    rc = this.VariableFieldSpecified;
                    fieldValue = Variable;
                }
                else if (fieldId == 14974040) {
                    // When the list is null the caller gets a fresh empty list rather than null,
                    // and the result is false even if the list was explicitly set to null. Callers
                    // can therefore iterate the value without a null check.
                    if (this.CacheFileType == null) {
                        fieldValue = new List<CacheFileType>();
                        rc = false;
                    }
                    else {
                        fieldValue = this.CacheFileType;
                        rc = this.CacheFileTypeFieldSpecified;
                    }
                }
                else
                    return false;
                break;

            case 1:
                if (fieldId == 7686211) {
                    rc = this.CheckSumFieldSpecified;
                    fieldValue = CheckSum;
                }
                else if (fieldId == 9675081) {
                    rc = this.checkValueFieldSpecified;
                    fieldValue = checkValue;
                }
                else if (fieldId == 5688441) {
                    rc = this.TransactionIdFieldSpecified;
                    fieldValue = TransactionId;
                }
                else
                    return false;
                break;

            case 3:
                if (fieldId == 15711973) {
                    rc = this.SizeInBytesFieldSpecified;
                    fieldValue = SizeInBytes;
                }
                else
                    return false;
                break;

            case 5:
                if (fieldId == 2420395) {
                    rc = this.NameFieldSpecified;
                    fieldValue = Name;
                }
                else
                    return false;
                break;

            case 6:
                if (fieldId == 11022056) {
                    rc = this.formatStringFieldSpecified;
                    fieldValue = formatString;
                }
                else
                    return false;
                break;

            case 7:
                if (fieldId == 3391567) {
                    rc = this.CheckSum2FieldSpecified;
                    fieldValue = CheckSum2;
                }
                else if (fieldId == 75327) {
                    rc = this.KeyFieldSpecified;
                    fieldValue = Key;
                }
                else
                    return false;
                break;

            case 9:
                if (fieldId == 6477919) {
                    rc = this.CheckSumFileFieldSpecified;
                    fieldValue = CheckSumFile;
                }
                else
                    return false;
                break;

            }
            // An ID whose last digit has no case (2, 4 or 8 here) skips the switch, returns false
            // and leaves fieldValue as the caller passed it.
            return rc;
        }

        /// <summary>
        /// Sets a specified field's value from an Object with the value
        /// </summary>
        /// <param name="fieldId">a unique number identifying a field</param>
        /// <param name="fieldValue">The Object value which is to be set.</param>

        public override void setFieldValue(int fieldId, object fieldValue) {

            // This uses the same last-digit dispatch as getFieldValue, so both methods must list
            // the same IDs under the same digits. Unknown IDs are ignored without error.
            switch (fieldId % 10) {

            case 0:
                if (fieldId == 6239900) {
                    // Each cast expects the exact runtime type of the field. A value of another
                    // type throws InvalidCastException instead of being converted.
                    this.Variable = (string)fieldValue;
                }
                else if (fieldId == 14974040) {
                    this.CacheFileType = (List<CacheFileType>)fieldValue;
                }
                break;

            case 1:
                if (fieldId == 7686211) {
                    this.CheckSum = (string)fieldValue;
                }
                else if (fieldId == 9675081) {
                    this.checkValue = (string)fieldValue;
                }
                else if (fieldId == 5688441) {
                    // Unboxing needs a boxed int; a boxed long or short here throws even when the
                    // value would fit.
                    this.TransactionId = (int)fieldValue;
                }
                break;

            case 3:
                if (fieldId == 15711973) {
                    // Unboxing needs a boxed ulong, so a boxed long or int is rejected even for a
                    // positive value.
                    this.SizeInBytes = (ulong)fieldValue;
                }
                break;

            case 5:
                if (fieldId == 2420395) {
                    this.Name = (string)fieldValue;
                }
                break;

            case 6:
                if (fieldId == 11022056) {
                    this.formatString = (string)fieldValue;
                }
                break;

            case 7:
                if (fieldId == 3391567) {
                    this.CheckSum2 = (string)fieldValue;
                }
                else if (fieldId == 75327) {
                    this.Key = (string)fieldValue;
                }
                break;

            case 9:
                if (fieldId == 6477919) {
                    this.CheckSumFile = (string)fieldValue;
                }
                break;

            }
        }

        /// <summary>
        /// Gets a new instance of an object for the managed 'out' fields
        /// </summary>
        /// <param name="fieldId">a unique number identifying a field</param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId) {

            // Only the CacheFileType list has an element type, so this returns a new CacheFileType
            // for that ID and null for every other field, including the scalar ones.
            switch (fieldId % 10) {

            case 0:
                if (fieldId == 14974040)
                    return new CacheFileType();
                break;

            }
            return null;
        }

        /// <summary>
        /// Gets the fieldId for a fieldName
        /// </summary>
        /// <param name="fieldName">The name of a field in string form.</param>
        /// <returns>A unique number identifying the field</returns>
        public override int getNameToFieldId(string fieldName) {

            // These IDs must match those used in the dispatch methods and in getAllFields. An
            // unknown name, and a name differing only in case, gives 0, which no field uses.
            switch (fieldName) {
            case "formatString":
                return 11022056;

            case "Variable":
                return 6239900;

            case "CheckSum":
                return 7686211;

            case "SizeInBytes":
                return 15711973;

            case "checkValue":
                return 9675081;

            case "CacheFileType":
                return 14974040;

            case "CheckSum2":
                return 3391567;

            case "CheckSumFile":
                return 6477919;

            case "Key":
                return 75327;

            case "Name":
                return 2420395;

            case "TransactionId":
                return 5688441;

            default:
                return 0;
            }
        }

        /// <summary>
        /// Gets the metadata for a specified field
        /// </summary>
        /// <param name="fieldId">a unique number identifying a field</param>
        /// <returns>Fdef a class containing the field metadata</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            // Returns null for an unknown ID, so callers must check for null before reading the
            // definition.
            switch (fieldId % 10) {

            case 0:
                if (fieldId == 6239900)
                    return new XmlManagedMsg.Fdef("Variable", XmlManagedMsg.PrimitiveType.STRING, 6239900, false, false);
                else if (fieldId == 14974040)
                    return new XmlManagedMsg.Fdef("CacheFileType", XmlManagedMsg.PrimitiveType.CLASS, 14974040, true, false);
                break;

            case 1:
                if (fieldId == 7686211)
                    return new XmlManagedMsg.Fdef("CheckSum", XmlManagedMsg.PrimitiveType.STRING, 7686211, false, false);
                else if (fieldId == 9675081)
                    return new XmlManagedMsg.Fdef("checkValue", XmlManagedMsg.PrimitiveType.STRING, 9675081, false, false);
                else if (fieldId == 5688441)
                    return new XmlManagedMsg.Fdef("TransactionId", XmlManagedMsg.PrimitiveType.INT, 5688441, false, false);
                break;

            case 3:
                if (fieldId == 15711973)
                    return new XmlManagedMsg.Fdef("SizeInBytes", XmlManagedMsg.PrimitiveType.ULONG, 15711973, false, false);
                break;

            case 5:
                if (fieldId == 2420395)
                    return new XmlManagedMsg.Fdef("Name", XmlManagedMsg.PrimitiveType.STRING, 2420395, false, false);
                break;

            case 6:
                if (fieldId == 11022056)
                    return new XmlManagedMsg.Fdef("formatString", XmlManagedMsg.PrimitiveType.STRING, 11022056, false, false);
                break;

            case 7:
                if (fieldId == 3391567)
                    return new XmlManagedMsg.Fdef("CheckSum2", XmlManagedMsg.PrimitiveType.STRING, 3391567, false, false);
                else if (fieldId == 75327)
                    return new XmlManagedMsg.Fdef("Key", XmlManagedMsg.PrimitiveType.STRING, 75327, false, false);
                break;

            case 9:
                if (fieldId == 6477919)
                    return new XmlManagedMsg.Fdef("CheckSumFile", XmlManagedMsg.PrimitiveType.STRING, 6477919, false, false);
                break;

            }
            return null;
        }

        /// <summary>
        /// Gets the metadata for all the fields in the class.
        /// </summary>
        /// <returns>
        /// Returns List<Fdef> all the metadata for all fields
        /// </returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The order here differs from the ID order and puts CacheFileType last. Each entry
            // must stay identical to what getFieldDef returns for the same ID.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("formatString", XmlManagedMsg.PrimitiveType.STRING, 11022056, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("Variable", XmlManagedMsg.PrimitiveType.STRING, 6239900, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("CheckSum", XmlManagedMsg.PrimitiveType.STRING, 7686211, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("SizeInBytes", XmlManagedMsg.PrimitiveType.ULONG, 15711973, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("checkValue", XmlManagedMsg.PrimitiveType.STRING, 9675081, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("CheckSum2", XmlManagedMsg.PrimitiveType.STRING, 3391567, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("CheckSumFile", XmlManagedMsg.PrimitiveType.STRING, 6477919, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("Key", XmlManagedMsg.PrimitiveType.STRING, 75327, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("Name", XmlManagedMsg.PrimitiveType.STRING, 2420395, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("TransactionId", XmlManagedMsg.PrimitiveType.INT, 5688441, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("CacheFileType", XmlManagedMsg.PrimitiveType.CLASS, 14974040, true, false));
            return allFields;
        }

        /// <summary>
        /// Get the specified field attribute
        /// </summary>
        /// <param name="fieldId">a unique number identifying a field</param>
        /// <param name="attributeName">Identifies the attribute to be returned</param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            // Scalar fields answer to xmlAttribute and dataMember, while the list field answers to
            // xmlEntity, list and dataMember instead. Any other attribute name returns null.
            switch (fieldId % 10) {

            case 0:
                if (fieldId == 6239900) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    else if (attributeName == XmlManagedMsg.AttributeEnum.dataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                }
                else if (fieldId == 14974040) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlEntity)
                        return new System.Xml.Serialization.XmlElementAttribute("CacheFileType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    else if (attributeName == XmlManagedMsg.AttributeEnum.list)
                        return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.CacheFileType");
                    else if (attributeName == XmlManagedMsg.AttributeEnum.dataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                }
                break;

            case 1:
                if (fieldId == 7686211) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    else if (attributeName == XmlManagedMsg.AttributeEnum.dataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                }
                else if (fieldId == 9675081) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    else if (attributeName == XmlManagedMsg.AttributeEnum.dataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                }
                else if (fieldId == 5688441) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    else if (attributeName == XmlManagedMsg.AttributeEnum.dataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                }
                break;

            case 3:
                if (fieldId == 15711973) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    else if (attributeName == XmlManagedMsg.AttributeEnum.dataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                }
                break;

            case 5:
                if (fieldId == 2420395) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    else if (attributeName == XmlManagedMsg.AttributeEnum.dataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                }
                break;

            case 6:
                if (fieldId == 11022056) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    else if (attributeName == XmlManagedMsg.AttributeEnum.dataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                }
                break;

            case 7:
                if (fieldId == 3391567) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    else if (attributeName == XmlManagedMsg.AttributeEnum.dataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                }
                else if (fieldId == 75327) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    else if (attributeName == XmlManagedMsg.AttributeEnum.dataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                }
                break;

            case 9:
                if (fieldId == 6477919) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    else if (attributeName == XmlManagedMsg.AttributeEnum.dataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Get the specified class attribute
        /// </summary>
        /// <param name="attributeName">Identifies the attribute to be returned</param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns an attribute that mirrors the class-level attributes declared on the type.
            // Kinds with no mapping return null.
            if (attributeName == XmlManagedMsg.AttributeEnum.dataContract)
                return new XmlManagedMsg.IMWSDataContract();
            else if (attributeName == XmlManagedMsg.AttributeEnum.serializable)
                return new System.SerializableAttribute();
            else if (attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_File") { Namespace = "", IsNullable = false };
            else
                return null;
        }
    }
    

    /// <summary>
    /// Wraps a single FileType value, so that a File can carry a list of cache types.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CacheFileType", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CacheFileType : CSMessageBase {

        private FileType TypeField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
                this.TypeFieldSpecified = true;
            }
        }
        public bool isTypeSet {
            get { return this.TypeFieldSpecified; }
            set {}
        }

        public bool TypeFieldSpecified = false;




        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CacheFileType", "UpdatePatchesDataContract", 400850008);
        }

        /// <summary>
        /// Gets a specified field's value in Object form
        /// </summary>
        /// <param name="fieldId">a unique number identifying a field</param>
        /// <param name="fieldValue">The value returned</param>
        /// <returns>Returns true if field is returning a non-default value due to
        /// the field being explicitly set. Returns false if the field is not set, 
        /// in which case the value may be a default value.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool rc = false;

            // The only field ID, 2622298, ends in 8, so every other digit falls through and
            // returns false.
            switch (fieldId % 10) {

            case 8:
                if (fieldId == 2622298) {
                    rc = this.TypeFieldSpecified;
                    fieldValue = Type;
                }
                else
                    return false;
                break;

            }
            return rc;
        }

        /// <summary>
        /// Sets a specified field's value from an Object with the value
        /// </summary>
        /// <param name="fieldId">a unique number identifying a field</param>
        /// <param name="fieldValue">The Object value which is to be set.</param>

        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {

            case 8:
                if (fieldId == 2622298) {
                    // The value must be a boxed FileType. A boxed integer of the enum's underlying
                    // type also unboxes, because enums unbox from their underlying type.
                    this.Type = (FileType)fieldValue;
                }
                break;

            }
        }

        /// <summary>
        /// Gets a new instance of an object for the managed 'out' fields
        /// </summary>
        /// <param name="fieldId">a unique number identifying a field</param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId) {

            // This class has no list fields, so the switch is empty and every ID gives null.
            switch (fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Gets the fieldId for a fieldName
        /// </summary>
        /// <param name="fieldName">The name of a field in string form.</param>
        /// <returns>A unique number identifying the field</returns>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
            case "Type":
                return 2622298;

            default:
                return 0;
            }
        }

        /// <summary>
        /// Gets the metadata for a specified field
        /// </summary>
        /// <param name="fieldId">a unique number identifying a field</param>
        /// <returns>Fdef a class containing the field metadata</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {

            case 8:
                if (fieldId == 2622298)
                    return new XmlManagedMsg.Fdef("Type", XmlManagedMsg.PrimitiveType.ENUM, 2622298, false, true);
                break;

            }
            return null;
        }

        /// <summary>
        /// Gets the metadata for all the fields in the class.
        /// </summary>
        /// <returns>
        /// Returns List<Fdef> all the metadata for all fields
        /// </returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("Type", XmlManagedMsg.PrimitiveType.ENUM, 2622298, false, true));
            return allFields;
        }

        /// <summary>
        /// Get the specified field attribute
        /// </summary>
        /// <param name="fieldId">a unique number identifying a field</param>
        /// <param name="attributeName">Identifies the attribute to be returned</param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {

            case 8:
                if (fieldId == 2622298) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    else if (attributeName == XmlManagedMsg.AttributeEnum.dataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Get the specified class attribute
        /// </summary>
        /// <param name="attributeName">Identifies the attribute to be returned</param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.dataContract)
                return new XmlManagedMsg.IMWSDataContract();
            else if (attributeName == XmlManagedMsg.AttributeEnum.serializable)
                return new System.SerializableAttribute();
            else if (attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CacheFileType") { Namespace = "", IsNullable = false };
            else
                return null;
        }
    }
    
    

    /// <summary>
    /// Message holding the list of files to install. It has the same shape as UpdConfigFiles but
    /// uses a different field ID and element name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_InstallFiles", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InstallFiles : CSMessageBase {

        private List<File> InstallFileField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.File")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<File> InstallFile {
            get {
                return this.InstallFileField;
            }
            set {
                this.InstallFileField = value;
                this.InstallFileFieldSpecified = true;
            }
        }
        public bool isInstallFileSet {
            get { return this.InstallFileFieldSpecified; }
            set {}
        }

        public bool InstallFileFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InstallFiles", "UpdatePatchesDataContract", 397885884);
        }

        /// <summary>
        /// Gets a specified field's value in Object form
        /// </summary>
        /// <param name="fieldId">a unique number identifying a field</param>
        /// <param name="fieldValue">The value returned</param>
        /// <returns>Returns true if field is returning a non-default value due to
        /// the field being explicitly set. Returns false if the field is not set, 
        /// in which case the value may be a default value.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool rc = false;

            switch (fieldId % 10) {

            case 5:
                if (fieldId == 2552215) {
                    // A null list comes back as a new empty list with false as the result. The
                    // empty list is not stored back into the field.
                    if (this.InstallFile == null) {
                        fieldValue = new List<File>();
                        rc = false;
                    }
                    else {
                        fieldValue = this.InstallFile;
                        rc = this.InstallFileFieldSpecified;
                    }
                }
                else
                    return false;
                break;

            }
            return rc;
        }

        /// <summary>
        /// Sets a specified field's value from an Object with the value
        /// </summary>
        /// <param name="fieldId">a unique number identifying a field</param>
        /// <param name="fieldValue">The Object value which is to be set.</param>

        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {

            case 5:
                if (fieldId == 2552215) {
                    // Assigning null through this path still sets InstallFileFieldSpecified to
                    // true, but getFieldValue reports false for a null list.
                    this.InstallFile = (List<File>)fieldValue;
                }
                break;

            }
        }

        /// <summary>
        /// Gets a new instance of an object for the managed 'out' fields
        /// </summary>
        /// <param name="fieldId">a unique number identifying a field</param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId) {

            switch (fieldId % 10) {

            case 5:
                if (fieldId == 2552215)
                    return new File();
                break;

            }
            return null;
        }

        /// <summary>
        /// Gets the fieldId for a fieldName
        /// </summary>
        /// <param name="fieldName">The name of a field in string form.</param>
        /// <returns>A unique number identifying the field</returns>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
            case "InstallFile":
                return 2552215;

            default:
                return 0;
            }
        }

        /// <summary>
        /// Gets the metadata for a specified field
        /// </summary>
        /// <param name="fieldId">a unique number identifying a field</param>
        /// <returns>Fdef a class containing the field metadata</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {

            case 5:
                if (fieldId == 2552215)
                    return new XmlManagedMsg.Fdef("InstallFile", XmlManagedMsg.PrimitiveType.CLASS, 2552215, true, false);
                break;

            }
            return null;
        }

        /// <summary>
        /// Gets the metadata for all the fields in the class.
        /// </summary>
        /// <returns>
        /// Returns List<Fdef> all the metadata for all fields
        /// </returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("InstallFile", XmlManagedMsg.PrimitiveType.CLASS, 2552215, true, false));
            return allFields;
        }

        /// <summary>
        /// Get the specified field attribute
        /// </summary>
        /// <param name="fieldId">a unique number identifying a field</param>
        /// <param name="attributeName">Identifies the attribute to be returned</param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {

            case 5:
                if (fieldId == 2552215) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlEntity)
                        return new System.Xml.Serialization.XmlElementAttribute("InstallFile") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    else if (attributeName == XmlManagedMsg.AttributeEnum.list)
                        return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.File");
                    else if (attributeName == XmlManagedMsg.AttributeEnum.dataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Get the specified class attribute
        /// </summary>
        /// <param name="attributeName">Identifies the attribute to be returned</param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.dataContract)
                return new XmlManagedMsg.IMWSDataContract();
            else if (attributeName == XmlManagedMsg.AttributeEnum.serializable)
                return new System.SerializableAttribute();
            else if (attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_InstallFiles") { Namespace = "", IsNullable = false };
            else
                return null;
        }
    }
    

    /// <summary>
    /// Message holding the configuration files to update. Each entry is a File, the same type used
    /// by InstallFiles.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UpdConfigFiles", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdConfigFiles : CSMessageBase {

        private List<File> UpdConfigFileField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.File")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<File> UpdConfigFile {
            get {
                return this.UpdConfigFileField;
            }
            set {
                this.UpdConfigFileField = value;
                this.UpdConfigFileFieldSpecified = true;
            }
        }
        public bool isUpdConfigFileSet {
            get { return this.UpdConfigFileFieldSpecified; }
            set {}
        }

        public bool UpdConfigFileFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdConfigFiles", "UpdatePatchesDataContract", 392891276);
        }

        /// <summary>
        /// Gets a specified field's value in Object form
        /// </summary>
        /// <param name="fieldId">a unique number identifying a field</param>
        /// <param name="fieldValue">The value returned</param>
        /// <returns>Returns true if field is returning a non-default value due to
        /// the field being explicitly set. Returns false if the field is not set, 
        /// in which case the value may be a default value.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool rc = false;

            switch (fieldId % 10) {

            // The only field ID, 15379911, ends in 1, which is why this case is numbered 1.
            case 1:
                if (fieldId == 15379911) {
                    // A null list is reported as unset and returned as an empty list, which
                    // matches InstallFiles.
                    if (this.UpdConfigFile == null) {
                        fieldValue = new List<File>();
                        rc = false;
                    }
                    else {
                        fieldValue = this.UpdConfigFile;
                        rc = this.UpdConfigFileFieldSpecified;
                    }
                }
                else
                    return false;
                break;

            }
            return rc;
        }

        /// <summary>
        /// Sets a specified field's value from an Object with the value
        /// </summary>
        /// <param name="fieldId">a unique number identifying a field</param>
        /// <param name="fieldValue">The Object value which is to be set.</param>

        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {

            case 1:
                if (fieldId == 15379911) {
                    this.UpdConfigFile = (List<File>)fieldValue;
                }
                break;

            }
        }

        /// <summary>
        /// Gets a new instance of an object for the managed 'out' fields
        /// </summary>
        /// <param name="fieldId">a unique number identifying a field</param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId) {

            switch (fieldId % 10) {

            case 1:
                if (fieldId == 15379911)
                    return new File();
                break;

            }
            return null;
        }

        /// <summary>
        /// Gets the fieldId for a fieldName
        /// </summary>
        /// <param name="fieldName">The name of a field in string form.</param>
        /// <returns>A unique number identifying the field</returns>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
            case "UpdConfigFile":
                return 15379911;

            default:
                return 0;
            }
        }

        /// <summary>
        /// Gets the metadata for a specified field
        /// </summary>
        /// <param name="fieldId">a unique number identifying a field</param>
        /// <returns>Fdef a class containing the field metadata</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {

            case 1:
                if (fieldId == 15379911)
                    return new XmlManagedMsg.Fdef("UpdConfigFile", XmlManagedMsg.PrimitiveType.CLASS, 15379911, true, false);
                break;

            }
            return null;
        }

        /// <summary>
        /// Gets the metadata for all the fields in the class.
        /// </summary>
        /// <returns>
        /// Returns List<Fdef> all the metadata for all fields
        /// </returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("UpdConfigFile", XmlManagedMsg.PrimitiveType.CLASS, 15379911, true, false));
            return allFields;
        }

        /// <summary>
        /// Get the specified field attribute
        /// </summary>
        /// <param name="fieldId">a unique number identifying a field</param>
        /// <param name="attributeName">Identifies the attribute to be returned</param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {

            case 1:
                if (fieldId == 15379911) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlEntity)
                        return new System.Xml.Serialization.XmlElementAttribute("UpdConfigFile") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    else if (attributeName == XmlManagedMsg.AttributeEnum.list)
                        return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.File");
                    else if (attributeName == XmlManagedMsg.AttributeEnum.dataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Get the specified class attribute
        /// </summary>
        /// <param name="attributeName">Identifies the attribute to be returned</param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.dataContract)
                return new XmlManagedMsg.IMWSDataContract();
            else if (attributeName == XmlManagedMsg.AttributeEnum.serializable)
                return new System.SerializableAttribute();
            else if (attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UpdConfigFiles") { Namespace = "", IsNullable = false };
            else
                return null;
        }
    }
}
