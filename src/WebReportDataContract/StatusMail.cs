/*
 * Holds a submitting user, a string address, lists of user groups and client groups, an int status
 * and two parameters, one string and one int, as one message that XML serialization, data-contract
 * serialization and the XmlManagedMsg id-based interface can all use. Each setter stores its value
 * and raises a public *FieldSpecified flag; the is*Set properties expose that flag read-only, and
 * getFieldValue returns it as its result. The CSMessageBase overrides reach the seven fields by
 * numeric id, dispatching on fieldId % 10 before comparing the exact id, while getNameToFieldId
 * supplies ids from property names. Ids must match across getNameToFieldId, getFieldDef,
 * getFieldValue, setFieldValue, getFieldAttribute, getElementInstance for the list fields, and
 * getAllFields.
 */
namespace WebReportDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StatusMail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class StatusMail : CSMessageBase {
        
        /// <summary>
        /// Each backing field is accessed through its property in this class, which keeps every
        /// write paired with its Specified flag.
        /// </summary>
        private UserEntity submittedByField;
        
        private System.Collections.Generic.List<UserGroupEntity> companiesField;
        
        private string emailToField;
        
        private System.Collections.Generic.List<ClientGroupEntity> customersField;
        
        private int parameter2Field;
        
        private int statusField;
        
        private string parameter1Field;
        
        /// <summary>
        /// The flags start false and become true on any assignment through the setter, including
        /// null, an empty string or 0. Being public fields, they can also be reset directly, which
        /// the is*Set properties cannot do.
        /// </summary>
        public bool submittedByFieldSpecified = false;
        
        public bool companiesFieldSpecified = false;
        
        public bool emailToFieldSpecified = false;
        
        public bool customersFieldSpecified = false;
        
        public bool parameter2FieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        
        public bool parameter1FieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element. getFieldValue returns a new UserEntity with
        /// false when this is null, whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }


        /// <summary>
        /// The empty setter discards assignments; reading returns submittedByFieldSpecified.
        /// </summary>
        public bool issubmittedBySet {
            get {
                return this.submittedByFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The explicit element name applies to each list item, so XmlSerializer writes the groups
        /// as repeated companies elements with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UserGroupEntity> companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }


        public bool iscompaniesSet {
            get {
                return this.companiesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// emailTo, status, parameter1 and parameter2 are XML attributes. Unlike the object fields,
        /// a null emailTo is returned by getFieldValue as null rather than replaced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string emailTo {
            get {
                return this.emailToField;
            }
            set {
                this.emailToField = value;
                this.emailToFieldSpecified = true;
            }
        }


        public bool isemailToSet {
            get {
                return this.emailToFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Like companies, this is serialized as repeated customers elements, and
        /// getElementInstance supplies its item type, ClientGroupEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElement("customers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientGroupEntity> customers {
            get {
                return this.customersField;
            }
            set {
                this.customersField = value;
                this.customersFieldSpecified = true;
            }
        }


        public bool iscustomersSet {
            get {
                return this.customersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An int getter returns 0 when never set, so isparameter2Set is needed to tell an unset
        /// value from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int parameter2 {
            get {
                return this.parameter2Field;
            }
            set {
                this.parameter2Field = value;
                this.parameter2FieldSpecified = true;
            }
        }


        public bool isparameter2Set {
            get {
                return this.parameter2FieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// status has the same default-0 ambiguity, resolved only by isstatusSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }


        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// parameter1 is a string, while parameter2 above is an int, even though their ids differ
        /// only in the last digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parameter1 {
            get {
                return this.parameter1Field;
            }
            set {
                this.parameter1Field = value;
                this.parameter1FieldSpecified = true;
            }
        }


        public bool isparameter1Set {
            get {
                return this.parameter1FieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Identifies the class to XmlManagedMsg by name, namespace and a fixed numeric code,
        /// building a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StatusMail", "WebReportDataContract", 1939266793);
        }
        /// <summary>
        /// Puts the field's value into fieldValue and returns whether it counts as set. An
        /// unmatched id, including 0 from an unknown name, leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit selects a case, for example 13488114 % 10 = 4 for status.
            // Every id here has a different last digit, so each case holds a single field, but a
            // new field whose id shares a digit must be added under that existing case.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5381810)) {
                        // A null object field is returned as a new empty instance together with
                        // false, even if the flag was raised by assigning null.
                        if ((this.submittedBy == null)) {
                            fieldValue = new UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.submittedBy;
                            return this.submittedByFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 6151991)) {
                        // The string is returned as stored, possibly null, with the flag as the
                        // result.
                        fieldValue = this.emailTo;
                        return this.emailToFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 949333)) {
                        if ((this.customers == null)) {
                            // A null customers list comes back as a new empty list with false; the
                            // same applies to companies under case 5.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.customers;
                            return this.customersFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13230555)) {
                        if ((this.companies == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.companies;
                            return this.companiesFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    // parameter1 (5751208) and parameter2 (5751209) have consecutive ids and land
                    // in cases 8 and 9.
                    if ((fieldId == 5751208)) {
                        fieldValue = this.parameter1;
                        return this.parameter1FieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5751209)) {
                        fieldValue = this.parameter2;
                        return this.parameter2FieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the setters, so a matched id always raises the Specified flag. Casts
        /// follow the declared types: a boxed value of the wrong type throws InvalidCastException,
        /// null passed for status or parameter2 throws NullReferenceException on unboxing, and null
        /// for a string or object field is stored. Ids with no match are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5381810)) {
                        this.submittedBy = ((UserEntity)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 6151991)) {
                        this.emailTo = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 949333)) {
                        this.customers = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13230555)) {
                        this.companies = ((System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 5751208)) {
                        this.parameter1 = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 5751209)) {
                        this.parameter2 = ((int)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Gives a new blank item for the two list fields, a ClientGroupEntity for customers
        /// (949333) and a UserGroupEntity for companies (13230555); every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 949333)) {
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    }
                    break;
                case 5:
                    if ((fieldId == 13230555)) {
                        return new CvEntitiesDataContract.UserGroupEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup; an unknown name returns 0, which matches no
        /// field and so makes the id-based methods return false, null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "submittedBy":
                    return 5381810;
                case "companies":
                    return 13230555;
                case "emailTo":
                    return 6151991;
                case "customers":
                    return 949333;
                case "parameter2":
                    return 5751209;
                case "status":
                    return 13488114;
                case "parameter1":
                    return 5751208;
            }
            return 0;
        }
        /// <summary>
        /// Describes a field by name, primitive kind and id. The fourth argument is true only for
        /// companies and customers, the two List fields, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5381810)) {
                        return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.Object, 5381810, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 6151991)) {
                        return new XmlManagedMsg.Fdef("emailTo", XmlManagedMsg.PrimitiveType.String, 6151991, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 949333)) {
                        return new XmlManagedMsg.Fdef("customers", XmlManagedMsg.PrimitiveType.Object, 949333, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13230555)) {
                        return new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.Object, 13230555, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5751208)) {
                        return new XmlManagedMsg.Fdef("parameter1", XmlManagedMsg.PrimitiveType.String, 5751208, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5751209)) {
                        return new XmlManagedMsg.Fdef("parameter2", XmlManagedMsg.PrimitiveType.Int, 5751209, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the same seven descriptors as getFieldDef, with the string and int attribute
        /// fields first and the object fields after; a new field has to be added here too.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("emailTo", XmlManagedMsg.PrimitiveType.String, 6151991, false, false));
            res.Add(new XmlManagedMsg.Fdef("parameter2", XmlManagedMsg.PrimitiveType.Int, 5751209, false, false));
            res.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false));
            res.Add(new XmlManagedMsg.Fdef("parameter1", XmlManagedMsg.PrimitiveType.String, 5751208, false, false));
            res.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.Object, 5381810, false, false));
            res.Add(new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.Object, 13230555, true, false));
            res.Add(new XmlManagedMsg.Fdef("customers", XmlManagedMsg.PrimitiveType.Object, 949333, true, false));
            return res;
        }
        /// <summary>
        /// Rebuilds each property's declared attributes on request: XmlElementAttribute with the
        /// explicit name for the two lists and without it for submittedBy, XmlAttributeAttribute
        /// for the scalar fields, ListAttribute for the lists, and IMWSDataMember for all of them.
        /// A kind a field lacks, or an unknown id, ends at return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5381810)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 6151991)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 949333)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("customers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13230555)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("companies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5751208)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5751209)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes, with IMWSDataContract for its own kind and an
        /// XmlRoot that repeats the class declaration's name and empty namespace; any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlrootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("WebReport_StatusMail") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
