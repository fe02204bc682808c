/*
 * AutoScaleRegionInfo is a message with five fields, each paired with a public presence flag: a
 * list of integer active jobs, a list of zone records, a list of free-stream records, a string
 * region and an integer agent count. Its XmlSerializer and DataContract attributes govern ordinary
 * serialization. Its overrides of CSMessageBase give the same fields a second access path keyed by
 * numeric field id. A caller typically turns a name into an id with getNameToFieldId, then passes
 * that id to getFieldValue, setFieldValue, getFieldDef, getFieldAttribute or getElementInstance.
 * Each of those methods switches on the id modulo 10 and then compares the exact id.
 */
using IdaDataContract;
namespace CalviTec {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Zentarix_AutoScaleRegionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AutoScaleRegionInfo : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. XmlSerializer writes it as one repeated activeJob element per
        /// entry.
        /// </summary>
        private System.Collections.Generic.List<int> activeJobField;
        
        private System.Collections.Generic.List<AutoScaleZoneInfo> zoneAgentInfoField;
        
        private System.Collections.Generic.List<AutoScaleAgentFreeStream> activeJobFreeStreamsField;
        
        private string regionField;
        
        /// <summary>
        /// Defaults to 0, so only existingAgentsFieldSpecified tells an explicit zero apart from a
        /// value that was never set.
        /// </summary>
        private int existingAgentsField;

        /// <summary>
        /// The five flags start false and become true whenever the matching property setter runs.
        /// Nothing in this class sets one back to false, so only a direct write to the public field
        /// can clear it.
        /// </summary>
        public bool activeJobFieldSpecified = false;

        public bool zoneAgentInfoFieldSpecified = false;

        public bool activeJobFreeStreamsFieldSpecified = false;

        public bool regionFieldSpecified = false;

        public bool existingAgentsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("activeJob", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> activeJob {
            get {
                return this.activeJobField;
            }
            set {
                this.activeJobField = value;
                // The flag becomes true even when value is null, so assigning null still counts as
                // set. getFieldValue nonetheless treats a null list as unset.
                this.activeJobFieldSpecified = true;
            }
        }
        
        public bool isactiveJobSet {
            get {
                return this.activeJobFieldSpecified;
            }
            // The setter drops the assigned value, so isactiveJobSet can only change through the
            // activeJob setter or the public flag field. The same holds for the other is...Set
            // properties.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zoneAgentInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.AutoScaleZoneInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AutoScaleZoneInfo> zoneAgentInfo {
            get {
                return this.zoneAgentInfoField;
            }
            set {
                this.zoneAgentInfoField = value;
                this.zoneAgentInfoFieldSpecified = true;
            }
        }
        
        public bool iszoneAgentInfoSet {
            get {
                return this.zoneAgentInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("activeJobFreeStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.AutoScaleAgentFreeStream")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AutoScaleAgentFreeStream> activeJobFreeStreams {
            get {
                return this.activeJobFreeStreamsField;
            }
            set {
                this.activeJobFreeStreamsField = value;
                this.activeJobFreeStreamsFieldSpecified = true;
            }
        }
        
        public bool isactiveJobFreeStreamsSet {
            get {
                return this.activeJobFreeStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute makes region an attribute of the root element rather than a child
        /// element, and the same applies to existingAgents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int existingAgents {
            get {
                return this.existingAgentsField;
            }
            set {
                this.existingAgentsField = value;
                this.existingAgentsFieldSpecified = true;
            }
        }
        
        public bool isexistingAgentsSet {
            get {
                return this.existingAgentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace string and a fixed
        /// number. The number is passed as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AutoScaleRegionInfo", "CalviTec", 369714397);
        }

        /// <summary>
        /// Returns the value through fieldValue and returns the field's presence flag as the
        /// result. Dispatch is by fieldId % 10, followed by an exact comparison. For example,
        /// 437113 % 10 is 3, so that id reaches case 3 and yields existingAgents.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3145431)) {
                        // A null list produces a fresh empty list and false. That list is not
                        // stored in this object, so adding to it leaves the message unchanged.
                        if ((this.activeJob == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.activeJob;
                        return this.activeJobFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 437113)) {
                        // The int is boxed into fieldValue. If the field was never set, the caller
                        // gets 0 and false.
                        fieldValue = this.existingAgents;
                        return this.existingAgentsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14163344)) {
                        if ((this.activeJobFreeStreams == null)) {
                            fieldValue = new System.Collections.Generic.List<AutoScaleAgentFreeStream>();
                            return false;
                        }
                        fieldValue = this.activeJobFreeStreams;
                        return this.activeJobFreeStreamsFieldSpecified;
                    }
                    // 14163344 and 4728564 both leave remainder 4, so they share this case and the
                    // exact comparisons tell them apart.
                    if ((fieldId == 4728564)) {
                        // Unlike the list fields, a null region is passed back as null, and the
                        // result is whatever regionFieldSpecified holds.
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 12545799)) {
                        if ((this.zoneAgentInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<AutoScaleZoneInfo>();
                            return false;
                        }
                        fieldValue = this.zoneAgentInfo;
                        return this.zoneAgentInfoFieldSpecified;
                    }
                    break;
            }
            // Any id that matches no case lands here, and fieldValue keeps whatever value the
            // caller passed in.
            return false;
        }

        /// <summary>
        /// Each assignment goes through the public property, so its presence flag becomes true as
        /// well. An id that matches no case is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3145431)) {
                        // The value must already be a List<int> or null. Any other type makes the
                        // cast throw InvalidCastException.
                        this.activeJob = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 437113)) {
                        // Unboxing requires a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.existingAgents = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14163344)) {
                        this.activeJobFreeStreams = ((System.Collections.Generic.List<AutoScaleAgentFreeStream>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12545799)) {
                        this.zoneAgentInfo = ((System.Collections.Generic.List<AutoScaleZoneInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty item for the two list fields whose items are message objects, so a
        /// reader can fill the item and then add it to the list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 14163344)) {
                        return new AutoScaleAgentFreeStream();
                    }
                    break;
                case 9:
                    if ((fieldId == 12545799)) {
                        return new AutoScaleZoneInfo();
                    }
                    break;
            }
            // activeJob holds plain ints and so has no element instance. Its id falls through to
            // null, just like an unknown id.
            return null;
        }

        /// <summary>
        /// Maps the element and attribute names used in XML to the numeric ids that the other
        /// methods expect. Matching is exact and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activeJob":
                    return 3145431;
                case "zoneAgentInfo":
                    return 12545799;
                case "activeJobFreeStreams":
                    return 14163344;
                case "region":
                    return 4728564;
                case "existingAgents":
                    return 437113;
                default:
                    // An unknown name gives 0. Since 0 % 10 is 0 and no switch has case 0, passing
                    // that 0 on gives false, null or no effect in the other methods.
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for the three List-typed fields and false for region
        /// and existingAgents. Each Fdef matches the corresponding entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3145431)) {
                        return new XmlManagedMsg.Fdef("activeJob", XmlManagedMsg.PrimitiveType.integer, 3145431, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 437113)) {
                        return new XmlManagedMsg.Fdef("existingAgents", XmlManagedMsg.PrimitiveType.integer, 437113, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14163344)) {
                        return new XmlManagedMsg.Fdef("activeJobFreeStreams", XmlManagedMsg.PrimitiveType.msg, 14163344, true, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.str, 4728564, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12545799)) {
                        return new XmlManagedMsg.Fdef("zoneAgentInfo", XmlManagedMsg.PrimitiveType.msg, 12545799, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call. The two attribute-mapped fields come first and the
        /// three list fields follow, which is an order different from the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> x = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            x.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.str, 4728564, false, false));
            x.Add(new XmlManagedMsg.Fdef("existingAgents", XmlManagedMsg.PrimitiveType.integer, 437113, false, false));
            x.Add(new XmlManagedMsg.Fdef("activeJob", XmlManagedMsg.PrimitiveType.integer, 3145431, true, false));
            x.Add(new XmlManagedMsg.Fdef("zoneAgentInfo", XmlManagedMsg.PrimitiveType.msg, 12545799, true, false));
            x.Add(new XmlManagedMsg.Fdef("activeJobFreeStreams", XmlManagedMsg.PrimitiveType.msg, 14163344, true, false));
            return x;
        }

        /// <summary>
        /// Returns a newly built attribute matching the ones on the property for the given field
        /// and attribute kind. Any kind a field does not list, such as ListAttribute for region,
        /// falls out of the inner switch and yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3145431)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("activeJob") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                // IMWSDataMember is returned for every one of the five fields,
                                // alongside the DataMemberAttribute on each property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 437113)) {
                        switch (attributeName) {
                            // Scalar fields answer XmlAttributeAttribute but not
                            // XmlElementAttribute, which matches how region and existingAgents are
                            // declared.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14163344)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("activeJobFreeStreams") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The type name given here uses the ZentarixMsg prefix, while the
                                // ListAttribute on the property itself names
                                // CalviTec.AutoScaleAgentFreeStream. Anything that compares the
                                // two will see different strings.
                                return new XmlManagedMsg.ListAttribute("ZentarixMsg.AutoScaleAgentFreeStream");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12545799)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("zoneAgentInfo") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ZentarixMsg.AutoScaleZoneInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds that the matched field does not
            // handle.
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds with new instances. Any other kind, including
        /// one that would correspond to DataContractAttribute, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace is empty and IsNullable is false, the same values as the
                    // XmlRootAttribute on the class, so the root element name
                    // Zentarix_AutoScaleRegionInfo is produced without a namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("Zentarix_AutoScaleRegionInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // A null result here means the class reports no attribute of that kind through this
            // lookup.
            return null;
        }
    }
}
