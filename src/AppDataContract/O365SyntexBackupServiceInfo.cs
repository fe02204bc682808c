/*
 * Holds eleven values about a Syntex backup service: company identifiers, Azure directory and app
 * identifiers, a workload state, a status enum and three CVDate dates. Each property setter stores
 * its value and raises a public Specified flag, and the is...Set properties read those flags back.
 * The CSMessageBase overrides give generic code access by number. getNameToFieldId turns a
 * property name into a field id, getFieldDef and getAllFields describe fields, and getFieldValue
 * and setFieldValue read and write them. Each of these dispatches first on the id's last decimal
 * digit and then on the exact id.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The field ids are fixed constants repeated in getNameToFieldId, getFieldDef, getAllFields,
    /// getFieldValue, setFieldValue and getFieldAttribute. Changing or adding a field means editing
    /// all six in step, including putting the id under the case that matches id % 10.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_O365SyntexBackupServiceInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class O365SyntexBackupServiceInfo : CSMessageBase {
        /// <summary>
        /// Backing fields start at their type defaults: null for strings and dates, zero for the
        /// ints and the enum. The shown code writes them only through the properties, so a read
        /// before any assignment returns these defaults while the matching Specified flag is still
        /// false.
        /// </summary>
        private string cvCompanyGUIDField;

        private int cvCompanyIDField;

        private int syntexWorkLoadStateField;

        private string azureDirectoryNameField;

        /// <summary>
        /// The three CVDate fields are references that may stay null; getFieldValue substitutes a
        /// fresh CVDate for a null one rather than handing null back.
        /// </summary>
        private CvEntitiesDataContract.CVDate syntexDeactivationDateField;

        private CvEntitiesDataContract.CVDate syntexRegistrationDateField;

        private string azureDirectoryGUIDField;

        private CvEntitiesDataContract.CVDate syntexActivationDateField;

        /// <summary>
        /// This is the only field typed managedEnumObject in the field descriptions, and the only
        /// one whose Fdef ends with true.
        /// </summary>
        private O365SyntexBackupServiceStatus syntexBackupServiceStatusField;

        private string syntexBackupServiceGUIDField;

        private string azureAppIdField;

        /// <summary>
        /// Properties marked [XmlAttribute()] with no name are written as XML attributes named
        /// after the property itself. Here that covers the strings, the ints and the enum.
        /// </summary>
        [DataMemberAttribute()]
        [XmlAttribute()]
        public string cvCompanyGUID {
            get {
                return this.cvCompanyGUIDField;
            }
            // Every setter marks its field specified even when the value is null or zero, so
            // callers can tell an explicit default from a value never given. Nothing in this class
            // turns a flag back to false.
            set {
                this.cvCompanyGUIDField = value;
                this.cvCompanyGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the cvCompanyGUID setter
        /// or by writing cvCompanyGUIDFieldSpecified directly; every is...Set property behaves this
        /// way. Because the class is a [DataContract] and these properties lack [DataMember], the
        /// data-contract form carries neither them nor the flag fields.
        /// </summary>
        public bool iscvCompanyGUIDSet {
            get {
                return this.cvCompanyGUIDFieldSpecified;
            }
            set {
            }
        }

        [DataMemberAttribute()]
        [XmlAttribute()]
        public int cvCompanyID {
            get {
                return this.cvCompanyIDField;
            }
            // Assigning 0 still sets cvCompanyIDFieldSpecified, which is what separates an
            // explicit zero from the default zero.
            set {
                this.cvCompanyIDField = value;
                this.cvCompanyIDFieldSpecified = true;
            }
        }

        public bool iscvCompanyIDSet {
            get {
                return this.cvCompanyIDFieldSpecified;
            }
            set {
            }
        }

        [DataMemberAttribute()]
        [XmlAttribute()]
        public int syntexWorkLoadState {
            get {
                return this.syntexWorkLoadStateField;
            }
            set {
                this.syntexWorkLoadStateField = value;
                this.syntexWorkLoadStateFieldSpecified = true;
            }
        }

        public bool issyntexWorkLoadStateSet {
            get {
                return this.syntexWorkLoadStateFieldSpecified;
            }
            set {
            }
        }

        [DataMemberAttribute()]
        [XmlAttribute()]
        public string azureDirectoryName {
            get {
                return this.azureDirectoryNameField;
            }
            set {
                this.azureDirectoryNameField = value;
                this.azureDirectoryNameFieldSpecified = true;
            }
        }

        public bool isazureDirectoryNameSet {
            get {
                return this.azureDirectoryNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The date properties are written as unqualified child elements, not attributes, unlike
        /// every other property here. getFieldAttribute answers xmlElementAttribute for their ids
        /// and null for xmlAttributeAttribute to match.
        /// </summary>
        [DataMemberAttribute()]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.CVDate syntexDeactivationDate {
            get {
                return this.syntexDeactivationDateField;
            }
            set {
                this.syntexDeactivationDateField = value;
                this.syntexDeactivationDateFieldSpecified = true;
            }
        }

        public bool issyntexDeactivationDateSet {
            get {
                return this.syntexDeactivationDateFieldSpecified;
            }
            set {
            }
        }

        [DataMemberAttribute()]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.CVDate syntexRegistrationDate {
            get {
                return this.syntexRegistrationDateField;
            }
            set {
                this.syntexRegistrationDateField = value;
                this.syntexRegistrationDateFieldSpecified = true;
            }
        }

        public bool issyntexRegistrationDateSet {
            get {
                return this.syntexRegistrationDateFieldSpecified;
            }
            set {
            }
        }

        [DataMemberAttribute()]
        [XmlAttribute()]
        public string azureDirectoryGUID {
            get {
                return this.azureDirectoryGUIDField;
            }
            set {
                this.azureDirectoryGUIDField = value;
                this.azureDirectoryGUIDFieldSpecified = true;
            }
        }

        public bool isazureDirectoryGUIDSet {
            get {
                return this.azureDirectoryGUIDFieldSpecified;
            }
            set {
            }
        }

        [DataMemberAttribute()]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.CVDate syntexActivationDate {
            get {
                return this.syntexActivationDateField;
            }
            set {
                this.syntexActivationDateField = value;
                this.syntexActivationDateFieldSpecified = true;
            }
        }

        public bool issyntexActivationDateSet {
            get {
                return this.syntexActivationDateFieldSpecified;
            }
            set {
            }
        }

        [DataMemberAttribute()]
        [XmlAttribute()]
        public O365SyntexBackupServiceStatus syntexBackupServiceStatus {
            get {
                return this.syntexBackupServiceStatusField;
            }
            // Any enum value, including the zero default, marks the status as specified once
            // assigned.
            set {
                this.syntexBackupServiceStatusField = value;
                this.syntexBackupServiceStatusFieldSpecified = true;
            }
        }

        public bool issyntexBackupServiceStatusSet {
            get {
                return this.syntexBackupServiceStatusFieldSpecified;
            }
            set {
            }
        }

        [DataMemberAttribute()]
        [XmlAttribute()]
        public string syntexBackupServiceGUID {
            get {
                return this.syntexBackupServiceGUIDField;
            }
            set {
                this.syntexBackupServiceGUIDField = value;
                this.syntexBackupServiceGUIDFieldSpecified = true;
            }
        }

        public bool issyntexBackupServiceGUIDSet {
            get {
                return this.syntexBackupServiceGUIDFieldSpecified;
            }
            set {
            }
        }

        [DataMemberAttribute()]
        [XmlAttribute()]
        public string azureAppId {
            get {
                return this.azureAppIdField;
            }
            set {
                this.azureAppIdField = value;
                this.azureAppIdFieldSpecified = true;
            }
        }

        public bool isazureAppIdSet {
            get {
                return this.azureAppIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One public flag per property starts false and turns true on the first assignment through
        /// that property. Being public fields, they can be set or cleared by any code;
        /// getFieldValue returns them as its result, so clearing one makes a stored value read as
        /// unset.
        /// </summary>
        public bool cvCompanyGUIDFieldSpecified = false;

        public bool cvCompanyIDFieldSpecified = false;

        public bool syntexWorkLoadStateFieldSpecified = false;

        public bool azureDirectoryNameFieldSpecified = false;

        public bool syntexDeactivationDateFieldSpecified = false;

        public bool syntexRegistrationDateFieldSpecified = false;

        public bool azureDirectoryGUIDFieldSpecified = false;

        public bool syntexActivationDateFieldSpecified = false;

        public bool syntexBackupServiceStatusFieldSpecified = false;

        public bool syntexBackupServiceGUIDFieldSpecified = false;

        public bool azureAppIdFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number, so callers never share an instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef d =  new XmlManagedMsg.Cdef("O365SyntexBackupServiceInfo", "AppDataContract", 510755903);
            return d;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so true
        /// means the value was explicitly set. The switch on fieldId % 10 narrows the candidates
        /// before the exact test. For example, 6869027 % 10 is 7, so case 7 runs, the 10725907 test
        /// fails and syntexActivationDate matches. An unknown id returns false and leaves
        /// fieldValue as passed. A negative id gives a negative remainder in C# and falls to
        /// default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 11475590)) {
                        // A null date yields a new empty CVDate and false even when the flag is
                        // true after null was assigned, so callers of this method never receive
                        // null for a date field.
                        if ((this.syntexRegistrationDate == null)) {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        else {
                            fieldValue = this.syntexRegistrationDate;
                            return this.syntexRegistrationDateFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 2:
                    if ((fieldId == 7590692)) {
                        if ((this.syntexDeactivationDate == null)) {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        else {
                            fieldValue = this.syntexDeactivationDate;
                            return this.syntexDeactivationDateFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 3:
                    if ((fieldId == 4193353)) {
                        // Strings are returned as stored, so a null value can come back together
                        // with a true flag if null was assigned.
                        fieldValue = this.azureDirectoryName;
                        return this.azureDirectoryNameFieldSpecified;
                    }
                    if ((fieldId == 13686013)) {
                        fieldValue = this.syntexBackupServiceGUID;
                        return this.syntexBackupServiceGUIDFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 2766214)) {
                        fieldValue = this.syntexBackupServiceStatus;
                        return this.syntexBackupServiceStatusFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3972135)) {
                        fieldValue = this.azureDirectoryGUID;
                        return this.azureDirectoryGUIDFieldSpecified;
                    }
                    if ((fieldId == 175565)) {
                        fieldValue = this.azureAppId;
                        return this.azureAppIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 10725907)) {
                        fieldValue = this.cvCompanyGUID;
                        return this.cvCompanyGUIDFieldSpecified;
                    }
                    // Reached only when 10725907 did not match; both ids end in 7, so they share
                    // this case.
                    if ((fieldId == 6869027)) {
                        if ((this.syntexActivationDate == null)) {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        else {
                            fieldValue = this.syntexActivationDate;
                            return this.syntexActivationDateFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 9:
                    if ((fieldId == 8879909)) {
                        // The int is boxed into fieldValue. A 0 returned with false means never
                        // set, and a 0 returned with true means explicitly set to zero.
                        fieldValue = this.cvCompanyID;
                        return this.cvCompanyIDFieldSpecified;
                    }
                    if ((fieldId == 13582619)) {
                        fieldValue = this.syntexWorkLoadState;
                        return this.syntexWorkLoadStateFieldSpecified;
                    }
                    return false;
                default:
                    return false;
                }
        }

        /// <summary>
        /// Assigns through the public properties, so every successful write also raises the
        /// Specified flag. Ids are dispatched as in getFieldValue. An unknown id is silently
        /// ignored, as is one whose last digit matches a case but whose exact value does not. No
        /// type check precedes the casts: string and CVDate fields accept null, while an object of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 11475590)) {
                        // Passing null stores null and sets the flag; getFieldValue will then
                        // report a fresh CVDate with false for this field.
                        this.syntexRegistrationDate = ((CvEntitiesDataContract.CVDate)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 7590692)) {
                        this.syntexDeactivationDate = ((CvEntitiesDataContract.CVDate)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 4193353)) {
                        this.azureDirectoryName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 13686013)) {
                        this.syntexBackupServiceGUID = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2766214)) {
                        this.syntexBackupServiceStatus = ((O365SyntexBackupServiceStatus)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3972135)) {
                        this.azureDirectoryGUID = ((string)(fieldValue));
                    }
                    else if ((fieldId == 175565)) {
                        this.azureAppId = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 10725907)) {
                        this.cvCompanyGUID = ((string)(fieldValue));
                    }
                    else if ((fieldId == 6869027)) {
                        this.syntexActivationDate = ((CvEntitiesDataContract.CVDate)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 8879909)) {
                        // Unboxing to int throws NullReferenceException for null and
                        // InvalidCastException for a boxed value of another type such as long, so
                        // callers must pass a boxed int.
                        this.cvCompanyID = ((int)(fieldValue));
                    }
                    else if ((fieldId == 13582619)) {
                        this.syntexWorkLoadState = ((int)(fieldValue));
                    }
                    break;
                }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match; any other name,
        /// including null, returns 0. Id 0 matches no field elsewhere: 0 % 10 is 0 and case 0
        /// accepts only 11475590. As a result getFieldValue returns false, getFieldDef and
        /// getFieldAttribute return null, and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cvCompanyGUID":
                    return 10725907;
                case "cvCompanyID":
                    return 8879909;
                case "syntexWorkLoadState":
                    return 13582619;
                case "azureDirectoryName":
                    return 4193353;
                case "syntexDeactivationDate":
                    return 7590692;
                case "syntexRegistrationDate":
                    return 11475590;
                case "azureDirectoryGUID":
                    return 3972135;
                case "syntexActivationDate":
                    return 6869027;
                case "syntexBackupServiceStatus":
                    return 2766214;
                case "syntexBackupServiceGUID":
                    return 13686013;
                case "azureAppId":
                    return 175565;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef from the field name, a primitive-type tag, the id again and two flags.
        /// Both flags are false for every field except the status field, whose last flag is true.
        /// Unknown ids give null. The entries equal those in getAllFields for the same id, so edit
        /// both together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 11475590)) {
                        return new XmlManagedMsg.Fdef("syntexRegistrationDate", XmlManagedMsg.PrimitiveType.customObject, 11475590, false, false);
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 7590692)) {
                        return new XmlManagedMsg.Fdef("syntexDeactivationDate", XmlManagedMsg.PrimitiveType.customObject, 7590692, false, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 4193353)) {
                        return new XmlManagedMsg.Fdef("azureDirectoryName", XmlManagedMsg.PrimitiveType.@string, 4193353, false, false);
                    }
                    if ((fieldId == 13686013)) {
                        return new XmlManagedMsg.Fdef("syntexBackupServiceGUID", XmlManagedMsg.PrimitiveType.@string, 13686013, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2766214)) {
                        return new XmlManagedMsg.Fdef("syntexBackupServiceStatus", XmlManagedMsg.PrimitiveType.managedEnumObject, 2766214, false, true);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3972135)) {
                        return new XmlManagedMsg.Fdef("azureDirectoryGUID", XmlManagedMsg.PrimitiveType.@string, 3972135, false, false);
                    }
                    if ((fieldId == 175565)) {
                        return new XmlManagedMsg.Fdef("azureAppId", XmlManagedMsg.PrimitiveType.@string, 175565, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 10725907)) {
                        return new XmlManagedMsg.Fdef("cvCompanyGUID", XmlManagedMsg.PrimitiveType.@string, 10725907, false, false);
                    }
                    if ((fieldId == 6869027)) {
                        return new XmlManagedMsg.Fdef("syntexActivationDate", XmlManagedMsg.PrimitiveType.customObject, 6869027, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 8879909)) {
                        return new XmlManagedMsg.Fdef("cvCompanyID", XmlManagedMsg.PrimitiveType.systemInt, 8879909, false, false);
                    }
                    if ((fieldId == 13582619)) {
                        return new XmlManagedMsg.Fdef("syntexWorkLoadState", XmlManagedMsg.PrimitiveType.systemInt, 13582619, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all eleven Fdefs on every call, so a caller changing it affects no
        /// one else. The eight attribute-mapped fields come first in declaration order, followed by
        /// the three CVDate element fields. This is not the order in which the properties are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("cvCompanyGUID", XmlManagedMsg.PrimitiveType.@string, 10725907, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cvCompanyID", XmlManagedMsg.PrimitiveType.systemInt, 8879909, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("syntexWorkLoadState", XmlManagedMsg.PrimitiveType.systemInt, 13582619, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("azureDirectoryName", XmlManagedMsg.PrimitiveType.@string, 4193353, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("azureDirectoryGUID", XmlManagedMsg.PrimitiveType.@string, 3972135, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("syntexBackupServiceStatus", XmlManagedMsg.PrimitiveType.managedEnumObject, 2766214, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("syntexBackupServiceGUID", XmlManagedMsg.PrimitiveType.@string, 13686013, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("azureAppId", XmlManagedMsg.PrimitiveType.@string, 175565, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("syntexDeactivationDate", XmlManagedMsg.PrimitiveType.customObject, 7590692, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("syntexRegistrationDate", XmlManagedMsg.PrimitiveType.customObject, 11475590, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("syntexActivationDate", XmlManagedMsg.PrimitiveType.customObject, 6869027, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the attribute a field carries on request. Attribute-mapped fields answer
        /// xmlAttributeAttribute with a new XmlAttributeAttribute, the date fields answer
        /// xmlElementAttribute with an unqualified XmlElementAttribute, and every field answers
        /// iMWSDataMemberAttribute with a new IMWSDataMember. Asking a field for a kind it does not
        /// carry, such as xmlElementAttribute for azureAppId, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 11475590)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7590692)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4193353)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13686013)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2766214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3972135)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 175565)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10725907)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6869027)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8879909)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13582619)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
            // Unknown ids, and ids whose last digit matches but whose exact value does not, break
            // out of the switch and reach this null.
            return null;
        }

        /// <summary>
        /// Rebuilds class-level attributes: the XML root repeats the name and empty namespace
        /// declared on the class, so a rename must change both. The data-contract request is
        /// answered with IMWSDataContract, and any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.iMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_O365SyntexBackupServiceInfo") {
                        Namespace = "",
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
