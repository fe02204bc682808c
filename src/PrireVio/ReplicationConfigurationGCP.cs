/*
 * Carries ten settings as a CSMessageBase message: eight strings and a bool that serialize as XML
 * attributes, and one nested OverrideReplicationOptionsGCP that serializes as a child element.
 * Each property setter raises its own public *FieldSpecified flag, which lets getFieldValue tell
 * an explicitly set value, such as createPublicIP set to false, from an untouched default. The
 * integer-id methods share one scheme: fieldId % 10 chooses a bucket, and buckets 6 and 9 hold
 * more than one member, so their exact ids are compared in turn. getNameToFieldId, getFieldDef,
 * getAllFields and the attribute methods must all agree on the same name-to-id pairs.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio {
    /// <summary>
    /// Serialized under the root name CVModels_ReplicationConfigurationGCP with no namespace;
    /// getClassAttribute returns the same values, so both places change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationGCP", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationConfigurationGCP : CSMessageBase {
        
        /// <summary>
        /// The string backing fields start as null, and getFieldValue returns them as stored, null
        /// included.
        /// </summary>
        private string destinationVMField;
        
        private string sourceVMGuidField;
        
        private string secondaryZoneField;
        
        private string primaryZoneField;
        
        /// <summary>
        /// The only member held as a nested message. getFieldValue replaces it with a new empty
        /// instance while it is null.
        /// </summary>
        private OverrideReplicationOptionsGCP overrideReplicationOptionsField;
        
        private string sourceVMField;
        
        /// <summary>
        /// Defaults to false, which alone cannot tell an explicit false from a never-set value;
        /// createPublicIPFieldSpecified records that difference.
        /// </summary>
        private bool createPublicIPField;
        
        private string datacenterField;
        
        private string projectIdField;
        
        private string machineTypeField;

        /// <summary>
        /// Written as an XML attribute of the root element rather than a child element;
        /// getFieldAttribute reports XmlAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationVM {
            get {
                return this.destinationVMField;
            }
            // Any assignment, null included, raises the flag, and nothing in this class lowers it
            // again.
            set {
                this.destinationVMField = value;
                destinationVMFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag changes only through the property setter or by
        /// writing destinationVMFieldSpecified directly.
        /// </summary>
        public bool isdestinationVMSet {
            get {
                return this.destinationVMFieldSpecified;
            }
            set {
                // not used
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            set {
                this.sourceVMGuidField = value;
                sourceVMGuidFieldSpecified = true;
            }
        }
        public bool issourceVMGuidSet {
            get {
                return this.sourceVMGuidFieldSpecified;
            }
            set {
                // not used
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secondaryZone {
            get {
                return this.secondaryZoneField;
            }
            set {
                this.secondaryZoneField = value;
                secondaryZoneFieldSpecified = true;
            }
        }
        public bool issecondaryZoneSet {
            get {
                return this.secondaryZoneFieldSpecified;
            }
            set {
                // not used
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string primaryZone {
            get {
                return this.primaryZoneField;
            }
            set {
                this.primaryZoneField = value;
                primaryZoneFieldSpecified = true;
            }
        }
        public bool isprimaryZoneSet {
            get {
                return this.primaryZoneFieldSpecified;
            }
            set {
                // not used
            }
        }

        /// <summary>
        /// The one member serialized as an unqualified child element instead of an attribute, which
        /// is why getFieldAttribute answers XmlElement for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OverrideReplicationOptionsGCP overrideReplicationOptions {
            get {
                return this.overrideReplicationOptionsField;
            }
            // Stores the reference as given. overrideReplicationOptionsFieldSpecified only records
            // that this reference was assigned and is separate from the flags inside the nested
            // message.
            set {
                this.overrideReplicationOptionsField = value;
                overrideReplicationOptionsFieldSpecified = true;
            }
        }
        public bool isoverrideReplicationOptionsSet {
            get {
                return this.overrideReplicationOptionsFieldSpecified;
            }
            set {
                // not used
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceVM {
            get {
                return this.sourceVMField;
            }
            set {
                this.sourceVMField = value;
                sourceVMFieldSpecified = true;
            }
        }
        public bool issourceVMSet {
            get {
                return this.sourceVMFieldSpecified;
            }
            set {
                // not used
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createPublicIP {
            get {
                return this.createPublicIPField;
            }
            // Setting false still raises the flag, so iscreatePublicIPSet separates an explicit
            // false from the default.
            set {
                this.createPublicIPField = value;
                createPublicIPFieldSpecified = true;
            }
        }
        public bool iscreatePublicIPSet {
            get {
                return this.createPublicIPFieldSpecified;
            }
            set {
                // not used
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datacenter {
            get {
                return this.datacenterField;
            }
            set {
                this.datacenterField = value;
                datacenterFieldSpecified = true;
            }
        }
        public bool isdatacenterSet {
            get {
                return this.datacenterFieldSpecified;
            }
            set {
                // not used
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                projectIdFieldSpecified = true;
            }
        }
        public bool isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
                // not used
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string machineType {
            get {
                return this.machineTypeField;
            }
            set {
                this.machineTypeField = value;
                machineTypeFieldSpecified = true;
            }
        }
        public bool ismachineTypeSet {
            get {
                return this.machineTypeFieldSpecified;
            }
            set {
                // not used
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReplicationConfigurationGCP", "PrireVio", 2027294218); 
        }

        /// <summary>
        /// These are public fields, so outside code can raise or clear them directly; all ten start
        /// false, so a new instance reports nothing as supplied.
        /// </summary>
        public bool destinationVMFieldSpecified = false;
        public bool sourceVMGuidFieldSpecified = false;
        public bool secondaryZoneFieldSpecified = false;
        public bool primaryZoneFieldSpecified = false;
        public bool overrideReplicationOptionsFieldSpecified = false;
        public bool sourceVMFieldSpecified = false;
        public bool createPublicIPFieldSpecified = false;
        public bool datacenterFieldSpecified = false;
        public bool projectIdFieldSpecified = false;
        public bool machineTypeFieldSpecified = false;
        /// <summary>
        /// Picks a bucket with fieldId % 10, then compares exact ids within it. fieldValue is
        /// written only on a match, and the member's flag is returned. For example, 1576556 % 10 =
        /// 6: case 6 first tests 1497106 (sourceVM), then matches 1576556 and returns
        /// createPublicIP boxed as an object together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3223360)) {
                        // A string member comes back as stored, even when null, with the flag as
                        // the only sign of whether it was assigned.
                        fieldValue = secondaryZone;
                        return secondaryZoneFieldSpecified;
                    }

                    return false;
                case 2:
                    if ((fieldId == 15529502)) {
                        // A null nested message is replaced with a new
                        // OverrideReplicationOptionsGCP and false. Because setFieldValue can store
                        // null with the flag raised, false here does not mean the flag itself is
                        // false.
                        if ((overrideReplicationOptions == null)) {
                            fieldValue = new OverrideReplicationOptionsGCP();
                            return false;
                        }

                        fieldValue = overrideReplicationOptions;
                        return overrideReplicationOptionsFieldSpecified;
                    }

                    return false;
                case 3:
                    // 9819263 % 10 = 3, and datacenter is the only member in this bucket.
                    if ((fieldId == 9819263)) {
                        fieldValue = datacenter;
                        return datacenterFieldSpecified;
                    }

                    return false;
                case 4:
                    if ((fieldId == 5035214)) {
                        fieldValue = primaryZone;
                        return primaryZoneFieldSpecified;
                    }

                    return false;
                case 6:
                    // The three ids in this bucket are distinct, so the order of the checks does
                    // not change the result. A new member whose id ends in 6 needs its own check
                    // here and in setFieldValue, getFieldDef and getFieldAttribute.
                    if ((fieldId == 1497106)) {
                        fieldValue = sourceVM;
                        return sourceVMFieldSpecified;
                    }

                    if ((fieldId == 1576556)) {
                        fieldValue = createPublicIP;
                        return createPublicIPFieldSpecified;
                    }

                    if ((fieldId == 11137556)) {
                        fieldValue = projectId;
                        return projectIdFieldSpecified;
                    }

                    return false;
                case 7:
                    if ((fieldId == 16763937)) {
                        fieldValue = machineType;
                        return machineTypeFieldSpecified;
                    }

                    return false;
                case 9:
                    // 4555589 % 10 = 9 and 690619 % 10 = 9, so both ids share this bucket:
                    // destinationVM is tested first, then sourceVMGuid.
                    if ((fieldId == 4555589)) {
                        fieldValue = destinationVM;
                        return destinationVMFieldSpecified;
                    }

                    if ((fieldId == 690619)) {
                        fieldValue = sourceVMGuid;
                        return sourceVMGuidFieldSpecified;
                    }

                    return false;
                // Remainders 1, 5 and 8 belong to no member, and a negative id gives a negative
                // remainder, so both cases end here with false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts and assigns through the property, which raises the member's flag. An id matching
        /// no member changes nothing, since there is no default case.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3223360)) {
                        this.secondaryZone = ((string)(fieldValue));
                        ;
                    }

                    break;
                case 2:
                    if ((fieldId == 15529502)) {
                        this.overrideReplicationOptions = ((OverrideReplicationOptionsGCP)(fieldValue));
                        ;
                    }

                    break;
                case 3:
                    if ((fieldId == 9819263)) {
                        this.datacenter = ((string)(fieldValue));
                        ;
                    }

                    break;
                case 4:
                    if ((fieldId == 5035214)) {
                        this.primaryZone = ((string)(fieldValue));
                        ;
                    }

                    break;
                case 6:
                    // Tests the same three ids as case 6 of getFieldValue, one after another, as
                    // nested else branches.
                    if ((fieldId == 1497106)) {
                        this.sourceVM = ((string)(fieldValue));
                        ;
                    }
                    else {
                        if ((fieldId == 1576556)) {
                            // This is an unboxing cast, so fieldValue must be a boxed bool; null
                            // or any other type throws instead of being stored.
                            this.createPublicIP = ((bool)(fieldValue));
                            ;
                        }
                        else {
                            if ((fieldId == 11137556)) {
                                this.projectId = ((string)(fieldValue));
                                ;
                            }
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 16763937)) {
                        this.machineType = ((string)(fieldValue));
                        ;
                    }

                    break;
                case 9:
                    if ((fieldId == 4555589)) {
                        this.destinationVM = ((string)(fieldValue));
                        ;
                    }
                    else {
                        if ((fieldId == 690619)) {
                            this.sourceVMGuid = ((string)(fieldValue));
                            ;
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// Always returns null. The switch has no cases because no member here is a list, unlike
        /// tags and vmNodeAffinity in OverrideReplicationOptionsGCP.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, and an unknown name gives 0. Since 0 % 10 = 0
        /// reaches case 0 in the other lookups and then fails the comparison with 3223360, passing
        /// 0 on yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "destinationVM":
                    return 4555589;
                case "sourceVMGuid":
                    return 690619;
                case "secondaryZone":
                    return 3223360;
                case "primaryZone":
                    return 5035214;
                case "overrideReplicationOptions":
                    return 15529502;
                case "sourceVM":
                    return 1497106;
                case "createPublicIP":
                    return 1576556;
                case "datacenter":
                    return 9819263;
                case "projectId":
                    return 11137556;
                case "machineType":
                    return 16763937;
            }

            return 0;
        }

        /// <summary>
        /// PrimitiveType follows the member's type: String for the eight strings, Bool for
        /// createPublicIP and Class for the nested message. The fourth and fifth arguments are
        /// false for every member here, and each Fdef must match its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3223360)) {
                        return new XmlManagedMsg.Fdef("secondaryZone", XmlManagedMsg.PrimitiveType.String, 3223360, false, false);
                    }

                    return null;
                case 2:
                    if ((fieldId == 15529502)) {
                        return new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.Class, 15529502, false, false);
                    }

                    return null;
                case 3:
                    if ((fieldId == 9819263)) {
                        return new XmlManagedMsg.Fdef("datacenter", XmlManagedMsg.PrimitiveType.String, 9819263, false, false);
                    }

                    return null;
                case 4:
                    if ((fieldId == 5035214)) {
                        return new XmlManagedMsg.Fdef("primaryZone", XmlManagedMsg.PrimitiveType.String, 5035214, false, false);
                    }

                    return null;
                case 6:
                    if ((fieldId == 1497106)) {
                        return new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.String, 1497106, false, false);
                    }

                    if ((fieldId == 1576556)) {
                        return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.Bool, 1576556, false, false);
                    }

                    if ((fieldId == 11137556)) {
                        return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.String, 11137556, false, false);
                    }

                    return null;
                case 7:
                    if ((fieldId == 16763937)) {
                        return new XmlManagedMsg.Fdef("machineType", XmlManagedMsg.PrimitiveType.String, 16763937, false, false);
                    }

                    return null;
                case 9:
                    if ((fieldId == 4555589)) {
                        return new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.String, 4555589, false, false);
                    }

                    if ((fieldId == 690619)) {
                        return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all ten members with the same arguments as getFieldDef. The attribute members come
        /// first, in declaration order, and overrideReplicationOptions, declared fifth, is placed
        /// last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.String, 4555589, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("secondaryZone", XmlManagedMsg.PrimitiveType.String, 3223360, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("primaryZone", XmlManagedMsg.PrimitiveType.String, 5035214, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.String, 1497106, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.Bool, 1576556, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("datacenter", XmlManagedMsg.PrimitiveType.String, 9819263, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.String, 11137556, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("machineType", XmlManagedMsg.PrimitiveType.String, 16763937, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.Class, 15529502, false, false));
            return allFields;
        }

        /// <summary>
        /// Reports which serialization attribute each member carries: XmlAttribute for the nine
        /// attribute members, an unqualified XmlElement for overrideReplicationOptions, and
        /// IMWSDataMember for all ten. Asking an attribute member for XmlElement, or the nested
        /// member for XmlAttribute, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3223360)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    // Reached only when the id fails its comparison, because every branch of the
                    // inner switch returns; control then falls to the final return null.
                    break;
                case 2:
                    if ((fieldId == 15529502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElement_1 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement_1;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if ((fieldId == 9819263)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if ((fieldId == 5035214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if ((fieldId == 1497106)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    // Checked only after 1497106 fails to match, which works because a matching
                    // 1497106 always returns from its inner switch.
                    if ((fieldId == 1576556)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 11137556)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 16763937)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if ((fieldId == 4555589)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    // 690619 shares bucket 9 with destinationVM and is tested only after 4555589
                    // fails to match.
                    if ((fieldId == 690619)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors the attributes on the class declaration, with IMWSDataContract answering for
        /// DataContract. XmlRoot comes back with the same name, no namespace and IsNullable false,
        /// and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationGCP") { Namespace = "", IsNullable = false };
            }

            return null;
        }    }
}
