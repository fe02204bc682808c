/*
 * Two message classes for a server backup plan, each exposing its fields both as ordinary
 * properties and through a numeric field-id interface inherited from CSMessageBase.
 * ServerBackupPlanRPO holds two job-submission flags, two lists of DayAndTime entries and one
 * PlanSchedules object, and PlanSchedules in turn holds a list of PlanSchedule and a ListOpType
 * value. Each property setter stores its value and also raises a matching Specified flag. The
 * id-based getters read that flag back, so a field counts as present only after it has been
 * assigned. Every id-based method first switches on fieldId % 10 and then on the exact id, so an
 * id must match on both levels to be recognised, and unknown ids fall through to false, null or no
 * action.
 */
namespace PrireVio {
    #pragma warning disable 1591, 0612
    /// <summary>
    /// Carries three kinds of serialization metadata at once: XmlSerializer attributes for the XML
    /// root and members, DataContract attributes, and the getClassAttribute/getFieldAttribute
    /// methods that hand equivalent attribute objects to the id-based framework. A new field has to
    /// be added to the properties and to every id switch below, or the two views of the class drift
    /// apart.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_ServerBackupPlanRPO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServerBackupPlanRPO : CSMessageBase {
        /// <summary>
        /// Backing store for doNotSubmitJobForFullBackupWindow; on a new instance it is false, and
        /// doNotSubmitJobForFullBackupWindowFieldSpecified stays false until the property setter
        /// runs.
        /// </summary>
        private bool doNotSubmitJobForFullBackupWindowField;
        /// <summary>
        /// Starts out null; getFieldValue turns a null here into a fresh empty list and reports the
        /// field as not set.
        /// </summary>
        private System.Collections.Generic.List<DayAndTime> fullBackupWindowField;
        /// <summary>
        /// Starts out null, like the two list fields, and receives the same null handling in
        /// getFieldValue.
        /// </summary>
        private PlanSchedules backupFrequencyField;
        private System.Collections.Generic.List<DayAndTime> backupWindowField;
        private bool doNotSubmitJobForBackupWindowField;
        /// <summary>
        /// Presence flags, one per data property, each set to true by that property's setter and
        /// never reset by this class. They are public fields and carry no DataMember attribute, so
        /// DataContract serialization leaves them out.
        /// </summary>
        public bool doNotSubmitJobForFullBackupWindowFieldSpecified = false;
        public bool fullBackupWindowFieldSpecified = false;
        public bool backupFrequencyFieldSpecified = false;
        public bool backupWindowFieldSpecified = false;
        public bool doNotSubmitJobForBackupWindowFieldSpecified = false;
        /// <summary>
        /// Written as an XML attribute. Any assignment, including false, marks the field as
        /// specified, so a caller can tell an explicit false from one that was never given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool doNotSubmitJobForFullBackupWindow {
            get {
                return this.doNotSubmitJobForFullBackupWindowField;
            }
            set {
                this.doNotSubmitJobForFullBackupWindowField = value;
                this.doNotSubmitJobForFullBackupWindowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag in practice: the setter body is empty, so an
        /// assignment is accepted and ignored. The flag changes only through the
        /// doNotSubmitJobForFullBackupWindow setter or by writing the public field directly.
        /// </summary>
        public bool isdoNotSubmitJobForFullBackupWindowSet {
            get {
                return this.doNotSubmitJobForFullBackupWindowFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as repeated fullBackupWindow elements rather than a wrapper element. Setting
        /// the list marks the field as specified even when the value is null. Later Add calls on
        /// the stored list do not touch the flag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("fullBackupWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DayAndTime")]
        public System.Collections.Generic.List<DayAndTime> fullBackupWindow {
            get {
                return this.fullBackupWindowField;
            }
            set {
                this.fullBackupWindowField = value;
                this.fullBackupWindowFieldSpecified = true;
            }
        }
        public bool isfullBackupWindowSet {
            get {
                return this.fullBackupWindowFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A nested message held by reference. Assigning null still sets
        /// backupFrequencyFieldSpecified, but getFieldValue will then report the field as unset
        /// because its null check runs first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlanSchedules backupFrequency {
            get {
                return this.backupFrequencyField;
            }
            set {
                this.backupFrequencyField = value;
                this.backupFrequencyFieldSpecified = true;
            }
        }
        public bool isbackupFrequencySet {
            get {
                return this.backupFrequencyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same shape and rules as fullBackupWindow: repeated unqualified elements, DayAndTime
        /// items, and the presence flag raised on every assignment, null included.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("backupWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DayAndTime")]
        public System.Collections.Generic.List<DayAndTime> backupWindow {
            get {
                return this.backupWindowField;
            }
            set {
                this.backupWindowField = value;
                this.backupWindowFieldSpecified = true;
            }
        }
        public bool isbackupWindowSet {
            get {
                return this.backupWindowFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Second XML attribute flag, handled exactly like doNotSubmitJobForFullBackupWindow: the
        /// setter stores the value and marks it specified.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool doNotSubmitJobForBackupWindow {
            get {
                return this.doNotSubmitJobForBackupWindowField;
            }
            set {
                this.doNotSubmitJobForBackupWindowField = value;
                this.doNotSubmitJobForBackupWindowFieldSpecified = true;
            }
        }
        public bool isdoNotSubmitJobForBackupWindowSet {
            get {
                return this.doNotSubmitJobForBackupWindowFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Gives the framework the class name, the namespace string and a fixed numeric class id. A
        /// new instance is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ServerBackupPlanRPO", "PrireVio", 2026825539);
        }
        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as set. Reference fields
        /// that are null yield a new empty object and false. Otherwise the stored object itself is
        /// returned, not a copy, together with its Specified flag. Bool fields always yield their
        /// current value, and the flag alone decides the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks the first-level branch. For example, 14715322
            // % 10 is 2, so backupFrequency is found under case 2. An id of 0, which
            // getNameToFieldId returns for unknown names, lands in the outer default.
            int primType = fieldId % 10;
            switch (primType) {
                case 2: {
                    switch (fieldId) {
                        // Several ids share a last digit (backupFrequency and backupWindow both
                        // end in 2), so the inner switch on the full id is what finally picks the
                        // field.
                        case 14715322: { // backupFrequency
                            // The null test runs before the flag is consulted, so a field
                            // explicitly set to null reads back as an empty PlanSchedules with
                            // false, exactly like one never set.
                            if ((object.ReferenceEquals(this.backupFrequency, null))) {
                                fieldValue = new PlanSchedules();
                                return false;
                            } else {
                                fieldValue = this.backupFrequency;
                                return this.backupFrequencyFieldSpecified;
                            }
                        }
                        case 12477522: { // backupWindow
                            if ((object.ReferenceEquals(this.backupWindow, null))) {
                                fieldValue = new System.Collections.Generic.List<DayAndTime>();
                                return false;
                            } else {
                                fieldValue = this.backupWindow;
                                return this.backupWindowFieldSpecified;
                            }
                        }
                        // An id ending in 2 that is not one of the two listed here, for example
                        // 14715312, leaves fieldValue untouched and returns false.
                        default: {
                            return false;
                        }
                    } // fieldId switch
                }
                // 13073537 % 10 is 7, and fullBackupWindow is the only field in this branch.
                case 7: {
                    switch (fieldId) {
                        case 13073537: { // fullBackupWindow
                            if ((object.ReferenceEquals(this.fullBackupWindow, null))) {
                                fieldValue = new System.Collections.Generic.List<DayAndTime>();
                                return false;
                            } else {
                                fieldValue = this.fullBackupWindow;
                                return this.fullBackupWindowFieldSpecified;
                            }
                        }
                        default: {
                            return false;
                        }
                    } // fieldId switch
                }
                case 8: {
                    switch (fieldId) {
                        // Bool fields have no null case. 7451358 % 10 is 8, so this returns the
                        // stored bool, false by default, plus its flag.
                        case 7451358: { // doNotSubmitJobForBackupWindow
                            {
                                fieldValue = this.doNotSubmitJobForBackupWindow;
                                return this.doNotSubmitJobForBackupWindowFieldSpecified;
                            }
                        }
                        default: {
                            return false;
                        }
                    } // fieldId switch
                }
                case 9: {
                    switch (fieldId) {
                        case 14198029: { // doNotSubmitJobForFullBackupWindow
                            {
                                fieldValue = this.doNotSubmitJobForFullBackupWindow;
                                return this.doNotSubmitJobForFullBackupWindowFieldSpecified;
                            }
                        }
                        default: {
                            return false;
                        }
                    } // fieldId switch
                }
                // Last digits with no fields in this class (0, 1, 3, 4, 5, 6) end here without
                // assigning fieldValue.
                default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// Writes a field by id through its property setter, so each successful write also raises
        /// the field's Specified flag. Ids that match no field change nothing and report nothing to
        /// the caller.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int primType = fieldId % 10;
            switch (primType) {
                case 2: {
                    switch (fieldId) {
                        case 14715322: { // backupFrequency
                            // The cast throws InvalidCastException if fieldValue is not a
                            // PlanSchedules. A null passes the cast and is stored, which marks the
                            // field as specified.
                            this.backupFrequency = ((PlanSchedules)(fieldValue));
                            break;
                        }
                        case 12477522: { // backupWindow
                            // The value must be exactly a List<DayAndTime>; any other collection
                            // type fails the cast. The list is stored by reference, so later
                            // changes made by the caller show up here.
                            this.backupWindow = ((System.Collections.Generic.List<DayAndTime>)(fieldValue));
                            break;
                        }
                        // Unknown ids inside a known digit branch return without any change; the
                        // break after the inner switch runs only when a field was written.
                        default: {
                            return;
                        }
                    } // fieldId switch
                    // Reached only after a field was written; it keeps control from falling into
                    // the next case label.
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 13073537: { // fullBackupWindow
                            this.fullBackupWindow = ((System.Collections.Generic.List<DayAndTime>)(fieldValue));
                            break;
                        }
                        default: {
                            return;
                        }
                    } // fieldId switch
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 7451358: { // doNotSubmitJobForBackupWindow
                            // Unboxing to bool needs a boxed bool. A null fieldValue throws
                            // NullReferenceException, and another boxed type throws
                            // InvalidCastException, before the flag is touched.
                            this.doNotSubmitJobForBackupWindow = ((bool)(fieldValue));
                            break;
                        }
                        default: {
                            return;
                        }
                    } // fieldId switch
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 14198029: { // doNotSubmitJobForFullBackupWindow
                            this.doNotSubmitJobForFullBackupWindow = ((bool)(fieldValue));
                            break;
                        }
                        default: {
                            return;
                        }
                    } // fieldId switch
                    break;
                }
                // Ids whose last digit matches no branch, including 0, are ignored here just as in
                // the inner defaults.
                default: {
                    break;
                }
            }
        }
        /// <summary>
        /// Returns a new, empty item object for list fields so a reader can fill it and append it
        /// to the list. Only backupWindow and fullBackupWindow produce a DayAndTime.
        /// backupFrequency shares last digit 2 with backupWindow but is not a list, so its id, like
        /// the bool ids, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int primType = fieldId % 10;
            switch (primType) {
                case 2: {
                    switch (fieldId) {
                        // Only this id is matched inside branch 2, so 14715322 (backupFrequency)
                        // falls to the default below.
                        case 12477522: { // backupWindow
                            return new DayAndTime();
                        }
                        default: {
                            return null;
                        }
                    } // fieldId switch
                }
                case 7: {
                    switch (fieldId) {
                        case 13073537: { // fullBackupWindow
                            return new DayAndTime();
                        }
                        default: {
                            return null;
                        }
                    } // fieldId switch
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. Any other
        /// string, including one that differs only in letter case, returns 0, and 0 leads to the
        /// "not found" result in every id-based method of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "doNotSubmitJobForFullBackupWindow": {
                    return 14198029;
                }
                case "fullBackupWindow": {
                    return 13073537;
                }
                case "backupFrequency": {
                    return 14715322;
                }
                case "backupWindow": {
                    return 12477522;
                }
                case "doNotSubmitJobForBackupWindow": {
                    return 7451358;
                }
                default: {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Describes one field by name, framework type, id and two flags. Each call builds a new
        /// Fdef, and an unknown id yields null. In this class the fourth argument is true only for
        /// the two List&lt;DayAndTime&gt; fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int primType = fieldId % 10;
            switch (primType) {
                case 2: {
                    switch (fieldId) {
                        case 14715322: { // backupFrequency
                            // backupFrequency is typed T_CLASS like the lists but has false as its
                            // fourth argument, which separates it from backupWindow in the next
                            // case.
                            return new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.T_CLASS, 14715322, false, false);
                        }
                        case 12477522: { // backupWindow
                            // Same Fdef as the backupWindow entry in getAllFields; the two must be
                            // kept equal by hand when a field changes.
                            return new XmlManagedMsg.Fdef("backupWindow", XmlManagedMsg.PrimitiveType.T_CLASS, 12477522, true, false);
                        }
                        default: {
                            return null;
                        }
                    } // fieldId switch
                }
                case 7: {
                    switch (fieldId) {
                        case 13073537: { // fullBackupWindow
                            return new XmlManagedMsg.Fdef("fullBackupWindow", XmlManagedMsg.PrimitiveType.T_CLASS, 13073537, true, false);
                        }
                        default: {
                            return null;
                        }
                    } // fieldId switch
                }
                case 8: {
                    switch (fieldId) {
                        case 7451358: { // doNotSubmitJobForBackupWindow
                            return new XmlManagedMsg.Fdef("doNotSubmitJobForBackupWindow", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 7451358, false, false);
                        }
                        default: {
                            return null;
                        }
                    } // fieldId switch
                }
                case 9: {
                    switch (fieldId) {
                        case 14198029: { // doNotSubmitJobForFullBackupWindow
                            return new XmlManagedMsg.Fdef("doNotSubmitJobForFullBackupWindow", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 14198029, false, false);
                        }
                        default: {
                            return null;
                        }
                    } // fieldId switch
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Builds a fresh list with one Fdef for each of the five fields on every call. The order
        /// here, bools first, is not the order of the properties or of getNameToFieldId. A caller
        /// that depends on order gets this sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each Fdef here repeats the one getFieldDef returns for the same id, so a change to a
            // field's name, type or flags has to be made in both places.
            fdefList.Add(new XmlManagedMsg.Fdef("doNotSubmitJobForFullBackupWindow", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 14198029, false, false)); // doNotSubmitJobForFullBackupWindow
            fdefList.Add(new XmlManagedMsg.Fdef("doNotSubmitJobForBackupWindow", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 7451358, false, false)); // doNotSubmitJobForBackupWindow
            fdefList.Add(new XmlManagedMsg.Fdef("fullBackupWindow", XmlManagedMsg.PrimitiveType.T_CLASS, 13073537, true, false)); // fullBackupWindow
            fdefList.Add(new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.T_CLASS, 14715322, false, false)); // backupFrequency
            fdefList.Add(new XmlManagedMsg.Fdef("backupWindow", XmlManagedMsg.PrimitiveType.T_CLASS, 12477522, true, false)); // backupWindow
            return fdefList;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes that the properties carry, one attribute kind
        /// at a time. For any field, an attribute kind it does not use returns null, as do unknown
        /// ids. The XML element and attribute objects match the property attributes, with Form set
        /// to Unqualified where the property sets it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int primType = fieldId % 10;
            switch (primType) {
                case 2: {
                    switch (fieldId) {
                        case 14715322: { // backupFrequency
                            switch (attributeName) {
                                // backupFrequency's XmlElement attribute has no explicit name,
                                // like the one on the property, so the element name comes from the
                                // member name.
                                case XmlManagedMsg.AttributeEnum.T_XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute(
                                            ) {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                }
                                case XmlManagedMsg.AttributeEnum.T_IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            } // attributeName switch
                        }
                        case 12477522: { // backupWindow
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.T_XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute(
                                                "backupWindow") {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                }
                                case XmlManagedMsg.AttributeEnum.T_RmListItemType: {
                                    // The item type here is named under CVModelsMsg, while the
                                    // ListAttribute on the property names
                                    // PrireVio.DayAndTime; the two strings are not the
                                    // same.
                                    return new XmlManagedMsg.ListAttribute(
                                                "CVModelsMsg.DayAndTime");
                                }
                                case XmlManagedMsg.AttributeEnum.T_IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            } // attributeName switch
                        }
                        default: {
                            return null;
                        }
                    } // fieldId switch
                }
                case 7: {
                    switch (fieldId) {
                        case 13073537: { // fullBackupWindow
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.T_XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute(
                                                "fullBackupWindow") {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                }
                                // fullBackupWindow returns the same CVModelsMsg item-type string
                                // as backupWindow.
                                case XmlManagedMsg.AttributeEnum.T_RmListItemType: {
                                    return new XmlManagedMsg.ListAttribute(
                                                "CVModelsMsg.DayAndTime");
                                }
                                case XmlManagedMsg.AttributeEnum.T_IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            } // attributeName switch
                        }
                        default: {
                            return null;
                        }
                    } // fieldId switch
                }
                case 8: {
                    switch (fieldId) {
                        case 7451358: { // doNotSubmitJobForBackupWindow
                            switch (attributeName) {
                                // The two bool fields answer only to T_XmlAttributeAttribute and
                                // T_IMWSDataMember. Asking them for T_XmlElementAttribute returns
                                // null, which matches their XmlAttribute placement on the
                                // properties.
                                case XmlManagedMsg.AttributeEnum.T_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(
                                            );
                                }
                                case XmlManagedMsg.AttributeEnum.T_IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            } // attributeName switch
                        }
                        default: {
                            return null;
                        }
                    } // fieldId switch
                }
                case 9: {
                    switch (fieldId) {
                        case 14198029: { // doNotSubmitJobForFullBackupWindow
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.T_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(
                                            );
                                }
                                case XmlManagedMsg.AttributeEnum.T_IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            } // attributeName switch
                        }
                        default: {
                            return null;
                        }
                    } // fieldId switch
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Class-level attributes on request. IMWSDataContract is returned for T_IMWSDataContract,
        /// and the XmlRoot values repeat those on the class declaration. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.T_IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.T_Serializable: {
                    return new System.SerializableAttribute();
                }
                // The root element name here must stay equal to the XmlRoot attribute on the
                // class, since this copy is built separately.
                case XmlManagedMsg.AttributeEnum.T_XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute(
                                "CVModels_ServerBackupPlanRPO") {
                                Namespace = "",
                                IsNullable = false,
                            };
                }
                default: {
                    return null;
                }
            } // attributeName switch
        }
    }
    /// <summary>
    /// A list of PlanSchedule entries together with a ListOpType value, built on the same pattern
    /// as ServerBackupPlanRPO: properties with Specified flags plus id-keyed dispatch on fieldId %
    /// 10. It is the type held by ServerBackupPlanRPO.backupFrequency.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_PlanSchedules", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanSchedules : CSMessageBase {
        /// <summary>
        /// Starts out null; getFieldValue returns a new empty List&lt;PlanSchedule&gt; and false
        /// while it stays null.
        /// </summary>
        private System.Collections.Generic.List<PlanSchedule> schedulesField;
        /// <summary>
        /// An enum, so it always holds a value; until it is assigned, operationTypeFieldSpecified
        /// is the only way to tell an explicit choice from the default.
        /// </summary>
        private ListOpType operationTypeField;
        /// <summary>
        /// Set to true by the schedules and operationType setters and never reset by this class. It
        /// carries no DataMember attribute, so DataContract serialization skips it.
        /// </summary>
        public bool schedulesFieldSpecified = false;
        public bool operationTypeFieldSpecified = false;
        /// <summary>
        /// Repeated schedules elements without a wrapper. Assigning null still sets
        /// schedulesFieldSpecified.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("schedules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PlanSchedule")]
        public System.Collections.Generic.List<PlanSchedule> schedules {
            get {
                return this.schedulesField;
            }
            set {
                this.schedulesField = value;
                this.schedulesFieldSpecified = true;
            }
        }
        public bool isschedulesSet {
            get {
                return this.schedulesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as an XML attribute. Every assignment, even of the enum's default value, marks
        /// the field as specified.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ListOpType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class id and names for the framework, built new on each call as in ServerBackupPlanRPO.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanSchedules", "PrireVio", 2029519731);
        }
        /// <summary>
        /// Same rules as ServerBackupPlanRPO.getFieldValue. 7061692 % 10 is 2, so schedules is
        /// under case 2. 8113473 % 10 is 3, so operationType is under case 3. Any other last digit
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int primType = fieldId % 10;
            switch (primType) {
                case 2: {
                    switch (fieldId) {
                        case 7061692: { // schedules
                            if ((object.ReferenceEquals(this.schedules, null))) {
                                fieldValue = new System.Collections.Generic.List<PlanSchedule>();
                                return false;
                            } else {
                                fieldValue = this.schedules;
                                return this.schedulesFieldSpecified;
                            }
                        }
                        default: {
                            return false;
                        }
                    } // fieldId switch
                }
                case 3: {
                    switch (fieldId) {
                        case 8113473: { // operationType
                            {
                                // The enum value is boxed into fieldValue even when it was never
                                // set; the returned flag is what shows whether it counts.
                                fieldValue = this.operationType;
                                return this.operationTypeFieldSpecified;
                            }
                        }
                        default: {
                            return false;
                        }
                    } // fieldId switch
                }
                default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// Writes by id through the property setters, so the matching Specified flag is raised.
        /// Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int primType = fieldId % 10;
            switch (primType) {
                case 2: {
                    switch (fieldId) {
                        case 7061692: { // schedules
                            this.schedules = ((System.Collections.Generic.List<PlanSchedule>)(fieldValue));
                            break;
                        }
                        default: {
                            return;
                        }
                    } // fieldId switch
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 8113473: { // operationType
                            // Unboxing needs a boxed ListOpType value. A null throws
                            // NullReferenceException before any state changes. A boxed value of
                            // another type throws InvalidCastException, while an int value is not
                            // converted automatically.
                            this.operationType = ((ListOpType)(fieldValue));
                            break;
                        }
                        default: {
                            return;
                        }
                    } // fieldId switch
                    break;
                }
                default: {
                    break;
                }
            }
        }
        /// <summary>
        /// Only schedules is a list here, so only its id produces a new PlanSchedule item. The
        /// operationType id, ending in 3, reaches the outer default and gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int primType = fieldId % 10;
            switch (primType) {
                case 2: {
                    switch (fieldId) {
                        case 7061692: { // schedules
                            return new PlanSchedule();
                        }
                        default: {
                            return null;
                        }
                    } // fieldId switch
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names give 0, which every dispatcher in this
        /// class treats as "no field".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "schedules": {
                    return 7061692;
                }
                case "operationType": {
                    return 8113473;
                }
                default: {
                    return 0;
                }
            }
        }
        /// <summary>
        /// In this class only the enum field has true as its fifth Fdef argument, and only the list
        /// field has true as its fourth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int primType = fieldId % 10;
            switch (primType) {
                case 2: {
                    switch (fieldId) {
                        case 7061692: { // schedules
                            return new XmlManagedMsg.Fdef("schedules", XmlManagedMsg.PrimitiveType.T_CLASS, 7061692, true, false);
                        }
                        default: {
                            return null;
                        }
                    } // fieldId switch
                }
                case 3: {
                    switch (fieldId) {
                        case 8113473: { // operationType
                            return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.T_ENUM, 8113473, false, true);
                        }
                        default: {
                            return null;
                        }
                    } // fieldId switch
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// A new list on every call, with operationType listed before schedules. The entries must
        /// stay identical to those returned by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.T_ENUM, 8113473, false, true)); // operationType
            fdefList.Add(new XmlManagedMsg.Fdef("schedules", XmlManagedMsg.PrimitiveType.T_CLASS, 7061692, true, false)); // schedules
            return fdefList;
        }
        /// <summary>
        /// Returns new attribute objects for each field's attributes, or null for an attribute kind
        /// the field does not use or for an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int primType = fieldId % 10;
            switch (primType) {
                case 2: {
                    switch (fieldId) {
                        case 7061692: { // schedules
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.T_XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute(
                                                "schedules") {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                }
                                case XmlManagedMsg.AttributeEnum.T_RmListItemType: {
                                    // The item type string uses CVModelsMsg, unlike the
                                    // PrireVio name on the property's ListAttribute.
                                    return new XmlManagedMsg.ListAttribute(
                                                "CVModelsMsg.PlanSchedule");
                                }
                                case XmlManagedMsg.AttributeEnum.T_IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            } // attributeName switch
                        }
                        default: {
                            return null;
                        }
                    } // fieldId switch
                }
                case 3: {
                    switch (fieldId) {
                        case 8113473: { // operationType
                            switch (attributeName) {
                                // operationType is an XML attribute, so it answers
                                // T_XmlAttributeAttribute and returns null for
                                // T_XmlElementAttribute and T_RmListItemType.
                                case XmlManagedMsg.AttributeEnum.T_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(
                                            );
                                }
                                case XmlManagedMsg.AttributeEnum.T_IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            } // attributeName switch
                        }
                        default: {
                            return null;
                        }
                    } // fieldId switch
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Returns the same three class-level kinds as ServerBackupPlanRPO. The XmlRoot copy here
        /// must stay equal to the CVModels_PlanSchedules root on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.T_IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.T_Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.T_XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute(
                                "CVModels_PlanSchedules") {
                                Namespace = "",
                                IsNullable = false,
                            };
                }
                default: {
                    return null;
                }
            } // attributeName switch
        }
    }
    #pragma warning restore 1591, 0612
}
