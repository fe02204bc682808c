/*
 * Holds a report job summary message with two optional parts, the report criteria and the title
 * info, and tracks whether each part has been assigned. The CSMessageBase overrides give access to
 * fields by number instead of by reflection. getNameToFieldId turns a field name into its id,
 * which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then take. Each of these
 * id lookups first switches on the id's last decimal digit and then on the full id. The attribute
 * methods return fresh attribute objects that mirror the XML attributes declared on the class and
 * its properties.
 */
namespace RptDataContract {

    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_Report_JobSummary", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    public class Report_JobSummary : CSMessageBase {

        private Report_Criteria reportCriteriaField;

        private Report_TitleInfo reportTitleInfoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Report_Criteria reportCriteria {
            get {
                return this.reportCriteriaField;
            }
            // Assigning marks the field as specified even when the value is null, so a later
            // getFieldValue reports it as set only if it is also non-null.
            set {
                this.reportCriteriaField = value;
                this.reportCriteriaFieldSpecified = true;
            }
        }

        public bool isreportCriteriaSet {
            get {
                return this.reportCriteriaFieldSpecified;
            }
            // The value is discarded, so this flag can only change through the property setter or
            // the public field below.
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Report_TitleInfo reportTitleInfo {
            get {
                return this.reportTitleInfoField;
            }
            set {
                this.reportTitleInfoField = value;
                this.reportTitleInfoFieldSpecified = true;
            }
        }

        public bool isreportTitleInfoSet {
            get {
                return this.reportTitleInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These public flags start false and are switched to true only by the property setters;
        /// nothing in this class resets them.
        /// </summary>
        public bool reportCriteriaFieldSpecified = false;

        public bool reportTitleInfoFieldSpecified = false;

        public Report_JobSummary() {
        }

        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("Report_JobSummary", "RptDataContract", 1030617364);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact id is matched: 4334771 % 10 is 1,
            // and 13530194 % 10 is 4. A negative id gives a negative remainder in C#, matches no
            // case and falls through to return false.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4334771:  // Report_JobSummary.reportCriteria
                            // When the field is unset, the caller still receives a non-null empty
                            // instance, but the false result tells it that no value was present.
                            if (reportCriteria == null) {
                                fieldValue = new Report_Criteria ();
                                return false;
                            }
                            fieldValue = reportCriteria;
                            // Normally this returns true, because the setter raised the flag, but
                            // it returns false if the public flag was cleared directly.
                            return reportCriteriaFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13530194:  // Report_JobSummary.reportTitleInfo
                            if (reportTitleInfo == null) {
                                fieldValue = new Report_TitleInfo ();
                                return false;
                            }
                            fieldValue = reportTitleInfo;
                            return reportTitleInfoFieldSpecified;
                    }
                    break;
            }

            // For an unknown id, fieldValue is left as the caller passed it.
            return false;
        }

        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4334771:  // Report_JobSummary.reportCriteria
                            // The cast throws InvalidCastException if the object has the wrong
                            // type. A null passes the cast and still marks the field as specified.
                            reportCriteria = (Report_Criteria) fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13530194:  // Report_JobSummary.reportTitleInfo
                            reportTitleInfo = (Report_TitleInfo) fieldValue;
                            return;
                    }
                    break;
            }
        }

        public override object getElementInstance (int fieldId) {
            // Neither field has an element instance here, so this method returns null for every
            // id.
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// An unknown name returns 0, which the other lookups treat as no field, because 0 % 10
        /// matches no case.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "reportCriteria":
                    return 4334771;
                case "reportTitleInfo":
                    return 13530194;
            }

            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            // Uses the same two-step dispatch as getFieldValue. The ids and names built here must
            // agree with getNameToFieldId and getAllFields.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4334771:  // Report_JobSummary.reportCriteria
                            return new XmlManagedMsg.Fdef ("reportCriteria", XmlManagedMsg.PrimitiveType.PT_OBJECT, 4334771, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13530194:  // Report_JobSummary.reportTitleInfo
                            return new XmlManagedMsg.Fdef ("reportTitleInfo", XmlManagedMsg.PrimitiveType.PT_OBJECT, 13530194, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, so callers can change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            var lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef ("reportCriteria", XmlManagedMsg.PrimitiveType.PT_OBJECT, 4334771, false, false));
            lst.Add(new XmlManagedMsg.Fdef ("reportTitleInfo", XmlManagedMsg.PrimitiveType.PT_OBJECT, 13530194, false, false));
            return lst;
        }

        /// <summary>
        /// Returns null for an unknown id, or for an attribute kind that the field does not carry.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4334771:  // Report_JobSummary.reportCriteria
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13530194:  // Report_JobSummary.reportTitleInfo
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// The XmlRoot built here repeats the name, empty namespace and non-nullable setting of the
        /// class attribute. Any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_Report_JobSummary") {
                        Namespace = "",
                        IsNullable =  false
                    };
            }

            return null;
        }
    }
}
