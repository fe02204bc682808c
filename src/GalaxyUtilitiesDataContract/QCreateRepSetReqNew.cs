/*
 * Carries the fifteen optional values of a QCreateRepSetReqNew message: client, application,
 * repset name, policy, description, destination host, filter paths, operation and recovery-point
 * settings, plus nested session and header objects. A generic message layer can reach them through
 * typed properties or by numeric field id. Each value has a private backing field and a public
 * flag that its property setter raises, so an assigned value can be told apart from one left at
 * its default. The CSMessageBase overrides form one lookup table. getNameToFieldId turns a member
 * name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * move values by id, and the attribute methods rebuild the declared serialization attributes.
 * Every id-based method must agree on the same ids for a field to round-trip.
 */
#pragma warning disable 1591

namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    

    /// <summary>
    /// XmlSerializer writes this type as a root element named GalaxyUtilities_QCreateRepSetReqNew
    /// in no namespace. getClassAttribute below returns the same root name and settings, so the two
    /// must be edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QCreateRepSetReqNew", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class QCreateRepSetReqNew : CSMessageBase {
        
        /// <summary>
        /// Every value below follows one pattern: a private backing field, then a public bool flag
        /// that only the property setter turns on. The flag starts false, so a new instance reports
        /// nothing as set even though int and ulong fields already hold 0.
        /// </summary>
        private string commonBaseFolderField;
        
        /// <summary>
        /// The flag is a public field, so it is the only way to mark a value unset again; writing
        /// commonBaseFolderFieldSpecified = false leaves the stored string in place but makes
        /// getFieldValue report it as absent.
        /// </summary>
        public bool commonBaseFolderFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;

        /// <summary>
        /// A nested message object, so unlike the scalar fields its default is null; getFieldValue
        /// treats a null here as absent even when the flag is true.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private string appNameField;
        
        public bool appNameFieldSpecified;
        
        private string repsetPolicyField;
        
        public bool repsetPolicyFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;

        private string destinationHostNameField;

        public bool destinationHostNameFieldSpecified;

        /// <summary>
        /// The only list-valued field; getFieldDef and getAllFields flag it differently from the
        /// single-valued fields.
        /// </summary>
        private System.Collections.Generic.List<string> filterPathsField;

        public bool filterPathsFieldSpecified;

        private string repsetNameField;

        public bool repsetNameFieldSpecified;

        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit, so setFieldValue must receive a boxed ulong; a boxed int or long fails
        /// the cast.
        /// </summary>
        private ulong destinationHostIdField;
        
        public bool destinationHostIdFieldSpecified;

        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private int operationIdField;
        
        public bool operationIdFieldSpecified;

        /// <summary>
        /// Held as an int rather than a bool, so any integer can be stored and is passed through
        /// unchanged.
        /// </summary>
        private int allowRecoveryPointField;

        public bool allowRecoveryPointFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the root element, while session, filterPaths and
        /// header are written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commonBaseFolder {
            get {
                return this.commonBaseFolderField;
            }
            // Raises the presence flag on any assignment, including null or an empty string, so a
            // flag set to true does not guarantee a usable value.
            set {
                this.commonBaseFolderField = value;
                this.commonBaseFolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag for callers that go through properties instead of
        /// the public field.
        /// </summary>
        public bool iscommonBaseFolderSet{
            get {
                return this.commonBaseFolderFieldSpecified;
            }
            // The setter stores nothing, so assigning false here does not clear presence; only the
            // public flag field or a fresh instance does that.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Assigning 0 still counts as set, which is the only way to send a zero clientId and
            // have it reported as present.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet{
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet{
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element holding the nested session message rather than
        /// as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // Assigning null marks session as present, but getFieldValue still returns false for
            // it because it checks for null before reading the flag.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet{
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }

        public bool isappNameSet{
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string repsetPolicy {
            get {
                return this.repsetPolicyField;
            }
            set {
                this.repsetPolicyField = value;
                this.repsetPolicyFieldSpecified = true;
            }
        }

        public bool isrepsetPolicySet{
            get {
                return this.repsetPolicyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet{
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationHostName {
            get {
                return this.destinationHostNameField;
            }
            set {
                this.destinationHostNameField = value;
                this.destinationHostNameFieldSpecified = true;
            }
        }

        public bool isdestinationHostNameSet{
            get {
                return this.destinationHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own repeated filterPaths element, and the
        /// List("String") attribute records the item type; getFieldAttribute rebuilds both for id
        /// 1626198.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> filterPaths {
            get {
                return this.filterPathsField;
            }
            // Stores the caller's list reference, so later changes to that list through the
            // caller's reference show up in this message.
            set {
                this.filterPathsField = value;
                this.filterPathsFieldSpecified = true;
            }
        }

        public bool isfilterPathsSet{
            get {
                return this.filterPathsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string repsetName {
            get {
                return this.repsetNameField;
            }
            set {
                this.repsetNameField = value;
                this.repsetNameFieldSpecified = true;
            }
        }

        public bool isrepsetNameSet{
            get {
                return this.repsetNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet{
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute like the other scalars; getFieldDef describes it as UnsignedLong
        /// rather than Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong destinationHostId {
            get {
                return this.destinationHostIdField;
            }
            set {
                this.destinationHostIdField = value;
                this.destinationHostIdFieldSpecified = true;
            }
        }

        public bool isdestinationHostIdSet{
            get {
                return this.destinationHostIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested header message, handled exactly like session in getFieldValue: a null value is
        /// reported as absent with a fresh empty QHeaderMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                // As with session, assigning null still raises headerFieldSpecified.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet{
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operationId {
            get {
                return this.operationIdField;
            }
            set {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }
        
        public bool isoperationIdSet{
            get {
                return this.operationIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int allowRecoveryPoint {
            get {
                return this.allowRecoveryPointField;
            }
            set {
                this.allowRecoveryPointField = value;
                this.allowRecoveryPointFieldSpecified = true;
            }
        }

        public bool isallowRecoveryPointSet{
            get {
                return this.allowRecoveryPointFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace name and
        /// a fixed number; the number is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QCreateRepSetReqNew", "GalaxyUtilitiesDataContract", 100663796);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as present. For
        /// scalars the current value is always copied out, even when unset, so a caller must check
        /// the return value rather than the value. For an unknown id, fieldValue is left untouched
        /// and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first grouped by their last decimal digit, then matched exactly. For
            // example, 5276310 % 10 is 0, so it enters case 0 and matches session. Adding a field
            // means placing its id under the case for its last digit.
            switch(fieldId % 10) {
                case 0: 
                    switch(fieldId) {
                        case 5276310: 
                            // A null nested object yields a new empty QSessionInfoMsg and false,
                            // whatever the flag says. Callers therefore never receive null for
                            // this field.
                            if(session == null) {
                                fieldValue = new QSessionInfoMsg(); return false;
                            }
                            fieldValue = session; return sessionFieldSpecified;
                        // 12263650 ends in 0, so it shares the case with session. The int is boxed
                        // into fieldValue and the flag decides the result.
                        case 12263650: 
                            fieldValue = operationId; return operationIdFieldSpecified;
                        default: return false;
                    }
                case 1: 
                    switch(fieldId) {
                        case 11371771: 
                            fieldValue = appType; return appTypeFieldSpecified;
                        default: return false;
                    }
                case 2: 
                    switch(fieldId) {
                        case 11258602: 
                            fieldValue = commonBaseFolder; return commonBaseFolderFieldSpecified;
                        default: return false;
                    }
                case 3: 
                    switch(fieldId) {
                        case 3253303: 
                            fieldValue = repsetPolicy; return repsetPolicyFieldSpecified;
                        case 13214353: 
                            fieldValue = destinationHostId; return destinationHostIdFieldSpecified;
                        default: return false;
                    }
                case 4: 
                    switch(fieldId) {
                        case 11732214: 
                            fieldValue = clientName; return clientNameFieldSpecified;
                        case 8746704: 
                            fieldValue = repsetName; return repsetNameFieldSpecified;
                        default: return false;
                    }
                case 6: 
                    switch(fieldId) {
                        case 2438726: 
                            fieldValue = clientId; return clientIdFieldSpecified;
                        case 3507196: 
                            fieldValue = description; return descriptionFieldSpecified;
                        case 738866: 
                            fieldValue = allowRecoveryPoint; return allowRecoveryPointFieldSpecified;
                        default: return false;
                    }
                case 8: 
                    switch(fieldId) {
                        case 11169868: 
                            fieldValue = appName; return appNameFieldSpecified;
                        case 1626198: 
                            // Same null rule as the nested objects: a null list comes back as a
                            // new empty List<string> with false.
                            if(filterPaths == null) {
                                fieldValue = new System.Collections.Generic.List<System.String>(); return false;
                            }
                            fieldValue = filterPaths; return filterPathsFieldSpecified;
                        default: return false;
                    }
                case 9: 
                    switch(fieldId) {
                        case 15567489: 
                            fieldValue = destinationHostName; return destinationHostNameFieldSpecified;
                        case 3465869: 
                            if(header == null) {
                                fieldValue = new QHeaderMsg(); return false;
                            }
                            fieldValue = header; return headerFieldSpecified;
                        default: return false;
                    }
                // No field id ends in 5 or 7, so those digits fall through here and return false.
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property setter, so each successful write also raises
        /// that field's presence flag. Unknown ids, including the 0 returned by getNameToFieldId
        /// for an unknown name, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: 
                    switch(fieldId) {
                        case 5276310: 
                            // A null fieldValue casts cleanly to a reference type, so this stores
                            // null and still marks session as present.
                            session = (QSessionInfoMsg) fieldValue; break;
                        case 12263650: 
                            // Unboxing requires a boxed Int32. Null throws NullReferenceException
                            // and another boxed numeric type throws InvalidCastException, and in
                            // either case nothing is stored.
                            operationId = (System.Int32) fieldValue; break;
                    }
                    break;
                case 1: 
                    switch(fieldId) {
                        case 11371771: 
                            appType = (System.Int32) fieldValue; break;
                    }
                    break;
                case 2: 
                    switch(fieldId) {
                        case 11258602: 
                            commonBaseFolder = (System.String) fieldValue; break;
                    }
                    break;
                case 3: 
                    switch(fieldId) {
                        case 3253303: 
                            repsetPolicy = (System.String) fieldValue; break;
                        case 13214353: 
                            // 13214353 % 10 is 3, so it lands here beside repsetPolicy. The value
                            // must be a boxed UInt64 exactly.
                            destinationHostId = (System.UInt64) fieldValue; break;
                    }
                    break;
                case 4: 
                    switch(fieldId) {
                        case 11732214: 
                            clientName = (System.String) fieldValue; break;
                        case 8746704: 
                            repsetName = (System.String) fieldValue; break;
                    }
                    break;
                case 6: 
                    switch(fieldId) {
                        case 2438726: 
                            clientId = (System.Int32) fieldValue; break;
                        case 3507196: 
                            description = (System.String) fieldValue; break;
                        case 738866: 
                            allowRecoveryPoint = (System.Int32) fieldValue; break;
                    }
                    break;
                case 8: 
                    switch(fieldId) {
                        case 11169868: 
                            appName = (System.String) fieldValue; break;
                        case 1626198: 
                            // The cast accepts only a List<string> or null, and the list is stored
                            // by reference.
                            filterPaths = (System.Collections.Generic.List<System.String>) fieldValue; break;
                    }
                    break;
                case 9: 
                    switch(fieldId) {
                        case 15567489: 
                            destinationHostName = (System.String) fieldValue; break;
                        case 3465869: 
                            header = (QHeaderMsg) fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No case exists under the switch, so every id returns null, including the list-valued
        /// filterPaths.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>
        /// Maps a member name to its field id using an exact, case-sensitive string match. For
        /// example, "repsetName" returns 8746704, and "RepsetName" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "commonBaseFolder": 
                    return 11258602;
                case "clientId": 
                    return 2438726;
                case "clientName": 
                    return 11732214;
                case "session": 
                    return 5276310;
                case "appName": 
                    return 11169868;
                case "repsetPolicy": 
                    return 3253303;
                case "description": 
                    return 3507196;
                case "destinationHostName": 
                    return 15567489;
                case "filterPaths": 
                    return 1626198;
                case "repsetName": 
                    return 8746704;
                case "appType": 
                    return 11371771;
                case "destinationHostId": 
                    return 13214353;
                case "header": 
                    return 3465869;
                case "operationId": 
                    return 12263650;
                case "allowRecoveryPoint": 
                    return 738866;
                // 0 matches no field, so passing it on to getFieldValue, getFieldDef or
                // getFieldAttribute yields false or null, and setFieldValue ignores it.
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for one field id, giving the field name, the primitive type and
        /// the id again, or null for an unknown id. It uses the same last-digit grouping as
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: 
                    switch(fieldId) {
                        case 5276310: 
                            // Nested messages are described as NObject, scalars as Int,
                            // UnsignedLong or Str.
                            return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.NObject, 5276310, false, false);
                        case 12263650: 
                            return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.Int, 12263650, false, false);
                        default: return null;
                    }
                case 1: 
                    switch(fieldId) {
                        case 11371771: 
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false);
                        default: return null;
                    }
                case 2: 
                    switch(fieldId) {
                        case 11258602: 
                            return new XmlManagedMsg.Fdef("commonBaseFolder", XmlManagedMsg.PrimitiveType.Str, 11258602, false, false);
                        default: return null;
                    }
                case 3: 
                    switch(fieldId) {
                        case 3253303: 
                            return new XmlManagedMsg.Fdef("repsetPolicy", XmlManagedMsg.PrimitiveType.Str, 3253303, false, false);
                        case 13214353: 
                            return new XmlManagedMsg.Fdef("destinationHostId", XmlManagedMsg.PrimitiveType.UnsignedLong, 13214353, false, false);
                        default: return null;
                    }
                case 4: 
                    switch(fieldId) {
                        case 11732214: 
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.Str, 11732214, false, false);
                        case 8746704: 
                            return new XmlManagedMsg.Fdef("repsetName", XmlManagedMsg.PrimitiveType.Str, 8746704, false, false);
                        default: return null;
                    }
                case 6: 
                    switch(fieldId) {
                        case 2438726: 
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                        case 3507196: 
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Str, 3507196, false, false);
                        case 738866: 
                            return new XmlManagedMsg.Fdef("allowRecoveryPoint", XmlManagedMsg.PrimitiveType.Int, 738866, false, false);
                        default: return null;
                    }
                case 8: 
                    switch(fieldId) {
                        case 11169868: 
                            return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.Str, 11169868, false, false);
                        case 1626198: 
                            // The only descriptor whose first flag is true, matching the only
                            // List-typed field. Its type is Str, which gives the item type rather
                            // than the list itself.
                            return new XmlManagedMsg.Fdef("filterPaths", XmlManagedMsg.PrimitiveType.Str, 1626198, true, false);
                        default: return null;
                    }
                case 9: 
                    switch(fieldId) {
                        case 15567489: 
                            return new XmlManagedMsg.Fdef("destinationHostName", XmlManagedMsg.PrimitiveType.Str, 15567489, false, false);
                        case 3465869: 
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.NObject, 3465869, false, false);
                        default: return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of all fifteen descriptors on each call, identical to what
        /// getFieldDef returns per id. The order follows neither the declaration order nor the ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("commonBaseFolder", XmlManagedMsg.PrimitiveType.Str, 11258602, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.Str, 11732214, false, false));            
            fieldList.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.Str, 11169868, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("repsetPolicy", XmlManagedMsg.PrimitiveType.Str, 3253303, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Str, 3507196, false, false));            
            fieldList.Add(new XmlManagedMsg.Fdef("destinationHostName", XmlManagedMsg.PrimitiveType.Str, 15567489, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("repsetName", XmlManagedMsg.PrimitiveType.Str, 8746704, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("destinationHostId", XmlManagedMsg.PrimitiveType.UnsignedLong, 13214353, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.Int, 12263650, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("allowRecoveryPoint", XmlManagedMsg.PrimitiveType.Int, 738866, false, false));            
            // The three element-serialized fields come last. Every entry before them is a member
            // marked XmlAttribute.
            fieldList.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.NObject, 5276310, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("filterPaths", XmlManagedMsg.PrimitiveType.Str, 1626198, true, false));            
            fieldList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.NObject, 3465869, false, false));


            return fieldList;
        }

        /// <summary>
        /// Returns a newly built attribute of the requested kind for one field, mirroring what is
        /// declared on its property, with DataMember answered as IMWSDataMember. Any kind a field
        /// does not declare yields null. For example, asking for XmlElementAttribute on clientId
        /// returns null because clientId is an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: 
                    switch(fieldId) {
                        case 5276310: 
                            switch(attributeName) {
                                // Recreates the unqualified-element form declared on the session
                                // property, so callers using this method see the same shape as the
                                // serializer.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 12263650: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 1: 
                    switch(fieldId) {
                        case 11371771: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 2: 
                    switch(fieldId) {
                        case 11258602: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 3: 
                    switch(fieldId) {
                        case 3253303: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 13214353: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 4: 
                    switch(fieldId) {
                        case 11732214: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 8746704: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 6: 
                    switch(fieldId) {
                        case 2438726: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3507196: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 738866: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 8: 
                    switch(fieldId) {
                        case 11169868: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1626198: 
                            switch(attributeName) {
                                // Only filterPaths answers three kinds: the named element, the
                                // List("String") item type and the data-member marker.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("filterPaths") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 9: 
                    switch(fieldId) {
                        case 15567489: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3465869: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Returns the class-level attributes for the requested kind: IMWSDataContract,
        /// SerializableAttribute, or the XmlRootAttribute that matches the one on the class
        /// declaration. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root name, empty namespace and IsNullable = false must stay identical to the
                // class attribute above.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QCreateRepSetReqNew") {Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }

    // CODEGEN: The optional field 'commonBaseFolder' is a string, so we generate a specified field to manage its presence.
    
    // CODEGEN: The optional field 'clientId' is a int, so we generate a specified field to manage its presence.
    
    // CODEGEN: The optional field 'clientName' is a string, so we generate a specified field to manage its presence.
    
    // CODEGEN: The optional field 'session' is a QSessionInfoMsg - a type which could be NULL, so we generate a specified field to manage its presence.
    
    // CODEGEN: The optional field 'appName' is a string, so we generate a specified field to manage its presence.
    
    // CODEGEN: The optional field 'repsetPolicy' is a string, so we generate a specified field to manage its presence.
    
    // CODEGEN: The optional field 'description' is a string, so we generate a specified field to manage its presence.

    // CODEGEN: The optional field 'destinationHostName' is a string, so we generate a specified field to manage its presence.
    
    // CODEGEN: The optional field 'filterPaths' is a list of strings, so we generate a specified field to manage its presence.
    
    // CODEGEN: The optional field 'repsetName' is a string, so we generate a specified field to manage its presence.
    
    // CODEGEN: The optional field 'appType' is a int, so we generate a specified field to manage its presence.
    
    // CODEGEN: The optional field 'destinationHostId' is a ulong, so we generate a specified field to manage its presence.

    // CODEGEN: The optional field 'header' is a QHeaderMsg - a type which could be NULL, so we generate a specified field to manage its presence.
    
    // CODEGEN: The optional field 'operationId' is a int, so we generate a specified field to manage its presence.
    
    // CODEGEN: The optional field 'allowRecoveryPoint' is a int, so we generate a specified field to manage its presence.

}

#pragma warning restore 1591
