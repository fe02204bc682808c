/*
 * Holds five integer billing-report parameters (reportType, reportId, month, year, billCycle),
 * each written as an XML attribute of a WebReport_BillingReq root element, and records for each
 * whether it has been assigned. Each property setter stores the value and raises a matching
 * Specified flag; getFieldValue returns that flag, so callers can tell an unset field from one set
 * to 0. The CSMessageBase overrides let generic code read, write and describe fields by numeric id
 * instead of by property. They dispatch first on id % 10 and then on the exact id. The same five
 * ids are repeated across getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so a field added or renamed must be changed in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds the XmlRoot attribute with the same name, empty Namespace and
    /// IsNullable false, so a change here needs the same change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute()]
    public class BillingReq : CSMessageBase
    {
        
        /// <summary>
        /// The backing fields start at 0, so a read of 0 alone cannot show whether the field was
        /// ever assigned; the matching Specified flag records that.
        /// </summary>
        private int reportTypeField;
        
        private int reportIdField;
        
        private int monthField;
        
        private int yearField;
        
        private int billCycleField;
        
        /// <summary>
        /// The flags start false and in this class only the property setters set them to true;
        /// nothing resets them. Because they are public fields, code that assigns one directly can
        /// make it true while the value is still 0, or clear it after a set.
        /// </summary>
        public bool reportTypeFieldSpecified = false;
        public bool reportIdFieldSpecified = false;
        public bool monthFieldSpecified = false;
        public bool yearFieldSpecified = false;
        public bool billCycleFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int reportType {
            get {
                return this.reportTypeField;
            }
            // Every assignment raises the flag, even one of 0 or of the value already held, so the
            // flag means "assigned at least once", not "non-zero".
            set {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning isreportTypeSet changes nothing; the flag
        /// only changes through reportType. The other is...Set properties below work the same way.
        /// </summary>
        public Boolean isreportTypeSet {
            get {
                return this.reportTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }

        public Boolean isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
                this.monthFieldSpecified = true;
            }
        }

        public Boolean ismonthSet {
            get {
                return this.monthFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.yearFieldSpecified = true;
            }
        }

        public Boolean isyearSet {
            get {
                return this.yearFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int billCycle {
            get {
                return this.billCycleField;
            }
            set {
                this.billCycleField = value;
                this.billCycleFieldSpecified = true;
            }
        }

        public Boolean isbillCycleSet {
            get {
                return this.billCycleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The returned Cdef carries the class name, its namespace and a fixed numeric id; the id
        /// is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BillingReq", "WebReportDataContract", 1938531395);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns the field's Specified flag. For a known but
        /// unset field fieldValue still receives 0 and the result is false. For an unknown id
        /// fieldValue is left as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search and the exact compare decides. For example,
            // 14872863 % 10 is 3, so it is first compared with 3704893, fails, then matches
            // billCycle. A negative id gives a negative remainder, matches no case and returns
            // false.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 2006670)) {
                        fieldValue = this.reportType;
                        return reportTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3704893)) {
                        fieldValue = this.year;
                        return yearFieldSpecified;
                    }
                    if ((fieldId == 14872863)) {
                        fieldValue = this.billCycle;
                        return billCycleFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3416704)) {
                        fieldValue = this.month;
                        return monthFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        fieldValue = this.reportId;
                        return reportIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property, so the field's Specified flag is raised just as in a
        /// direct set. The (int) cast unboxes, so fieldValue must be a boxed int: a long, a string
        /// or null throws. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 2006670)) {
                        this.reportType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3704893)) {
                        this.year = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14872863)) {
                        this.billCycle = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3416704)) {
                        this.month = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        this.reportId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this always returns null, whatever the id; all five fields
        /// are plain ints with no element instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int baseFieldId = fieldId % 10;
            switch(baseFieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive against the property names. An unknown name, or
        /// null, returns 0. Because 0 % 10 is 0 but 0 equals no id, passing that 0 on to the other
        /// methods yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "reportType":
                    return 2006670;
                case "reportId":
                    return 9167215;
                case "month":
                    return 3416704;
                case "year":
                    return 3704893;
                case "billCycle":
                    return 14872863;
            }
            return 0;
        }
        
        /// <summary>
        /// A new Fdef is built on each call, with the same name, INT type and id that getAllFields
        /// uses; an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2006670))
                    {
                                return new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.INT, 2006670, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3704893))
                    {
                                return new XmlManagedMsg.Fdef("year", XmlManagedMsg.PrimitiveType.INT, 3704893, false, false);
                    }
                    if ((fieldId == 14872863))
                    {
                                return new XmlManagedMsg.Fdef("billCycle", XmlManagedMsg.PrimitiveType.INT, 14872863, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3416704))
                    {
                                return new XmlManagedMsg.Fdef("month", XmlManagedMsg.PrimitiveType.INT, 3416704, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215))
                    {
                                return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.INT, 9167215, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The list is new on each call and is in declaration order: reportType, reportId, month,
        /// year, billCycle. Callers may change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.INT, 2006670, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.INT, 9167215, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("month", XmlManagedMsg.PrimitiveType.INT, 3416704, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("year", XmlManagedMsg.PrimitiveType.INT, 3704893, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("billCycle", XmlManagedMsg.PrimitiveType.INT, 14872863, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For any of the five ids, XmlAttribute yields a fresh XmlAttributeAttribute, matching how
        /// each property is declared, and IMWSDataMember yields a fresh IMWSDataMember. Any other
        /// attributeName leaves the inner switch without returning and ends at null, as does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2006670))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3704893))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 14872863))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3416704))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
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
        /// Only IMWSDataContract, Serializable and XmlRoot are answered; any other value returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The object initializer sets Namespace and IsNullable to the same values as
                    // the class declaration, so both XmlRoot settings describe one root element.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        }
}
