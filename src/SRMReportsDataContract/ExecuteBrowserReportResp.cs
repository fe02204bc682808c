/*
 * Holds the response to a browser report run as an XML-serializable message. A client id and a
 * client name are written as XML attributes, and a lab-resource node and a report-error node are
 * written as nested elements. Each property setter stores its value and raises a matching public
 * Specified flag, and the is...Set properties read those flags back. The CSMessageBase overrides
 * offer a second, id-based route to the same four properties: getNameToFieldId turns a member name
 * into a numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route on
 * that id. Writing through setFieldValue therefore raises the same flags as direct assignment.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsDataContract
    {
    /// <summary>
    /// Serialized under the root element SRMReports_ExecuteBrowserReportResp with an empty
    /// namespace. getClassAttribute builds matching attribute objects by hand, so a change to these
    /// declarations needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ExecuteBrowserReportResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExecuteBrowserReportResp : CSMessageBase
    {
        
        /// <summary>
        /// Being a ulong, this reads 0 until it is assigned, so only clientIdFieldSpecified can
        /// tell an unset id from a real id of 0.
        /// </summary>
        private ulong clientIdField;
        
        private ComputerLabResourceNode ComputerLabResourceInfoField;
        
        private string clientNameField;
        
        private ReportErrorNode ReportErrorField;
        
        /// <summary>
        /// Starts false and turns true on any assignment through clientId, including assignments
        /// made by setFieldValue. Nothing in this class turns it back to false, but because it is
        /// public a caller can clear it directly.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes clientIdFieldSpecified to callers and returns the flag unchanged.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
                
            }
        }
        
        public bool ComputerLabResourceInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ComputerLabResourceNode ComputerLabResourceInfo {
            get {
                return this.ComputerLabResourceInfoField;
            }
            set {
                // Assigning null still raises the flag. getFieldValue checks for null first,
                // though, so a null node is reported there as unset.
                this.ComputerLabResourceInfoField = value;
                ComputerLabResourceInfoFieldSpecified = true;
            }
        }
        public bool isComputerLabResourceInfoSet {
            get {
                return this.ComputerLabResourceInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        public bool clientNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                // Unlike the two node members, a null name assigned here is reported by
                // getFieldValue as set, because that path checks only the flag.
                this.clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
                
            }
        }
        
        public bool ReportErrorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportErrorNode ReportError {
            get {
                return this.ReportErrorField;
            }
            set {
                this.ReportErrorField = value;
                ReportErrorFieldSpecified = true;
            }
        }
        public bool isReportErrorSet {
            get {
                return this.ReportErrorFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Describes the class to the messaging layer by type name and namespace. Both strings must
        /// keep matching the class and namespace declared above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExecuteBrowserReportResp", "SRMReportsDataContract", 50546071);
        }
        /// <summary>
        /// Routes first on the last decimal digit of the id and then on the exact id, so each case
        /// holds only ids ending in that digit. For example, 4740372 % 10 is 2, which reaches the
        /// ReportError branch. The return value is the member's Specified flag, and fieldValue
        /// receives the current value. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4740372) {
                        // A null node member comes back as a new, empty ReportErrorNode together
                        // with false, so a caller never receives null for this id. The empty node
                        // is not stored in the field.
                        if (this.ReportError == null) {
                            fieldValue = new ReportErrorNode();
                            return false;
                        }
                        fieldValue = ReportError;
                        return ReportErrorFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 11732214) {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726) {
                        // clientId is a value type, so an id that was never assigned comes back as
                        // 0 together with false.
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 689998) {
                        if (this.ComputerLabResourceInfo == null) {
                            fieldValue = new ComputerLabResourceNode();
                            return false;
                        }
                        fieldValue = ComputerLabResourceInfo;
                        return ComputerLabResourceInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties, so the Specified flags are raised exactly as with
        /// direct assignment. Each cast must match the member type exactly: a boxed int passed for
        /// clientId throws InvalidCastException, and null passed for clientId throws
        /// NullReferenceException when it is unboxed. Unknown ids are ignored without any effect.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4740372) {
                        ReportError = ((ReportErrorNode)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 11732214) {
                        clientName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 2438726) {
                        clientId = ((ulong)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 689998) {
                        ComputerLabResourceInfo = ((ComputerLabResourceNode)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
        /// <summary>
        /// No member of this message is a list, so there is no element type to create and every id
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is case-sensitive on the exact member names. Any other name returns 0; no
        /// member uses that id, so passing it on to the id-based methods yields false, null or no
        /// action.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "ComputerLabResourceInfo":
                    return 689998;
                case "clientName":
                    return 11732214;
                case "ReportError":
                    return 4740372;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns the same Fdef values that getAllFields lists, or null for an unknown id. When a
        /// member is added or renumbered, this method, getAllFields, getNameToFieldId and the
        /// switches of the other id-based methods must all be changed together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4740372) {
                        return new XmlManagedMsg.Fdef("ReportError", XmlManagedMsg.PrimitiveType.T_message, 4740372, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.T_string, 11732214, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.T_uint, 2438726, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 689998) {
                        return new XmlManagedMsg.Fdef("ComputerLabResourceInfo", XmlManagedMsg.PrimitiveType.T_message, 689998, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a fresh list on each call. The two XML-attribute members come before the two
        /// element members rather than in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.T_uint, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.T_string, 11732214, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ComputerLabResourceInfo", XmlManagedMsg.PrimitiveType.T_message, 689998, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ReportError", XmlManagedMsg.PrimitiveType.T_message, 4740372, false, false));
            return allFields;
        }
        /// <summary>
        /// Mirrors the serialization attributes declared on each property. The attribute-mapped ids
        /// answer XmlAttributeAttribute, the element ids answer an unqualified XmlElementAttribute,
        /// and all four answer IMWSDataMember. An attribute kind that a member does not carry
        /// returns null, and an unknown id leaves the switch through break and reaches the final
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4740372) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 689998) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances that match the class-level declarations, and null for any other
        /// attribute kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ExecuteBrowserReportResp") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
