/*
 * Carries a request that names a company and a report as two integer fields, and exposes them to
 * the XmlManagedMsg framework through numeric field ids. Each property setter stores its value and
 * raises a public flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * switch on the id's last decimal digit and then on the full id, so the ids returned by
 * getNameToFieldId are the keys into all of them. getFieldValue hands back the flag, which lets a
 * caller tell a field set to 0 from one never set. The class and field attribute methods repeat
 * the XML and data-contract attributes declared on the class in a form the framework can query.
 */
using System;
using System.Runtime.Serialization;
using XmlManagedMsg;



namespace WebReportDataContract
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetReportSubscriptionsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetReportSubscriptionsReq : CSMessageBase {
    
        /// <summary>
        /// Backing value for companyId. It stays 0 until set, and getFieldValue then reports it as
        /// unset through companyIdFieldSpecified.
        /// </summary>
        private int companyIdField;
        
        private int reportIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int companyId {
            get {
                return this.companyIdField;
            }
            // Any assignment, 0 included, marks the field specified. setFieldValue also assigns
            // through here, so it raises the flag too.
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;

            }
        }
        
        /// <summary>
        /// Read-only view of companyIdFieldSpecified. The setter discards its value, so the flag
        /// changes only through the companyId setter or the public field itself; the same holds for
        /// isreportIdSet.
        /// </summary>
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;

            }
        }
        
        public bool isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh Cdef on each call, holding this class's name, its namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("GetReportSubscriptionsReq","WebReportDataContract",1935446514);
            return cdef;
        }

        /// <summary>
        /// The outer switch picks a bucket by last digit and the inner switch the exact id. For
        /// 13245048, 13245048 % 10 = 8, so the case 8 branch copies companyId into fieldValue and
        /// returns its flag. Unknown ids, the 0 returned by getNameToFieldId, and negative ids
        /// (whose remainder is negative in C#) fall to a default and return false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5 :
                    switch (fieldId) {
                        case 9167215 :
                            fieldValue = reportId;
                            return this.reportIdFieldSpecified;
                        default :
                            return false;
                    }
                    break;
                case 8 :
                    switch (fieldId) {
                        case 13245048 :
                            fieldValue = companyId;
                            return this.companyIdFieldSpecified;
                        default :
                            return false;
                    }
                    break;
                default :
                    return false;
            }

            return false;
        }
        /// <summary>
        /// Writes through the property so that the specified flag is raised. fieldValue must be a
        /// boxed int: unboxing null throws NullReferenceException and any other type throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5 :
                    switch (fieldId) {
                        case 9167215 :
                            reportId = (int) fieldValue;
                            break;
                    }
                    break;
                case 8 :
                    switch (fieldId) {
                        case 13245048 :
                            companyId = (int) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id; both fields here are plain
        /// ints.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id used by the other lookups. Matching is case-sensitive,
        /// and an unknown name yields 0, which no lookup here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "companyId":
                return 13245048;
            case "reportId"  :
                return 9167215;
            default :
                return 0;
            }
        }
        
        /// <summary>
        /// Despite the indentation, case 8 and the last default belong to the outer switch on
        /// fieldId % 10. Each call builds a new Fdef equal to the entry for the same id in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5 :
                    switch (fieldId) {
                        case 9167215:
                            return new Fdef("reportId",PrimitiveType.INT,9167215,false,false);
                        default :
                            return null;
                    }
                    case 8 :
                        switch (fieldId) {
                            case 13245048:
                                return new Fdef("companyId",PrimitiveType.INT,13245048,false,false);
                            default :
                                return null;
                        }
                        default :
                            return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order. The ids here, in getNameToFieldId and in the
        /// switches must stay equal, or lookups by name will miss.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = new System.Collections.Generic.List<Fdef>();
            fdefs.Add(new Fdef("companyId",PrimitiveType.INT,13245048,false,false));
            fdefs.Add(new Fdef("reportId",PrimitiveType.INT,9167215,false,false));
            return fdefs;
        }
        
        /// <summary>
        /// Mirrors the per-property attributes: both fields answer xmlAttribute and imwsDataMember,
        /// and any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5 :
                    switch (fieldId) {
                        case 9167215:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember :
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            default :
                                return null;
                    }
                    case 8 :
                        switch (fieldId) {
                            case 13245048:
                                switch (attributeName) {
                                    case AttributeEnum.xmlAttribute :
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.imwsDataMember :
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                                default :
                                    return null;
                        }
                        default :
                            return null;
            }
        }
        /// <summary>
        /// Repeats the class-level declarations. The root name, the empty namespace and IsNullable
        /// = false here must stay in step with the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.imwsDataContract     :
                    return new IMWSDataContract();
                case AttributeEnum.serializable     :
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot     :
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetReportSubscriptionsReq") {Namespace = "", IsNullable = false};
                default :
                    return null;
            }
        }

        /// <summary>
        /// Public flags that the setters write and that getFieldValue and the is...Set properties
        /// read. Both start false, and callers may also reset them directly.
        /// </summary>
        public bool companyIdFieldSpecified = false;
        public bool reportIdFieldSpecified = false;
    }
}
