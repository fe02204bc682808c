/*
 * Carries a reply that lists report subscriptions as a List of ReportSubscription under a single
 * field, and exposes that field to the XmlManagedMsg framework by numeric id. The reports setter
 * stores the list and raises reportsFieldSpecified. getFieldValue returns that flag, or false
 * together with a fresh empty list when reports is null, so a read of the reports id always yields
 * a non-null list. getElementInstance supplies a new ReportSubscription for the same id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;




namespace WebReportDataContract
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetReportSubscriptionsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetReportSubscriptionsResp : CSMessageBase   
    {
    
        /// <summary>
        /// Stays null until assigned, and nothing creates it on read, so code that uses the reports
        /// getter directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<ReportSubscription> reportsField;

        /// <summary>
        /// XmlSerializer writes each list item as its own unqualified reports element, with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.ReportSubscription")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReportSubscription> reports {
            get {
                return this.reportsField;
            }
            // Assigning null still marks the field specified; getFieldValue returns false for it
            // anyway.
            set {
                this.reportsField = value;
                this.reportsFieldSpecified = true;

            }
        }
        
        public bool isreportsSet {
            get {
                return this.reportsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("GetReportSubscriptionsResp","WebReportDataContract",1932897532);
            return cdef;
        }

        /// <summary>
        /// 4084159 % 10 = 9, so only the case 9 branch can reach reports. When reports is null,
        /// fieldValue gets a new empty list and the method returns false even if the flag is true.
        /// Otherwise it hands out the stored list reference itself, not a copy, together with the
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 9 :
                    switch (fieldId) {
                        case 4084159 :
                            if (reports == null) {
                                fieldValue = new System.Collections.Generic.List<ReportSubscription>();
                                return false;
                            }
                            fieldValue = reports;
                            return this.reportsFieldSpecified;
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
        /// fieldValue must be a List&lt;ReportSubscription&gt; or null; any other type throws
        /// InvalidCastException. The caller's list is kept as is, so later changes to it show
        /// through reports.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 9 :
                    switch (fieldId) {
                        case 4084159 :
                            reports = (System.Collections.Generic.List<ReportSubscription>) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new empty ReportSubscription for the reports id and null for any other id, 0
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9 :
                switch (fieldId) {
                    case 4084159 :
                        return new ReportSubscription();
                    default :
                        return null;
                }         
                default :
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "reports"  :
                return 4084159;
            default :
                return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true here, unlike every field in the other two classes;
        /// getAllFields must carry the same values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 9 :
                    switch (fieldId) {
                        case 4084159:
                            return new Fdef("reports",PrimitiveType.COMPLEXTYPE,4084159,true,false);
                        default :
                            return null;
                    }
                    default :
                        return null;
            }
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = new System.Collections.Generic.List<Fdef>();
            fdefs.Add(new Fdef("reports",PrimitiveType.COMPLEXTYPE,4084159,true,false));
            return fdefs;
        }

        /// <summary>
        /// For the reports id this answers xmlElement, list and imwsDataMember. The element name
        /// and unqualified form match the property's XmlElement declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 9 :
                    switch (fieldId) {
                        case 4084159:
                            switch (attributeName) {
                                case AttributeEnum.xmlElement :
                                    return new System.Xml.Serialization.XmlElementAttribute("reports") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.list      :
                                    return new ListAttribute("WebReportMsg.ReportSubscription");
                                case AttributeEnum.imwsDataMember           :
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
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.imwsDataContract     :
                    return new IMWSDataContract();
                case AttributeEnum.serializable     :
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot     :
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetReportSubscriptionsResp") {Namespace = "", IsNullable = false};
                default :
                    return null;
            }
        }

        /// <summary>
        /// Set by the reports setter and read by getFieldValue and isreportsSet; starts false.
        /// </summary>
        public bool reportsFieldSpecified = false;
    }
}
