/*
 * Carries the reply to an analytics job query: an error string, an unsigned error code and a list
 * of IGAppMgrAnalyticsJobInfo records. It uses the same set-flag pattern and the same id-based
 * overrides, dispatched on fieldId % 10 and then the exact id. The list field adds two paths.
 * getElementInstance creates an empty IGAppMgrAnalyticsJobInfo for its id, and getFieldValue hands
 * out a new empty list when none is stored. Replacing the list raises its flag; adding items to
 * the stored list does not.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using MireRel;
namespace MireRel
{
    /// <summary>
    /// The root name here is rebuilt by getClassAttribute for xmlRoot, so both must change
    /// together.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_IGAppMgrAnalyticsJobInfoResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IGAppMgrAnalyticsJobInfoResp: CSMessageBase
    {

        string errorStringField;
        /// <summary>
        /// Marked as set even when assigned null; getFieldDef reports it as primWString, unlike the
        /// primString strings of IGAppMgrAnalyticsJobInfo.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string errorString {
            get { return this.errorStringField; }
            set {
                this.errorStringField = value;
                errorStringFieldSpecified = true;
            }
        
        }
        
        public Boolean iserrorStringSet {
            get { return errorStringFieldSpecified; }
            set { }
        }



        uint errorCodeField;
        /// <summary>
        /// Unsigned; setFieldValue unboxes with (uint), so a boxed int for this id throws
        /// InvalidCastException.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint errorCode {
            get { return this.errorCodeField; }
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        
        }
        
        public Boolean iserrorCodeSet {
            get { return errorCodeFieldSpecified; }
            set { }
        }



        List<IGAppMgrAnalyticsJobInfo> analyticsJobInfoListField;
        /// <summary>
        /// XmlElement on a list makes the XML serializer write each record as its own
        /// analyticsJobInfoList element with no wrapping element.
        /// </summary>
        [XmlElement("analyticsJobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.IGAppMgrAnalyticsJobInfo")]
        [DataMember]
        public List<IGAppMgrAnalyticsJobInfo> analyticsJobInfoList {
            get { return this.analyticsJobInfoListField; }
            // Stores the caller's list reference, so later changes to that list show through here.
            // Assigning null still raises the flag.
            set {
                this.analyticsJobInfoListField = value;
                analyticsJobInfoListFieldSpecified = true;
            }
        
        }
        
        public Boolean isanalyticsJobInfoListSet {
            get { return analyticsJobInfoListFieldSpecified; }
            set { }
        }
        /// <summary>
        /// All three flags start false, so a new response reports nothing as set.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool analyticsJobInfoListFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrAnalyticsJobInfoResp", "MireRel", 244490154);
        }
        /// <summary>
        /// Writes the value and returns its flag. For example, 14627299 % 10 = 9 enters case 9 and
        /// reaches the list branch; ids 10268693 and 13334585 go to buckets 3 and 5.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            fieldValue = errorString;
                            return errorStringFieldSpecified;
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14627299:
                            // When no list is stored, the caller receives a new empty list and
                            // false, even if the flag was raised by assigning null. That list is
                            // not kept, so adding to it leaves this message unchanged.
                            if (analyticsJobInfoList == null) {
                                fieldValue = new List<IGAppMgrAnalyticsJobInfo>();
                                return false;
                            }
                            fieldValue = analyticsJobInfoList;
                            return analyticsJobInfoListFieldSpecified;
                        default: break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                 case 3:
                    switch (fieldId) {
                        case 10268693:
                            // Unboxes exactly, so a boxed uint is required; null here throws
                            // NullReferenceException.
                            errorCode = (uint)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                 case 5:
                    switch (fieldId) {
                        case 13334585:
                            errorString = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                 case 9:
                    switch (fieldId) {
                        case 14627299:
                            // Accepts null, which stores no list but still marks the field as set.
                            analyticsJobInfoList = (List<IGAppMgrAnalyticsJobInfo>)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }
        /// <summary>
        /// For the list id this returns a new empty IGAppMgrAnalyticsJobInfo for the caller to
        /// fill. Every other id, including the two scalar fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 14627299:
                            return new IGAppMgrAnalyticsJobInfo();
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names; any other name returns 0, which matches no id in the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                case "analyticsJobInfoList":
                    return 14627299;
                default:
                    break;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.primUInt, 10268693, false, false);
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.primWString, 13334585, false, false);
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14627299:
                            // The list entry is the only definition in either class whose fourth
                            // argument is true; getAllFields repeats it and must stay in step.
                            return new XmlManagedMsg.Fdef("analyticsJobInfoList", XmlManagedMsg.PrimitiveType.primList, 14627299,true, false );
                        default: break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// New list of all three definitions on each call, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> aList = new List<XmlManagedMsg.Fdef>();
            aList.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.primWString, 13334585, false, false));
            aList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.primUInt, 10268693, false, false));
            aList.Add(new XmlManagedMsg.Fdef("analyticsJobInfoList", XmlManagedMsg.PrimitiveType.primList, 14627299, true, false));
            return aList;
        }
        /// <summary>
        /// The two scalar fields answer xmlAttribute and dataMember. The list field instead answers
        /// xmlElement, managedList and dataMember, and returns null for xmlAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId){
                        case 10268693:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId){
                        case 13334585:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId){
                        case 14627299:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // Rebuilds the element name and unqualified form declared on
                                    // the list property.
                                    return new XmlElementAttribute("analyticsJobInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.managedList:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IGAppMgrAnalyticsJobInfo");
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same class-level set as IGAppMgrAnalyticsJobInfo: dataContract, serializable and
        /// xmlRoot. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Must keep the same name, empty namespace and IsNullable = false as the
                    // XmlRoot declared on this class.
                    return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsJobInfoResp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

    }
}
