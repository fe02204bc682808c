/*
 * Holds a result record of nine values, four ulong, four int and one string, as a CSMessageBase
 * message that serializes each as an XML attribute. Each property setter stores its value and
 * raises a public Specified flag, and the overridden base members expose the same fields by
 * numeric id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * types, and getFieldValue and setFieldValue read and write by id, using the flags as presence
 * markers. Ids are bucketed by last decimal digit, and each constant recurs in every switch, so
 * all must be kept consistent.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// Declared with root name App_Office365SLA, the same name getClassAttribute reports, and
    /// distinct from the root name of GetOffice365SLA.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_Office365SLA", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class Office365SLA : CSMessageBase {

        /// <summary>
        /// The ulong backing fields (this one, meetSLAField, totalSubclientsField and
        /// needAttentionField) are described as PrimitiveType.UInt64 in getFieldDef, and their
        /// values must be boxed as ulong when passed to setFieldValue.
        /// </summary>
        private ulong totalUsersField;
        
        private int clientIdField;
        
        private ulong meetSLAField;
        
        /// <summary>
        /// The only reference-typed field; it starts null and, unlike the numeric fields, can still
        /// hold null after an assignment.
        /// </summary>
        private string clientNameField;
        
        /// <summary>
        /// Uses field id 11371771, the same as appType in GetOffice365SLA, just as backupsetId here
        /// shares 13699227, so these names map to the same id in both messages.
        /// </summary>
        private int appTypeField;
        
        private int instanceTypeField;
        
        private ulong totalSubclientsField;
        
        private int backupsetIdField;
        
        private ulong needAttentionField;

        /// <summary>
        /// As with every property here, the setter marks the value specified whatever it is, so
        /// assigning 0 still makes totalUsers report as present.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong totalUsers {
            get {
                return this.totalUsersField;
            }
            set {
                this.totalUsersField = value;
                totalUsersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors totalUsersFieldSpecified for reading; the empty setter discards assignments, so
        /// the flag can be cleared only through the public field.
        /// </summary>
        public bool istotalUsersSet {
            get {
                return totalUsersFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong meetSLA {
            get {
                return this.meetSLAField;
            }
            set {
                this.meetSLAField = value;
                meetSLAFieldSpecified = true;
            }
        }

        public bool ismeetSLASet {
            get {
                return meetSLAFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still sets clientNameFieldSpecified to true, so getFieldValue can return
        /// true together with a null clientName.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return clientNameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return appTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public int instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet {
            get {
                return instanceTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong totalSubclients {
            get {
                return this.totalSubclientsField;
            }
            set {
                this.totalSubclientsField = value;
                totalSubclientsFieldSpecified = true;
            }
        }

        public bool istotalSubclientsSet {
            get {
                return totalSubclientsFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet {
            get {
                return backupsetIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each count is stored independently; no relation among needAttention, meetSLA, totalUsers
        /// and totalSubclients is checked here, so their values need not add up.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong needAttention {
            get {
                return this.needAttentionField;
            }
            set {
                this.needAttentionField = value;
                needAttentionFieldSpecified = true;
            }
        }

        public bool isneedAttentionSet {
            get {
                return needAttentionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Presence flags for the nine properties, all false on construction; getFieldValue returns
        /// these rather than testing values, so a never-assigned field reads as absent even though
        /// its getter returns 0 or null.
        /// </summary>
        public bool totalUsersFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool meetSLAFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        public bool instanceTypeFieldSpecified = false;

        public bool totalSubclientsFieldSpecified = false;

        public bool backupsetIdFieldSpecified = false;

        public bool needAttentionFieldSpecified = false;
        #region Base Member Functions
        /// <summary>
        /// Supplies class name, namespace and a fixed numeric type id that differs from the one in
        /// GetOffice365SLA.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Office365SLA", "AppDataContract",508103538);
        }

        /// <summary>
        /// For any known id the current value is written into fieldValue and its Specified flag is
        /// returned, so a false result can still come with a default 0 or null written; an unknown
        /// id leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is by last decimal digit: 6761764 and 11732214 both end in 4 and share case
            // 4, 2487137 and 13699227 share case 7, and the rest sit alone in cases 1, 2, 3, 6 and
            // 8. No id ends in 0, 5 or 9, so such ids, 0 from an unknown name and negative ids all
            // reach default.
            switch(fieldId%10) {
                case 1:
                if (fieldId == 11371771) {

                    fieldValue = this.appType;
                    return appTypeFieldSpecified;
                }
                return false;

                case 2:
                if (fieldId == 5616172) {

                    fieldValue = this.totalSubclients;
                    return totalSubclientsFieldSpecified;
                }
                return false;

                case 3:
                if (fieldId == 542063) {

                    fieldValue = this.instanceType;
                    return instanceTypeFieldSpecified;
                }
                return false;

                case 4:
                if (fieldId == 6761764) {

                    fieldValue = this.totalUsers;
                    return totalUsersFieldSpecified;
               }
                if (fieldId == 11732214) {

                    fieldValue = this.clientName;
                    return clientNameFieldSpecified;
                }
                return false;

                case 6:
                if (fieldId == 2438726) {

                    fieldValue = this.clientId;
                    return clientIdFieldSpecified;
                }
                return false;

                // Two ids end in 7; meetSLA (2487137) is tested before backupsetId (13699227), and
                // since the ids differ the order does not change the result.
                case 7:
                if (fieldId == 2487137) {

                    fieldValue = this.meetSLA;
                    return meetSLAFieldSpecified;
                }
                if (fieldId == 13699227) {

                    fieldValue = this.backupsetId;
                    return backupsetIdFieldSpecified;
                }
                return false;

                case 8:
                if (fieldId == 10944808) {

                    fieldValue = this.needAttention;
                    return needAttentionFieldSpecified;
                }
                return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each branch unboxes to the field's exact type, so int fields need a boxed int and ulong
        /// fields a boxed ulong: a boxed int passed for totalUsers throws InvalidCastException, and
        /// null for any numeric field throws NullReferenceException. Unknown ids fall through and
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                if (fieldId == 11371771) {

                    this.appType = (int)fieldValue;
                }
                break;

                case 2:
                if (fieldId == 5616172) {

                    this.totalSubclients = (ulong)fieldValue;
                }
                break;

                case 3:
                if (fieldId == 542063) {

                    this.instanceType = (int)fieldValue;
                }
                break;

                case 4:
                if (fieldId == 6761764) {

                    this.totalUsers = (ulong)fieldValue;
                }
                else if (fieldId == 11732214) {

                    // A string cast accepts null, so this branch can set clientName to null and
                    // still mark it specified; a non-string object throws InvalidCastException.
                    this.clientName = (string)fieldValue;
                }
                break;

                case 6:
                if (fieldId == 2438726) {

                    this.clientId = (int)fieldValue;
                }
                break;

                case 7:
                if (fieldId == 2487137) {

                    this.meetSLA = (ulong)fieldValue;
                }
                else if (fieldId == 13699227) {

                    this.backupsetId = (int)fieldValue;
                }
                break;

                case 8:
                if (fieldId == 10944808) {

                    this.needAttention = (ulong)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Every field is a scalar attribute, so there is no child element to create for any id and
        /// null is returned in all cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                return null;
            }
        }

        /// <summary>
        /// Name matching is exact and case-sensitive; the id returned feeds the other id-based
        /// overrides, and the default 0 matches none of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {

                case "totalUsers" :
                return 6761764;
                case "clientId" :
                return 2438726;
                case "meetSLA" :
                return 2487137;
                case "clientName" :
                return 11732214;
                case "appType" :
                return 11371771;
                case "instanceType" :
                return 542063;
                case "totalSubclients" :
                return 5616172;
                case "backupsetId" :
                return 13699227;
                case "needAttention" :
                return 10944808;
                default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call; its PrimitiveType must agree with the cast in
        /// setFieldValue, for example UInt64 for totalSubclients, which setFieldValue unboxes to
        /// ulong.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        return new Fdef("appType", PrimitiveType.Int32, 11371771, false, false);
                    }
                    return null;

                case 2:
                    if (fieldId == 5616172) {
                        return new Fdef("totalSubclients", PrimitiveType.UInt64, 5616172, false, false);
                    }
                    return null;

                case 3:
                    if (fieldId == 542063) {
                        return new Fdef("instanceType", PrimitiveType.Int32, 542063, false, false);
                    }
                    return null;

                case 4:
                    if (fieldId == 6761764) {
                        return new Fdef("totalUsers", PrimitiveType.UInt64, 6761764, false, false);
                    }
                    if (fieldId == 11732214) {
                        // clientName is the only field described as PrimitiveType.String.
                        return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
                    }
                    return null;

                case 6:
                    if (fieldId == 2438726) {
                        return new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 2487137) {
                        return new Fdef("meetSLA", PrimitiveType.UInt64, 2487137, false, false);
                    }
                    if (fieldId == 13699227) {
                        return new Fdef("backupsetId", PrimitiveType.Int32, 13699227, false, false);
                    }
                    return null;

                case 8:
                    if (fieldId == 10944808) {
                        return new Fdef("needAttention", PrimitiveType.UInt64, 10944808, false, false);
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Returns all nine definitions in declaration order, built as getFieldDef builds them, in
        /// a new list each call, so changes a caller makes to the list do not reach later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("totalUsers", PrimitiveType.UInt64, 6761764, false, false));
            fields.Add(new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false));
            fields.Add(new Fdef("meetSLA", PrimitiveType.UInt64, 2487137, false, false));
            fields.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
            fields.Add(new Fdef("appType", PrimitiveType.Int32, 11371771, false, false));
            fields.Add(new Fdef("instanceType", PrimitiveType.Int32, 542063, false, false));
            fields.Add(new Fdef("totalSubclients", PrimitiveType.UInt64, 5616172, false, false));
            fields.Add(new Fdef("backupsetId", PrimitiveType.Int32, 13699227, false, false));
            fields.Add(new Fdef("needAttention", PrimitiveType.UInt64, 10944808, false, false));

            return fields;
        }

        /// <summary>
        /// Each of the nine ids answers XmlAttribute and IMWSDataMember with new attribute
        /// instances and null for any other kind; an id that misses inside its digit case breaks
        /// out to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                                         return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                                         return new IMWSDataMember();
                            }
                            default: return null;
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 5616172) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                                         return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                                         return new IMWSDataMember();
                            }
                            default: return null;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 542063) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                                         return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                                         return new IMWSDataMember();
                            }
                            default: return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 6761764) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                                         return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                                         return new IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                                         return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                                         return new IMWSDataMember();
                            }
                            default: return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                                         return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                                         return new IMWSDataMember();
                            }
                            default: return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 2487137) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                                         return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                                         return new IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    if (fieldId == 13699227) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                                         return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                                         return new IMWSDataMember();
                            }
                            default: return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 10944808) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                                         return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                                         return new IMWSDataMember();
                            }
                            default: return null;
                        }
                    }

                    break;

            }
            return null;
        }

        /// <summary>
        /// Class-level attributes come back as new instances: IMWSDataContract, Serializable, and
        /// an XmlRoot named App_Office365SLA with empty namespace and IsNullable false, matching
        /// the class declaration; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
                                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                                    return new XmlRootAttribute("App_Office365SLA") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }
        #endregion
    }
}
