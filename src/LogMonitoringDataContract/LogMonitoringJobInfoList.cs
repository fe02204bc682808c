/*
 * Wraps a list of LogMonitoringJobInfo records as a single message, using the same access pattern:
 * one property with a Specified flag, plus field-id methods bucketed by last digit. Its only field
 * id is 8537352. getElementInstance gives a reader a fresh LogMonitoringJobInfo to fill for each
 * list item. getFieldValue substitutes an empty list and returns false when the list is null.
 */
#pragma warning disable 108

namespace LogMonitoringDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;

    #region LogMonitoring_LogMonitoringJobInfoList
    /// <summary>
    /// The root element is named LogMonitoring_LogMonitoringJobInfoList, with an empty namespace,
    /// and getClassAttribute repeats these values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogMonitoringJobInfoList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LogMonitoringJobInfoList : CSMessageBase {

        /// <summary>
        /// Null until assigned, so code that reads the property directly must check for null before
        /// iterating.
        /// </summary>
        private System.Collections.Generic.List<LogMonitoringJobInfo> lmJobInfoListField;

        public bool lmJobInfoListFieldSpecified = false;

        /// <summary>
        /// XmlElement with no wrapper makes XmlSerializer write each item as its own repeated
        /// lmJobInfoList element, unqualified. ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lmJobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringDataContract.LogMonitoringJobInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LogMonitoringJobInfo> lmJobInfoList {
            get {
                return this.lmJobInfoListField;
            }
            set {
                // The setter stores the caller's list reference, so later changes to that list
                // show through this property. Assigning null still marks the field as specified.
                this.lmJobInfoListField = value;
                lmJobInfoListFieldSpecified = true;
            }
        }

        public bool islmJobInfoListSet {
            get {
                return this.lmJobInfoListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("LogMonitoringJobInfoList", "LogMonitoringDataContract", 591576861);
        }

        /// <summary>
        /// 8537352 % 10 = 2, so only case 2 can match. When the list is null, the caller gets a new
        /// empty list and false, even if null was assigned and the flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                {
                    if ((fieldId==8537352)) {
                        if ((this.lmJobInfoList==null)) {
                            fieldValue = new System.Collections.Generic.List<LogMonitoringJobInfo>();
                            return false;
                        }
                        fieldValue = lmJobInfoList;
                        return lmJobInfoListFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                {
                    if ((fieldId==8537352)) {
                        // A null value is accepted and stored; any object that is not a
                        // List<LogMonitoringJobInfo> throws InvalidCastException.
                        this.lmJobInfoList = ((System.Collections.Generic.List<LogMonitoringJobInfo>)(fieldValue));
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }
        }
        /// <summary>
        /// Returns a fresh LogMonitoringJobInfo for the list's id, giving a reader an empty item to
        /// fill; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                {
                    if ((fieldId==8537352)) {
                        return new LogMonitoringJobInfo();
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which the other methods treat as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lmJobInfoList":
                {
                    return 8537352;
                }
                default:
                {
                    return 0;
                }
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 8537352:
                {
                    // Marked COMPLEX, with the first flag true, unlike every field in
                    // LogMonitoringJobInfo; the same Fdef appears in getAllFields.
                    return new XmlManagedMsg.Fdef("lmJobInfoList", XmlManagedMsg.PrimitiveType.COMPLEX, 8537352, true, false);
                }
                default:
                {
                    return null;
                }
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("lmJobInfoList", XmlManagedMsg.PrimitiveType.COMPLEX, 8537352, true, false));
            return fieldList;
        }
        /// <summary>
        /// For the list id this answers three attribute kinds: the XmlElement settings, the
        /// ListAttribute and IMWSDataMember. Any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 8537352:
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("lmJobInfoList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                            return new ListAttribute("LogMonitoringMsg.LogMonitoringJobInfo");
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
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
        /// Mirrors the class declaration's attributes, building new instances on each call; kinds
        /// not listed give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeCs:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogMonitoringJobInfoList") {Namespace="", IsNullable=false};
                }
                default:
                {
                    return null;
                }
            }
        }

    }
    #endregion

}

#pragma warning restore 108
