/*
 * Defines three log monitoring message classes: a list of generic entities, a policy request that
 * holds such a list plus list options, and a cloud client list response with an error code and
 * message. Each class can be used in two ways: through typed properties, whose setters also raise
 * a matching public "specified" flag, or through the field-id methods inherited from
 * CSMessageBase. Those methods map names to ids, read and write values, describe fields and return
 * attributes. Every id-keyed method first switches on fieldId % 10 and then checks the full id,
 * and the flags decide whether getFieldValue reports a field as set. Warning 1591 (missing XML doc
 * comment) is silenced for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace LogMonitoringDataContract {
    
    using System;
    using System.Xml.Serialization;

    
    /// <summary>
    /// The Serializable and XmlRoot attributes declared here are built again as new instances by
    /// getClassAttribute, so the two must be kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_Associations", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Associations : CSMessageBase {
        
        /// <summary>
        /// Nothing here initialises this list, so it stays null until entity is assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityField;
        
        /// <summary>
        /// With XmlElement on a List, each "entity" element becomes one list item, and no wrapper
        /// element surrounds them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entity {
            get {
                return this.entityField;
            }
            set {
                // The flag is raised even when value is null, so assigning null still marks the
                // field as specified.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so any assignment is discarded. The flag changes only through
        /// the entity setter or by writing entityFieldSpecified directly.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// A new descriptor is built on every call from the class name, namespace and a fixed
        /// numeric id, so callers get a different instance each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Associations", "LogMonitoringDataContract", 589170738 );
        }
        /// <summary>
        /// 10347491 % 10 is 1, so only case 1 can match, and the full id is then checked. Any other
        /// id, including 0 from an unknown name, returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        // When the list is null, the caller still receives a non-null empty list,
                        // and the false result tells it the field is unset.
                        if(this.entity == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }

                        fieldValue = this.entity;
                        // The result is the flag, not whether the list has items. An assigned
                        // empty list returns true, while a list whose entityFieldSpecified was
                        // later cleared returns false even though fieldValue is filled.
                        return this.entityFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The assignment goes through the entity setter, so the flag becomes true. A value of
        /// another type throws InvalidCastException, null is stored as is, and unmatched ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        this.entity = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a fresh GenericEntity for the list field so a reader can fill in one item before
        /// adding it. Any other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The string switch compares names exactly and is case-sensitive. Any other name returns
        /// 0, and 0 % 10 is 0, which no case in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entity":
                    return 10347491;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        // The descriptor repeats the name and id. Its fourth argument is true for
                        // the list-typed fields in this file and false for the others.
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Class, 10347491, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list is built on each call. Its single entry matches what getFieldDef returns for
        /// 10347491.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Class, 10347491, true, false));
            return retList;
        }

        /// <summary>
        /// For the entity field this returns the XmlElement, List or IMWSDataMember attribute. Any
        /// other attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("entity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only these three attribute kinds get an answer. Every other value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_Associations") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Starts false and is read by getFieldValue and isentitySet. Because it is public, it can
        /// be cleared without touching the list.
        /// </summary>
        public bool entityFieldSpecified = false;
    }

    /// <summary>
    /// Holds two optional nested messages, an Associations list and a ListOptions value, each with
    /// its own flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMonitoringPolicyRequest : CSMessageBase {
        
        private Associations monitoringPolicyReqListField;
        
        private ListOptions filterOptionsField;
        
        /// <summary>
        /// The XmlElement attribute names no element, so the element takes the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Associations monitoringPolicyReqList {
            get {
                return this.monitoringPolicyReqListField;
            }
            set {
                this.monitoringPolicyReqListField = value;
                this.monitoringPolicyReqListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other isXSet properties, its setter ignores the value assigned.
        /// </summary>
        public bool ismonitoringPolicyReqListSet {
            get {
                return this.monitoringPolicyReqListFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }

        public bool isfilterOptionsSet {
            get {
                return this.filterOptionsFieldSpecified;
            }

            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMonitoringPolicyRequest", "LogMonitoringDataContract", 595381631 );
        }
        /// <summary>
        /// Both ids end in 4 (9712994 % 10 = 4 and 14220294 % 10 = 4), so they share case 4 and are
        /// told apart only by the full comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9712994) {
                        // The cast to object makes this a reference null check, so any == operator
                        // defined on Associations is not used.
                        if((object)this.monitoringPolicyReqList == null)
                        {
                            // Returns a fresh empty Associations together with false, so the
                            // caller never receives null.
                            fieldValue = new Associations();
                            return false;
                        }

                        fieldValue = this.monitoringPolicyReqList;
                        return this.monitoringPolicyReqListFieldSpecified;
                    }
                    else if (fieldId == 14220294) {
                        // Same pattern as above: a reference null check, then an empty ListOptions
                        // and false when unset.
                        if((object)this.filterOptions == null)
                        {
                            fieldValue = new ListOptions();
                            return false;
                        }

                        fieldValue = this.filterOptions;
                        return this.filterOptionsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Both assignments go through the property setters and so raise their flags. A value of
        /// the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9712994) {
                        this.monitoringPolicyReqList = (Associations)fieldValue;                    }
                    else if (fieldId == 14220294) {
                        this.filterOptions = (ListOptions)fieldValue;                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so the switch has no cases and this always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "monitoringPolicyReqList":
                    return 9712994;
                case "filterOptions":
                    return 14220294;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9712994) {
                        // The fourth argument is false because this field holds a single object,
                        // not a list.
                        return new XmlManagedMsg.Fdef("monitoringPolicyReqList", XmlManagedMsg.PrimitiveType.Class, 9712994, false, false);
                    }
                    else if (fieldId == 14220294) {
                        return new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.Class, 14220294, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries follow the property declaration order.
            retList.Add(new XmlManagedMsg.Fdef("monitoringPolicyReqList", XmlManagedMsg.PrimitiveType.Class, 9712994, false, false));
            retList.Add(new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.Class, 14220294, false, false));
            return retList;
        }

        /// <summary>
        /// Neither field is a list, so no List attribute is offered. Only XmlElement and
        /// IMWSDataMember requests get an answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9712994) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14220294) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Raised by the monitoringPolicyReqList setter and read by getFieldValue. Clearing it does
        /// not clear the stored object.
        /// </summary>
        public bool monitoringPolicyReqListFieldSpecified = false;
        
        public bool filterOptionsFieldSpecified = false;
    }

    /// <summary>
    /// errorMessage and errorCode are written as XML attributes on the root element, and
    /// cloudClientList as repeated child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetCloudClientInfoListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCloudClientInfoListResp : CSMessageBase {
        
        private string errorMessageField;
        
        /// <summary>
        /// A ulong defaults to 0, so errorCode reads 0 before it is set. Only
        /// errorCodeFieldSpecified tells an unset code from an explicit 0.
        /// </summary>
        private ulong errorCodeField;
        
        private System.Collections.Generic.List<cloudClientInfo> cloudClientListField;
        
        /// <summary>
        /// Written as an attribute of the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Each "cloudClientList" element becomes one cloudClientInfo entry. There is no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.cloudClientInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<cloudClientInfo> cloudClientList {
            get {
                return this.cloudClientListField;
            }
            set {
                this.cloudClientListField = value;
                this.cloudClientListFieldSpecified = true;
            }
        }

        public bool iscloudClientListSet {
            get {
                return this.cloudClientListFieldSpecified;
            }

            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCloudClientInfoListResp", "LogMonitoringDataContract", 588875462 );
        }
        /// <summary>
        /// The ids fall into separate cases: 10268693 % 10 = 3, 12053727 % 10 = 7 and 4552478 % 10
        /// = 8. Each case then checks the full id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        // The value is boxed whether or not it was set, so an unset code comes
                        // back as 0 with false.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12053727) {
                        // Unlike the list field, a null string is not replaced and is returned as
                        // null.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 4552478) {
                        // A null list is replaced by a new empty list and false, in the same way
                        // as in Associations.
                        if(this.cloudClientList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<cloudClientInfo>();
                            return false;
                        }

                        fieldValue = this.cloudClientList;
                        return this.cloudClientListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unboxing to ulong needs a boxed ulong exactly: a boxed int or long throws
        /// InvalidCastException, and null throws NullReferenceException. The string cast accepts
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        this.errorCode = (ulong)fieldValue;                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        this.errorMessage = (string)fieldValue;                    }
                    break;
                case 8:
                    if (fieldId == 4552478) {
                        this.cloudClientList = (System.Collections.Generic.List<cloudClientInfo>)fieldValue;                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list field returns an element instance. Both scalar fields fall through to
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 4552478) {
                        return new cloudClientInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns 12053727, 10268693 or 4552478 for the three names, and 0 for any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "cloudClientList":
                    return 4552478;
            }
            return 0;
        }
        /// <summary>
        /// Each case returns the type that matches its property: UInt64 for errorCode, String for
        /// errorMessage, and Class with the list flag true for cloudClientList.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt64, 10268693, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4552478) {
                        return new XmlManagedMsg.Fdef("cloudClientList", XmlManagedMsg.PrimitiveType.Class, 4552478, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Entries follow the declaration order (errorMessage, errorCode, cloudClientList), not the
        /// order of the switch cases.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
            retList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt64, 10268693, false, false));
            retList.Add(new XmlManagedMsg.Fdef("cloudClientList", XmlManagedMsg.PrimitiveType.Class, 4552478, true, false));
            return retList;
        }

        /// <summary>
        /// The two scalar fields answer XmlAttribute, not XmlElement, and the list field answers
        /// the reverse. A request for the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4552478) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.cloudClientInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds the same three attribute kinds as the other classes, with this class's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetCloudClientInfoListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Read by getFieldValue and iserrorMessageSet. It is raised even when a null string is
        /// assigned.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// Raised by the cloudClientList setter. It stays false while the list is only reached
        /// through getFieldValue's empty substitute.
        /// </summary>
        public bool cloudClientListFieldSpecified = false;
    }
}
#pragma warning restore 1591
