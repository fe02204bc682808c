/*
 * Bundles a report set's base information, a list of RSReportInfo entries and a permission object
 * into one message rooted at SRMReports_RSReportSetInfo. All three members are object-valued child
 * elements, and each setter raises a public flag that the lookups return. baseInfo (6229791) and
 * permission (2475471) share bucket 1 of the id-modulo-10 dispatch, and reports (4084159) sits in
 * bucket 9. reports is the only list. getFieldDef marks it with a true fourth flag, and
 * getElementInstance supplies new RSReportInfo items for it.
 */
namespace SRMReportsDataContract {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_RSReportSetInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RSReportSetInfo : CSMessageBase {
        
        /// <summary>
        /// Each member starts null with its flag false until a setter runs.
        /// </summary>
        private RSReportSetBaseInfo baseInfoField;
        
        private System.Collections.Generic.List<RSReportInfo> reportsField;
        
        private RSReportPermission permissionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RSReportSetBaseInfo baseInfo
        {
            get
            {
                return this.baseInfoField;
            }
            set
            {
                this.baseInfoField = value;
                // Raised even when null is assigned.
                this.baseInfoFieldSpecified = true;
            }
        }
        public bool baseInfoFieldSpecified = false;
        
        public bool isbaseInfoSet
        {
            get
            {
                return this.baseInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Because XmlElement is applied to a List, the serializer writes each item as a repeated
        /// unqualified reports element with no wrapper element. The setter keeps the given list
        /// reference, so later changes to that list show up here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.RSReportInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RSReportInfo> reports
        {
            get
            {
                return this.reportsField;
            }
            set
            {
                this.reportsField = value;
                // Only replacing the list raises the flag. Adding or removing items does not
                // change it.
                this.reportsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable. getFieldValue returns it when reports is non-null.
        /// </summary>
        public bool reportsFieldSpecified = false;
        
        public bool isreportsSet
        {
            get
            {
                return this.reportsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An unqualified child element whose contents come from RSReportPermission.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RSReportPermission permission
        {
            get
            {
                return this.permissionField;
            }
            set
            {
                this.permissionField = value;
                this.permissionFieldSpecified = true;
            }
        }
        public bool permissionFieldSpecified = false;
        
        public bool ispermissionSet
        {
            get
            {
                return this.permissionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef is built per call from the class name, the namespace string and a numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RSReportSetInfo", "SRMReportsDataContract", 50331653);
        }

        /// <summary>
        /// For each member, a null value gives a new empty instance (RSReportSetBaseInfo,
        /// RSReportPermission or an empty List&lt;RSReportInfo&gt;) with false, so callers always
        /// receive an object to fill. That instance is not stored, so a caller must pass it back
        /// through setFieldValue to keep it. A non-null member is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    break;
                case 1:
                    if((6229791 == fieldId)) {
                        if((this.baseInfo == null)) {
                            fieldValue = new RSReportSetBaseInfo();
                            return false;
                        }
                        fieldValue = this.baseInfo;
                        return baseInfoFieldSpecified;
                    }
                    // Reached only when the baseInfo test fails. Ids ending in 1 other than these
                    // two fall through to false.
                    if((2475471 == fieldId)) {
                        if((this.permission == null)) {
                            fieldValue = new RSReportPermission();
                            return false;
                        }
                        fieldValue = this.permission;
                        return permissionFieldSpecified;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if((4084159 == fieldId)) {
                        // Only null triggers the fallback. An explicitly stored empty list is
                        // returned as it is, together with reportsFieldSpecified.
                        if((this.reports == null)) {
                            fieldValue = new System.Collections.Generic.List<RSReportInfo>();
                            return false;
                        }
                        fieldValue = this.reports;
                        return reportsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, so the flags rise. A value of the wrong type throws
        /// InvalidCastException, null is stored as set, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    break;
                case 1:
                    if((6229791 == fieldId)) {
                        baseInfo = ((RSReportSetBaseInfo)(fieldValue));
                    }
                    else {
                        if((2475471 == fieldId)) {
                            permission = ((RSReportPermission)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if((4084159 == fieldId)) {
                        // The cast accepts a List<RSReportInfo> or a subclass of it. An array or
                        // another IEnumerable throws.
                        reports = ((System.Collections.Generic.List<RSReportInfo>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// For reports it returns a new RSReportInfo, the list's element type, so a reader can
        /// create an item before adding it to the list. Every other id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if((4084159 == fieldId)) {
                        return new RSReportInfo();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive. Unknown names map to 0, which no lookup here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "baseInfo":
                    return 6229791;
                case "reports":
                    return 4084159;
                case "permission":
                    return 2475471;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All three members are CType. Only reports sets the fourth flag to true, matching
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    break;
                case 1:
                    if((6229791 == fieldId)) {
                        return new XmlManagedMsg.Fdef("baseInfo", XmlManagedMsg.PrimitiveType.CType, 6229791, false, false);
                    }
                    if((2475471 == fieldId)) {
                        return new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.CType, 2475471, false, false);
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if((4084159 == fieldId)) {
                        return new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.CType, 4084159, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list is built per call, in declaration order, with capacity 3 to match the count.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(3);
            ret.Add(new XmlManagedMsg.Fdef("baseInfo", XmlManagedMsg.PrimitiveType.CType, 6229791, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.CType, 4084159, true, false));
            ret.Add(new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.CType, 2475471, false, false));
            return ret;
        }

        /// <summary>
        /// For baseInfo and permission, XmlElementAttr gives an unqualified XmlElement and
        /// IMWSDataMemberAttr gives a marker. reports additionally answers ListAttr. Other kinds or
        /// ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    break;
                case 1:
                    if((6229791 == fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else {
                        if((2475471 == fieldId)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if((4084159 == fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                // Unlike the other two members, this XmlElement carries the
                                // explicit name reports.
                                return new System.Xml.Serialization.XmlElementAttribute("reports"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.RSReportInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes with this class's root name. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSReportSetInfo"){Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
