/*
 * Defines three serializable message types on the CSMessageBase model: FRConfig holds a list of
 * OSConfig, OSConfig holds lists of BinaryV11 and ints plus an UpdatePack, and UADetailReq holds
 * one int list. Each property setter also raises a matching FieldSpecified flag, so a reader can
 * tell an assigned value from a default one. Besides the XML and data-contract attributes, each
 * class describes itself through numeric field ids. getNameToFieldId turns a name into an id, and
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute all take
 * that id. These id-based methods first switch on the id modulo 10 and then compare the full id,
 * and an id that matches no field yields false, null or no change.
 */
namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Entry type carried in FRConfig.OSConfigList. It has two int attributes, three lists and a
    /// nested UpdatePack, and each one has its own specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_OSConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSConfig : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values: the int ones read 0 and the others read null until
        /// assigned. That is why each field also needs a separate specified flag.
        /// </summary>
        private int SideStatusField;
        
        private int OSIdField;
        
        private System.Collections.Generic.List<BinaryV11> LooseUpdatesListField;
        
        private System.Collections.Generic.List<int> PkgIdsField;
        
        private System.Collections.Generic.List<int> BSIdsField;
        
        private UpdatePack UPInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SideStatus")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="SideStatus")]
        public int SideStatus {
            get {
                return this.SideStatusField;
            }
            set {
                // Assigning marks the field as specified even when the value equals the default 0,
                // so getFieldValue then reports it as present.
                this.SideStatusField = value;
                this.SideStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. The setter body is empty, so assigning to this
        /// property changes nothing; the flag changes only through the SideStatus setter or the
        /// public SideStatusFieldSpecified field.
        /// </summary>
        public bool isSideStatusSet {
            get {
                return this.SideStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="OSId")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="OSId")]
        public int OSId {
            get {
                return this.OSIdField;
            }
            set {
                this.OSIdField = value;
                this.OSIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as isSideStatusSet: assignments are ignored.
        /// </summary>
        public bool isOSIdSet {
            get {
                return this.OSIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LooseUpdatesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="LooseUpdatesList")]
        [ListAttribute("UpdatePatchesDataContract.BinaryV11")]
        public System.Collections.Generic.List<BinaryV11> LooseUpdatesList {
            get {
                return this.LooseUpdatesListField;
            }
            set {
                this.LooseUpdatesListField = value;
                // Assigning null still sets the flag to true. getFieldValue checks for null first,
                // though, so it will then return an empty list and report false.
                this.LooseUpdatesListFieldSpecified = true;
            }
        }

        public bool isLooseUpdatesListSet {
            get {
                return this.LooseUpdatesListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PkgIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="PkgIds")]
        [ListAttribute("int")]
        public System.Collections.Generic.List<int> PkgIds {
            get {
                return this.PkgIdsField;
            }
            set {
                this.PkgIdsField = value;
                this.PkgIdsFieldSpecified = true;
            }
        }

        public bool isPkgIdsSet {
            get {
                return this.PkgIdsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BSIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="BSIds")]
        [ListAttribute("int")]
        public System.Collections.Generic.List<int> BSIds {
            get {
                return this.BSIdsField;
            }
            set {
                this.BSIdsField = value;
                this.BSIdsFieldSpecified = true;
            }
        }

        public bool isBSIdsSet {
            get {
                return this.BSIdsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="UPInfo")]
        public UpdatePack UPInfo {
            get {
                return this.UPInfoField;
            }
            set {
                this.UPInfoField = value;
                this.UPInfoFieldSpecified = true;
            }
        }

        public bool isUPInfoSet {
            get {
                return this.UPInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flags, one per field, start false and are raised only by the property setters.
        /// Because they are plain fields, code can also clear them directly to mark a field as
        /// absent again without touching its value.
        /// </summary>
        public bool SideStatusFieldSpecified = false;

        public bool OSIdFieldSpecified = false;

        public bool LooseUpdatesListFieldSpecified = false;

        public bool PkgIdsFieldSpecified = false;

        public bool BSIdsFieldSpecified = false;

        public bool UPInfoFieldSpecified = false;

        /// <summary>
        /// Identity handed to the message framework: class name, namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("OSConfig", "UpdatePatchesDataContract", 398884422);
        }
        /// <summary>
        /// Looks up a field by numeric id and writes its value into fieldValue. The return value is
        /// the field's specified flag, not whether the id was found. Example: 14604361 % 10 = 1
        /// enters case 1, matches exactly, and returns SideStatus together with
        /// SideStatusFieldSpecified. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a case. Ids that share a digit, such as
            // 13680426 and 9925996 (both ending in 6), are then told apart by exact comparison.
            switch (fieldId%10) {
                case 1: //SideStatus
                    if (fieldId == 14604361)
                    {
                        // Int fields are returned even when never assigned. A caller then gets 0
                        // with false and must check the return value to tell the two apart.
                        fieldValue = SideStatus;
                        return SideStatusFieldSpecified;
                    }

                    return false;
                case 5: //OSId
                    if (fieldId == 2435615)
                    {
                        fieldValue = OSId;
                        return OSIdFieldSpecified;
                    }

                    return false;
                case 6: //LooseUpdatesList, PkgIds
                    if(fieldId==13680426)
                    {
                        // A null list is replaced in fieldValue by a new empty list and reported
                        // as not specified, even if the flag is true after a null assignment. The
                        // new list is not stored back into the object.
                        if(LooseUpdatesList==null) {
                            fieldValue = new System.Collections.Generic.List<BinaryV11>();
                            return false;
                        }
                        fieldValue = LooseUpdatesList;
                        return LooseUpdatesListFieldSpecified;
                        
                    }
                    // Second field that shares the digit 6; reached only when the LooseUpdatesList
                    // id did not match.
                    if(fieldId==9925996)
                    {
                        if(PkgIds==null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = PkgIds;
                        return PkgIdsFieldSpecified;
                        
                    }

                    return false;
                case 7: //UPInfo
                    if (fieldId == 9838057)
                    {
                        // The nested object gets the same null handling: a new UpdatePack that is
                        // not stored is returned with false.
                        if (UPInfo == null)
                        {
                            fieldValue = new UpdatePack();
                            return false;
                        }

                        fieldValue = UPInfo;
                        return UPInfoFieldSpecified;
                    }

                    return false;
                case 9: //BSIds
                    if(fieldId==13166759)
                    {
                        if(BSIds==null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = BSIds;
                        return BSIdsFieldSpecified;
                        
                    }

                    return false;
                // Digits with no field, such as 0 from an unknown name, end here.
                default: return false;
            }
        }
        /// <summary>
        /// Writes a value through the property setter, so the matching specified flag is raised as
        /// a side effect. fieldValue must already have the field's exact type: the casts throw
        /// InvalidCastException on a mismatch, and unboxing null for the int fields throws
        /// NullReferenceException. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 1: //SideStatus
                    if(fieldId==14604361) {
                        SideStatus = (int)fieldValue;
                    }
                    break;
                case 5: //OSId
                    if(fieldId==2435615) {
                        OSId = (int)fieldValue;
                    }
                    break;
                case 6: //LooseUpdatesList, PkgIds
                    if(fieldId==13680426) {
                        // A null value is accepted here and stored as null, while the list is
                        // still marked as specified.
                        LooseUpdatesList = (System.Collections.Generic.List<BinaryV11>)fieldValue;
                    }
                    else if(fieldId==9925996) {
                        PkgIds = (System.Collections.Generic.List<int>)fieldValue;
                    }
                    break;
                case 7: //UPInfo
                    if(fieldId==9838057) {
                        UPInfo = (UpdatePack)fieldValue;
                    }
                    break;
                case 9: //BSIds
                    if(fieldId==13166759) {
                        BSIds = (System.Collections.Generic.List<int>)fieldValue;
                    }
                    break;
            }

        }
        /// <summary>
        /// Returns a new blank element only for LooseUpdatesList, the one list whose elements are
        /// objects. The int lists PkgIds and BSIds, like every other id, get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                case 6: // LooseUpdatesList, PkgIds
                    if(fieldId==13680426)
                        return new BinaryV11();
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string switch.
        /// Unknown names return 0, and because 0 % 10 = 0 has no case in this class, every id-based
        /// method treats it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SideStatus": //SideStatus
                    return 14604361;
                case "OSId": //OSId
                    return 2435615;
                case "LooseUpdatesList": //LooseUpdatesList
                    return 13680426;
                case "PkgIds": //PkgIds
                    return 9925996;
                case "BSIds": //BSIds
                    return 13166759;
                case "UPInfo": //UPInfo
                    return 9838057;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef built with the same arguments getAllFields uses for that field. The
        /// fourth argument is true exactly for the three list fields, and their type is given as
        /// _int for the int lists and _object for LooseUpdatesList.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 1: //SideStatus
                    if(fieldId==14604361)
                        return new Fdef("SideStatus", PrimitiveType._int, 14604361, false, false);
                    return null;
                case 5: //OSId
                    if(fieldId==2435615)
                        return new Fdef("OSId", PrimitiveType._int, 2435615, false, false);
                    return null;
                case 6: //LooseUpdatesList, PkgIds
                    if(fieldId==13680426)
                        return new Fdef("LooseUpdatesList", PrimitiveType._object, 13680426, true, false);
                    if(fieldId==9925996)
                        return new Fdef("PkgIds", PrimitiveType._int, 9925996, true, false);
                    return null;
                case 7: //UPInfo
                    if(fieldId==9838057)
                        return new Fdef("UPInfo", PrimitiveType._object, 9838057, false, false);
                    return null;
                case 9: //BSIds
                    if(fieldId==13166759)
                        return new Fdef("BSIds", PrimitiveType._int, 13166759, true, false);
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list of every field's Fdef on each call, in declaration order. When a field
        /// is added or renumbered, these entries must stay in step with getFieldDef,
        /// getNameToFieldId and the switch cases.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("SideStatus", PrimitiveType._int, 14604361, false, false));
            list.Add(new Fdef("OSId", PrimitiveType._int, 2435615, false, false));
            list.Add(new Fdef("LooseUpdatesList", PrimitiveType._object, 13680426, true, false));
            list.Add(new Fdef("PkgIds", PrimitiveType._int, 9925996, true, false));
            list.Add(new Fdef("BSIds", PrimitiveType._int, 13166759, true, false));
            list.Add(new Fdef("UPInfo", PrimitiveType._object, 9838057, false, false));
            return list;
        }
        /// <summary>
        /// Builds new attribute objects per field id for the kind requested through AttributeEnum.
        /// A kind that the field does not carry returns null, and an id that matches nothing falls
        /// through to the final null. These are separate instances, not the ones on the property
        /// declarations, so a change to a declared attribute has to be repeated here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 1: //SideStatus
                    if (fieldId == 14604361) {
                        switch (attributeName) {
                            // The XmlAttribute returned here is built without an AttributeName
                            // argument.
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                case 5: //OSId
                    if (fieldId == 2435615) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                case 6: //LooseUpdatesList, PkgIds
                    if (fieldId == 13680426) {
                        switch (attributeName) {
                            // Object list: besides the element name and unqualified form, it also
                            // answers the List kind with a ListAttribute.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("LooseUpdatesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("UpdatePatchesMsg.BinaryV11");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9925996) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("PkgIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("int");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                case 7: //UPInfo
                    if (fieldId == 9838057) {
                        switch (attributeName) {
                            // Built with no element name argument, like the declared attribute on
                            // UPInfo.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                case 9: //BSIds
                    if (fieldId == 13166759) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("BSIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("int");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes. DataContract maps to the framework's IMWSDataContract rather
        /// than the System.Runtime.Serialization attribute on the declaration, and XmlRoot repeats
        /// the declared root name with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_OSConfig") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    /// <summary>
    /// Container holding a list of OSConfig entries and one SPVersion. It follows the same
    /// specified-flag and field-id pattern as OSConfig.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_FRConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FRConfig : CSMessageBase {
        
        private System.Collections.Generic.List<OSConfig> OSConfigListField;
        
        private SPVersion SPInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("OSConfigList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="OSConfigList")]
        [ListAttribute("UpdatePatchesDataContract.OSConfig")]
        public System.Collections.Generic.List<OSConfig> OSConfigList {
            get {
                return this.OSConfigListField;
            }
            set {
                // As in OSConfig, assigning null still marks the list as specified.
                this.OSConfigListField = value;
                this.OSConfigListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; only the OSConfigList setter or the public flag field change
        /// it.
        /// </summary>
        public bool isOSConfigListSet {
            get {
                return this.OSConfigListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="SPInfo")]
        public SPVersion SPInfo {
            get {
                return this.SPInfoField;
            }
            set {
                this.SPInfoField = value;
                this.SPInfoFieldSpecified = true;
            }
        }

        public bool isSPInfoSet {
            get {
                return this.SPInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Start false; raised by the property setters and reported by getFieldValue.
        /// </summary>
        public bool OSConfigListFieldSpecified = false;

        public bool SPInfoFieldSpecified = false;

        /// <summary>
        /// Framework identity with this class's own fixed id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FRConfig", "UpdatePatchesDataContract", 401977134);
        }
        /// <summary>
        /// Only two ids are recognised: 2911403 (2911403 % 10 = 3) for SPInfo and 5640196 (5640196
        /// % 10 = 6) for OSConfigList. Anything else, including 0 from an unknown name, reaches the
        /// trailing return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
                case 3: //SPInfo
                    if (fieldId == 2911403)
                    {
                        // A missing SPInfo yields a new, unstored SPVersion with false, matching
                        // the null handling in OSConfig.
                        if (SPInfo == null)
                        {
                            fieldValue = new SPVersion();
                            return false;
                        }

                        fieldValue = SPInfo;
                        return SPInfoFieldSpecified;
                    }

                    return false;
                case 6: //OSConfigList
                    if(fieldId==5640196)
                    {
                        // A null list becomes an empty List of OSConfig in fieldValue and is
                        // reported as false whatever the flag says.
                        if(OSConfigList==null) {
                            fieldValue = new System.Collections.Generic.List<OSConfig>();
                            return false;
                        }
                        fieldValue = OSConfigList;
                        return OSConfigListFieldSpecified;
                        
                    }

                    return false;
            }
            return false;    
        }
        /// <summary>
        /// The value must be exactly SPVersion or List of OSConfig, or the cast throws. Unmatched
        /// ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 3: //SPInfo
                    if(fieldId==2911403) {
                        SPInfo = (SPVersion)fieldValue;
                    }
                    break;
                case 6: //OSConfigList
                    if(fieldId==5640196) {
                        OSConfigList = (System.Collections.Generic.List<OSConfig>)fieldValue;
                    }
                    break;
            }

        }
        /// <summary>
        /// Returns a blank OSConfig for OSConfigList, the only list here. SPInfo and unknown ids
        /// get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                case 6: // OSConfigList
                    if(fieldId==5640196)
                        return new OSConfig();
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Unknown names return 0, which no id-based method in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "OSConfigList": //OSConfigList
                    return 5640196;
                case "SPInfo": //SPInfo
                    return 2911403;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Only OSConfigList is flagged as a list in the fourth Fdef argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 3: //SPInfo
                    if(fieldId==2911403)
                        return new Fdef("SPInfo", PrimitiveType._object, 2911403, false, false);
                    return null;
                case 6: //OSConfigList
                    if(fieldId==5640196)
                        return new Fdef("OSConfigList", PrimitiveType._object, 5640196, true, false);
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// New list on every call, in declaration order. It must match getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("OSConfigList", PrimitiveType._object, 5640196, true, false));
            list.Add(new Fdef("SPInfo", PrimitiveType._object, 2911403, false, false));
            return list;
        }
        /// <summary>
        /// Same per-field attribute scheme as OSConfig. SPInfo has no List kind, so asking for it
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 3: //SPInfo
                    if (fieldId == 2911403) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                case 6: //OSConfigList
                    if (fieldId == 5640196) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("OSConfigList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("UpdatePatchesMsg.OSConfig");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
            }
            return null;
        }
        /// <summary>
        /// Root element name UpdatePatches_FRConfig, empty namespace, not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_FRConfig") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    /// <summary>
    /// Request message carrying a single list of ints, UAClientsList, under the same specified-flag
    /// and field-id pattern.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UADetailReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UADetailReq : CSMessageBase {
        
        private System.Collections.Generic.List<int> UAClientsListField;
        
        [System.Xml.Serialization.XmlElementAttribute("UAClientsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="UAClientsList")]
        [ListAttribute("int")]
        public System.Collections.Generic.List<int> UAClientsList {
            get {
                return this.UAClientsListField;
            }
            set {
                // Setting null still raises the flag, but getFieldValue will report false for it.
                this.UAClientsListField = value;
                this.UAClientsListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the flag follows the UAClientsList setter or the public field.
        /// </summary>
        public bool isUAClientsListSet {
            get {
                return this.UAClientsListFieldSpecified;
            }
            set {
            }
        }
        
        public bool UAClientsListFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("UADetailReq", "UpdatePatchesDataContract", 392965473);
        }
        /// <summary>
        /// The only id, 11744410, ends in 0, so it sits in case 0. The 0 that getNameToFieldId
        /// returns for an unknown name also lands in case 0, but it fails the exact check and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
                case 0: //UAClientsList
                    if(fieldId==11744410)
                    {
                        // A null list is returned as a new, unstored empty list with false.
                        if(UAClientsList==null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = UAClientsList;
                        return UAClientsListFieldSpecified;
                        
                    }

                    return false;
            }
            return false;    
        }
        /// <summary>
        /// fieldValue must be a List of int or the cast throws. A null value is stored and marks
        /// the list as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 0: //UAClientsList
                    if(fieldId==11744410) {
                        UAClientsList = (System.Collections.Generic.List<int>)fieldValue;
                    }
                    break;
            }

        }
        /// <summary>
        /// The only list holds ints, so there is never an element object to create, and this always
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Only the exact name UAClientsList is known; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "UAClientsList": //UAClientsList
                    return 11744410;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true because UAClientsList is a list, and its type is _int.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 0: //UAClientsList
                    if(fieldId==11744410)
                        return new Fdef("UAClientsList", PrimitiveType._int, 11744410, true, false);
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Single-entry list, built anew on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("UAClientsList", PrimitiveType._int, 11744410, true, false));
            return list;
        }
        /// <summary>
        /// The int list answers XmlElement, List and IMWSDataMember; other kinds and other ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 0: //UAClientsList
                    if (fieldId == 11744410) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("UAClientsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("int");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
            }
            return null;
        }
        /// <summary>
        /// Root element name UpdatePatches_UADetailReq with an empty namespace, as on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UADetailReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
