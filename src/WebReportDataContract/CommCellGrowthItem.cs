/*
 * Holds one growth record made of a ulong date and three child objects: media management,
 * configuration and jobs. Each member has a flag that turns true whenever its property setter
 * runs. Besides the ordinary XML and data-contract attributes, the class overrides CSMessageBase
 * methods so callers can handle fields by numeric ID instead of by name. getNameToFieldId turns a
 * name into an ID, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * move values, and getFieldAttribute and getClassAttribute return attribute objects that match the
 * declarations. All ID methods use the same four IDs and switch first on the ID's last digit, then
 * on the exact ID.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommCellGrowthItem : CSMessageBase {
        /// <summary>
        /// Starts at 0. A date that was never set therefore reads as 0 and can be told apart from a
        /// real 0 only through dateFieldSpecified.
        /// </summary>
        private ulong dateField;
        /// <summary>
        /// The three child fields start null. While they are null, getFieldValue hands out a new
        /// empty instance and reports false.
        /// </summary>
        private CommCellGrowthMediaMgmt mediaMgmtField;
        private CommCellGrowthConfiguration configurationField;
        private CommCellGrowthJobs jobsField;
        
        /// <summary>
        /// Stored as ulong. Its unit is not fixed here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong date {
            get {
                return this.dateField;
            }
            // Any assignment, including 0, sets the flag to true. Apart from writing the public
            // dateFieldSpecified field directly, nothing in this class turns it back to false.
            set {
                this.dateField = value;
                this.dateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether date was assigned since construction. The setter ignores its value, so
        /// the flag changes only through the date setter or the public dateFieldSpecified field.
        /// </summary>
        public bool isdateSet {
            get {
                return this.dateFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommCellGrowthMediaMgmt mediaMgmt {
            get {
                return this.mediaMgmtField;
            }
            set {
                // Assigning null still sets the flag to true, so ismediaMgmtSet can be true while
                // mediaMgmt is null. getFieldValue still returns false in that case because it
                // tests for null before reading the flag.
                this.mediaMgmtField = value;
                this.mediaMgmtFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works like isdateSet: the setter discards its value and the flag follows the mediaMgmt
        /// setter.
        /// </summary>
        public bool ismediaMgmtSet {
            get {
                return this.mediaMgmtFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommCellGrowthConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                // As with mediaMgmt, a null assignment still counts as set here.
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommCellGrowthJobs jobs {
            get {
                return this.jobsField;
            }
            set {
                // As with mediaMgmt, a null assignment still counts as set here.
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }

        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            set {
            }
        }        
        
        /// <summary>
        /// These public flags all start false, so a new instance reports every field as unset. They
        /// back the is*Set properties and the result of getFieldValue, and writing them directly
        /// changes both.
        /// </summary>
        public bool dateFieldSpecified = false;
        public bool mediaMgmtFieldSpecified = false;
        public bool configurationFieldSpecified = false;
        public bool jobsFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace together with a
        /// fixed class number that is passed on unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommCellGrowthItem", "WebReportDataContract", 1943411400); 
        }
        
        /// <summary>
        /// Writes a field's current value into fieldValue and returns whether that field counts as
        /// set. The outer switch picks by last digit and the inner one by exact ID. For example,
        /// 9531077 % 10 is 7, so that ID reaches the mediaMgmt case. An unknown ID, even one with a
        /// matching last digit such as 17, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 0:
                 {
                    switch (fieldId) {
                    case 3267670:
                         {
                            // When jobs is null the caller still receives a non-null, empty
                            // CommCellGrowthJobs, and the false result tells it no value was
                            // supplied.
                            if (this.jobs == null) {
                                fieldValue = ((WebReportDataContract.CommCellGrowthJobs)(new WebReportDataContract.CommCellGrowthJobs()));
                                return false;
                            }
                            else {
                                fieldValue = this.jobs;
                                // jobs is non-null here, so the result comes straight from the
                                // flag. The flag is true after any assignment through the setter.
                                return this.jobsFieldSpecified;
                            }
                        }
                    default:
                         {
                            return false;
                        }
                    }
                }
            case 4:
                 {
                    switch (fieldId) {
                    case 3076014:
                         {
                            // The date is boxed as ulong, and the flag decides the result. An
                            // unset date therefore gives 0 together with false.
                            fieldValue = this.date;
                            return this.dateFieldSpecified;
                        }
                    default:
                         {
                            return false;
                        }
                    }
                }
            case 7:
                 {
                    switch (fieldId) {
                    case 9531077:
                         {
                            // 3267670 % 10 gives 0, 3076014 gives 4, 9531077 gives 7 and 3372278
                            // gives 8, so each outer case holds one exact ID.
                            if (this.mediaMgmt == null) {
                                fieldValue = ((WebReportDataContract.CommCellGrowthMediaMgmt)(new WebReportDataContract.CommCellGrowthMediaMgmt()));
                                return false;
                            }
                            else {
                                fieldValue = this.mediaMgmt;
                                return this.mediaMgmtFieldSpecified;
                            }
                        }
                    default:
                         {
                            return false;
                        }
                    }
                }
            case 8:
                 {
                    switch (fieldId) {
                    case 3372278:
                         {
                            if (this.configuration == null) {
                                fieldValue = ((WebReportDataContract.CommCellGrowthConfiguration)(new WebReportDataContract.CommCellGrowthConfiguration()));
                                return false;
                            }
                            else {
                                fieldValue = this.configuration;
                                return this.configurationFieldSpecified;
                            }
                        }
                    default:
                         {
                            return false;
                        }
                    }
                }
            default:
                 {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Writes a field by ID with the same two-level dispatch as getFieldValue. It goes through
        /// the property setters, so the matching flag turns true. An unknown ID matches no case and
        /// the call does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                 {
                    switch (fieldId) {
                    case 3267670:
                         {
                            // A cast to a reference type lets null through, which then marks jobs
                            // as set with a null value. An object of any other type throws
                            // InvalidCastException.
                            this.jobs = ((WebReportDataContract.CommCellGrowthJobs)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
            case 4:
                 {
                    switch (fieldId) {
                    case 3076014:
                         {
                            // Unboxing needs a boxed ulong exactly. A boxed uint or int throws
                            // InvalidCastException, and null throws NullReferenceException. For
                            // example, passing (object)5u fails, while (object)5UL sets date to 5
                            // and marks it set.
                            this.date = ((ulong)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
            case 7:
                 {
                    switch (fieldId) {
                    case 9531077:
                         {
                            this.mediaMgmt = ((WebReportDataContract.CommCellGrowthMediaMgmt)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
            case 8:
                 {
                    switch (fieldId) {
                    case 3372278:
                         {
                            this.configuration = ((WebReportDataContract.CommCellGrowthConfiguration)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to the ID used by the other methods. The match is exact and
        /// case-sensitive, so "Date" or an unknown name returns 0. No field uses 0: getFieldDef(0)
        /// enters the last-digit-0 branch, misses 3267670 and returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "date":
                 {
                    return 3076014;
                }
            
            case "mediaMgmt":
                 {
                    return 9531077;
                }
            
            case "configuration":
                 {
                    return 3372278;
                }
            
            case "jobs":
                 {
                    return 3267670;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Child objects report the OBJECT type and the date reports ULong. These types must agree
        /// with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same two-level dispatch as getFieldValue. An unknown ID returns null rather
            // than throwing, so callers must check the result.
            switch (fieldId%10) {
            case 0:
                 {
                    switch (fieldId) {
                    case 3267670:
                         {
                            return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.OBJECT, 3267670, false, false);
                        }
                    default:
                         {
                            return null;
                        }
                    }
                }
            case 4:
                 {
                    switch (fieldId) {
                    case 3076014:
                         {
                            return new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.ULong, 3076014, false, false);
                        }
                    default:
                         {
                            return null;
                        }
                    }
                }
            case 7:
                 {
                    switch (fieldId) {
                    case 9531077:
                         {
                            return new XmlManagedMsg.Fdef("mediaMgmt", XmlManagedMsg.PrimitiveType.OBJECT, 9531077, false, false);
                        }
                    default:
                         {
                            return null;
                        }
                    }
                }
            case 8:
                 {
                    switch (fieldId) {
                    case 3372278:
                         {
                            return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.OBJECT, 3372278, false, false);
                        }
                    default:
                         {
                            return null;
                        }
                    }
                }
            default:
                 {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, ordered date, mediaMgmt, configuration, jobs. Each
        /// entry has the same name, type and ID that getFieldDef returns for that field, so changes
        /// to one method must be made to the other. Callers may change the list without affecting
        /// later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.ULong, 3076014, false, false));
            result.Add(new XmlManagedMsg.Fdef("mediaMgmt", XmlManagedMsg.PrimitiveType.OBJECT, 9531077, false, false));
            result.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.OBJECT, 3372278, false, false));
            result.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.OBJECT, 3267670, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds the attribute objects that match a field's declaration. The three child objects
        /// get XmlElement with unqualified form, date gets XmlAttribute, and all four get
        /// IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                 {
                    switch (fieldId) {
                    case 3267670:
                         {
                            switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                 {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                     // A fresh attribute is built on each call, so a caller that
                                     // edits it does not change later results.
                                     attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified; return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            // A kind the field does not carry, such as XmlAttribute for jobs,
                            // breaks out here and ends at the final null.
                            break;
                        }
                    }
                    break;
                }
            case 4:
                 {
                    switch (fieldId) {
                    case 3076014:
                         {
                            switch (attributeName) { 
                            // date is the only field answered as an XML attribute, in line with
                            // its XmlAttribute declaration. Asking for XmlElement on date returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            case 7:
                 {
                    switch (fieldId) {
                    case 9531077:
                         {
                            switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                 {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                     attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified; return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            case 8:
                 {
                    switch (fieldId) {
                    case 3372278:
                         {
                            switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                 {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                     attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified; return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            // Reached by unknown IDs and by attribute kinds the given field does not carry.
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects that mirror the class declaration. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                 {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                 {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                 {
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot
                    // declaration on the class, so a change to one must be made to the other.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthItem");
                    attr.Namespace="";
                    attr.IsNullable=false;
                    return attr;
                }
            }
            return null;
        }
    }
}
