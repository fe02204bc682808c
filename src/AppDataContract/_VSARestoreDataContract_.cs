/*
 * Defines three message classes for XML and data-contract serialization: a pairing of a vmClientId
 * with a region, a response with lists of such pairings and sub-client entities plus two flags and
 * an error, and a request of query flags and ids. Each property setter stores its value and raises
 * a public Specified flag. The CSMessageBase overrides report that flag back, so an assigned value
 * can be told from a default. Those overrides expose fields by numeric id: getNameToFieldId turns
 * names into ids, and each id lookup switches on the id's last decimal digit, then compares the
 * full id.
 */
namespace AppDataContract {
    /// <summary>
    /// Pairs an int written as an XML attribute with a RegionEntity written as an unqualified child
    /// element. Both Specified flags start false, so a freshly built instance reports no field as
    /// present until a property is assigned.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_VMClientToBackupRegionMap", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMClientToBackupRegionMap : CSMessageBase {

        /// <summary>
        /// Backing value for vmClientId. It reads 0 both when never assigned and when 0 was
        /// assigned, which is why presence is tracked separately in vmClientIdFieldSpecified.
        /// </summary>
        private int vmClientIdField;

        /// <summary>
        /// Stays null until assigned; getFieldValue treats a null here as absent whatever the flag
        /// says.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmClientId {
            get {
                return this.vmClientIdField;
            }
            set {
                this.vmClientIdField = value;
                // Raising the flag here is what makes getFieldValue report the field as present;
                // assigning 0 still counts as set, so the flag, not the value, marks presence.
                this.vmClientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of vmClientIdFieldSpecified: the empty setter below discards any
        /// assignment, so clearing presence means writing the public flag field directly.
        /// </summary>
        public bool isvmClientIdSet {
            get {
                return this.vmClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and writable, so outside code can change presence without touching the value;
        /// getFieldValue returns it unchanged as its result.
        /// </summary>
        public bool vmClientIdFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                // Assigning null to region still sets this flag to true; getFieldValue then takes
                // its null branch and reports false anyway.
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

        public bool regionFieldSpecified = false;
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric class identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("VMClientToBackupRegionMap", "AppDataContract", 503866601);
        }
        /// <summary>
        /// Returns whether the field counts as present and passes its value out through fieldValue.
        /// Example: 16581149 % 10 = 9 reaches case 9, the exact comparison matches, and the boxed
        /// vmClientId is returned with its flag. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue) {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 4728564) {
                    // A null region yields a new empty RegionEntity and false, so callers get a
                    // non-null object for this field; the cast to object forces a reference
                    // comparison even if RegionEntity overloads ==.
                    if ((object)region == null) {
                        fieldValue = new CvEntitiesDataContract.RegionEntity();
                        return false;
                    }
                    fieldValue = region;
                    return this.regionFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 16581149) {
                    // vmClientId is boxed and handed out even when unset, so the caller has to
                    // rely on the return value rather than the 0 it receives.
                    fieldValue = vmClientId;
                    return this.vmClientIdFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each matched write also raises that field's
        /// Specified flag. The casts need the exact boxed type: a boxed long for vmClientId throws
        /// InvalidCastException, and null throws NullReferenceException on unboxing, while a null
        /// region is accepted and marks the field set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 4728564) {
                    region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 16581149) {
                    vmClientId = (int)fieldValue;
                }
                break;
            }
            return;
        }
        /// <summary>
        /// This class has no list fields, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Matches the property name exactly and case-sensitively. Any other name returns 0, and
        /// since 0 % 10 = 0 matches no case in the other lookups, passing that 0 on yields null or
        /// false.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "vmClientId":
                return 16581149;
            case "region":
                return 4728564;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor with name, primitive kind, id and two flags, both false here;
        /// region is BO_COMPLEX_TYPE and vmClientId is iValue. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 4728564) {
                    return new XmlManagedMsg.Fdef ("region", XmlManagedMsg.PrimitiveType.BO_COMPLEX_TYPE, 4728564, false, false);
                }
                break;
            case 9:
                if (fieldId == 16581149) {
                    return new XmlManagedMsg.Fdef ("vmClientId", XmlManagedMsg.PrimitiveType.iValue, 16581149, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls;
        /// the order is vmClientId, then region.
        /// </summary>
        public override  System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List <XmlManagedMsg.Fdef> ();
            allFields.Add (new XmlManagedMsg.Fdef ("vmClientId", XmlManagedMsg.PrimitiveType.iValue, 16581149, false, false));
            allFields.Add (new XmlManagedMsg.Fdef ("region", XmlManagedMsg.PrimitiveType.BO_COMPLEX_TYPE, 4728564, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds on demand the serialization attributes declared on each property, keyed by
        /// field id and attribute kind. region answers XmlElement with unqualified form and
        /// IMWSDataMember; vmClientId answers XmlAttribute and IMWSDataMember. Any other pairing,
        /// such as XmlAttribute asked of region, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 4728564) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:{
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 9:
                if (fieldId == 16581149) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new class-level attribute per kind; the XmlRoot built here repeats the root
        /// name, empty namespace and IsNullable false declared above the class, so a change to one
        /// belongs in the other too. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_VMClientToBackupRegionMap");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor; this one leaves every value at
        /// its default and every flag false.
        /// </summary>
        public VMClientToBackupRegionMap () {
        }
    }

    /// <summary>
    /// Response holding two lists, two bools written as XML attributes and a GenericResp error
    /// element. The lists and error are null until assigned; getFieldValue substitutes empty
    /// objects for null ones, and getElementInstance supplies new items for each list.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAChildVMsClientEntityResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVSAChildVMsClientEntityResp : CSMessageBase {

        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes to that list are
        /// visible through this message.
        /// </summary>
        private System.Collections.Generic.List<VMClientToBackupRegionMap> vmClientBackupRegionListField;

        /// <summary>
        /// Reads false both when unset and when false was assigned; isInfraFoundFieldSpecified
        /// tells the two apart.
        /// </summary>
        private bool isInfraFoundField;

        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty GenericResp in that case.
        /// </summary>
        private GenericResp errorField;

        private bool isElasticPlanField;

        /// <summary>
        /// Same handling as vmClientBackupRegionListField: null until assigned, stored by reference
        /// once set.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> vmClientsField;
        [System.Xml.Serialization.XmlElementAttribute("vmClientBackupRegionList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.VMClientToBackupRegionMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMClientToBackupRegionMap> vmClientBackupRegionList {
            get {
                return this.vmClientBackupRegionListField;
            }
            set {
                this.vmClientBackupRegionListField = value;
                // Assigning any list, even an empty one or null, marks the field present.
                this.vmClientBackupRegionListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag only; assigning to this property has no effect because its setter is
        /// empty.
        /// </summary>
        public bool isvmClientBackupRegionListSet {
            get {
                return this.vmClientBackupRegionListFieldSpecified;
            }
            set {
            }
        }

        public bool vmClientBackupRegionListFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isInfraFound {
            get {
                return this.isInfraFoundField;
            }
            set {
                this.isInfraFoundField = value;
                this.isInfraFoundFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns isInfraFoundFieldSpecified; the name is used as it stands, and assigning to it
        /// does nothing.
        /// </summary>
        public bool isisInfraFoundSet {
            get {
                return this.isInfraFoundFieldSpecified;
            }
            set {
            }
        }

        public bool isInfraFoundFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isElasticPlan {
            get {
                return this.isElasticPlanField;
            }
            set {
                // Same store-then-flag pattern as the other setters; an assigned false is reported
                // as present.
                this.isElasticPlanField = value;
                this.isElasticPlanFieldSpecified = true;
            }
        }
        public bool isisElasticPlanSet {
            get {
                return this.isElasticPlanFieldSpecified;
            }
            set {
            }
        }

        public bool isElasticPlanFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("vmClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> vmClients {
            get {
                return this.vmClientsField;
            }
            set {
                this.vmClientsField = value;
                this.vmClientsFieldSpecified = true;
            }
        }
        public bool isvmClientsSet {
            get {
                return this.vmClientsFieldSpecified;
            }
            set {
            }
        }

        public bool vmClientsFieldSpecified = false;
        /// <summary>
        /// New Cdef per call, carrying this class's name, namespace string and its own fixed class
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("GetVSAChildVMsClientEntityResp", "AppDataContract", 510814956);
        }
        /// <summary>
        /// Three ids share last digit 4 (5128854, 12915804, 12898824), so case 4 tests each full id
        /// in turn; 5823508 alone falls in case 8 and 15688529 in case 9. Example: 12898824 % 10 =
        /// 4, the first two tests fail and the third returns error.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue) {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 5128854) {
                    // A null list yields a new empty list and false, so callers can enumerate the
                    // result without a null check; that empty list is not stored back into the
                    // message.
                    if (vmClientBackupRegionList == null) {
                        fieldValue = new System.Collections.Generic.List<VMClientToBackupRegionMap>();
                        return false;
                    }
                    fieldValue = vmClientBackupRegionList;
                    return this.vmClientBackupRegionListFieldSpecified;
                }
                if (fieldId == 12915804) {
                    // The bool is boxed and returned even when unset; an unset false and an
                    // assigned false look the same, so only the return value separates them.
                    fieldValue = isInfraFound;
                    return this.isInfraFoundFieldSpecified;
                }
                if (fieldId == 12898824) {
                    // The cast to object keeps this a reference check even if GenericResp defines
                    // its own ==; null yields a new empty GenericResp and false.
                    if ((object)error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return this.errorFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 5823508) {
                    fieldValue = isElasticPlan;
                    return this.isElasticPlanFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 15688529) {
                    if (vmClients == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
                        return false;
                    }
                    fieldValue = vmClients;
                    return this.vmClientsFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Same digit dispatch as getFieldValue; a matched id is cast and assigned through its
        /// property, raising that field's flag. A wrongly typed value throws InvalidCastException
        /// and null for either bool throws NullReferenceException, while null for a list or error
        /// is accepted and marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 4:
                // The three tests in case 4 are separate ifs rather than else-ifs, but the ids
                // differ, so at most one assignment runs.
                if (fieldId == 5128854) {
                    vmClientBackupRegionList = (System.Collections.Generic.List<VMClientToBackupRegionMap>)fieldValue;
                }
                if (fieldId == 12915804) {
                    isInfraFound = (bool)fieldValue;
                }
                if (fieldId == 12898824) {
                    error = (GenericResp)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 5823508) {
                    isElasticPlan = (bool)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 15688529) {
                    vmClients = (System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)fieldValue;
                }
                break;
            }
            return;
        }
        /// <summary>
        /// Returns a new empty item of the list's element type: a VMClientToBackupRegionMap for
        /// 5128854 and a SubClientEntity for 15688529. The scalar fields and error return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 5128854) {
                    return new VMClientToBackupRegionMap();
                }
                break;
            case 9:
                if (fieldId == 15688529) {
                    return new CvEntitiesDataContract.SubClientEntity();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Names must match the property names exactly; anything else returns 0, which none of this
        /// class's id lookups recognises.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "vmClientBackupRegionList":
                return 5128854;
            case "isInfraFound":
                return 12915804;
            case "error":
                return 12898824;
            case "isElasticPlan":
                return 5823508;
            case "vmClients":
                return 15688529;
            default:
                return 0;
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for the two List fields and false for the bools
        /// and error; getAllFields repeats these same descriptors, so the two must agree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 5128854) {
                    return new XmlManagedMsg.Fdef ("vmClientBackupRegionList", XmlManagedMsg.PrimitiveType.BO_COMPLEX_TYPE, 5128854, true, false);
                }
                if (fieldId == 12915804) {
                    return new XmlManagedMsg.Fdef ("isInfraFound", XmlManagedMsg.PrimitiveType.bValue, 12915804, false, false);
                }
                if (fieldId == 12898824) {
                    return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.BO_COMPLEX_TYPE, 12898824, false, false);
                }
                break;
            case 8:
                if (fieldId == 5823508) {
                    return new XmlManagedMsg.Fdef ("isElasticPlan", XmlManagedMsg.PrimitiveType.bValue, 5823508, false, false);
                }
                break;
            case 9:
                if (fieldId == 15688529) {
                    return new XmlManagedMsg.Fdef ("vmClients", XmlManagedMsg.PrimitiveType.BO_COMPLEX_TYPE, 15688529, true, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// The order differs from declaration: the two XML-attribute bools come first, then the
        /// three element fields, and code walking this list sees that order.
        /// </summary>
        public override  System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List <XmlManagedMsg.Fdef> ();
            allFields.Add (new XmlManagedMsg.Fdef ("isInfraFound", XmlManagedMsg.PrimitiveType.bValue, 12915804, false, false));
            allFields.Add (new XmlManagedMsg.Fdef ("isElasticPlan", XmlManagedMsg.PrimitiveType.bValue, 5823508, false, false));
            allFields.Add (new XmlManagedMsg.Fdef ("vmClientBackupRegionList", XmlManagedMsg.PrimitiveType.BO_COMPLEX_TYPE, 5128854, true, false));
            allFields.Add (new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.BO_COMPLEX_TYPE, 12898824, false, false));
            allFields.Add (new XmlManagedMsg.Fdef ("vmClients", XmlManagedMsg.PrimitiveType.BO_COMPLEX_TYPE, 15688529, true, false));
            return allFields;
        }
        /// <summary>
        /// List fields answer XmlElement with an explicit element name, List and IMWSDataMember;
        /// error answers XmlElement without a name; the two bools answer XmlAttribute and
        /// IMWSDataMember. Every other pairing of id and kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 5128854) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("vmClientBackupRegionList");
                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute;
                    }
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("AppMsg.VMClientToBackupRegionMap");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 12915804) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 12898824) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 8:
                if (fieldId == 5823508) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 9:
                if (fieldId == 15688529) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("vmClients");
                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute;
                    }
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Same three class-level kinds as the other classes, with this class's own root name;
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetVSAChildVMsClientEntityResp");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            default:
                break;
            }
            return null;
        }
        public GetVSAChildVMsClientEntityResp () {
        }
    }

    /// <summary>
    /// Request made only of scalars, all written as XML attributes: one bool, one int and three
    /// ulongs. With no list or complex fields, getFieldValue never substitutes objects and
    /// getElementInstance returns null for every id.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAVMsToBeIndexedReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVSAVMsToBeIndexedReq : CSMessageBase {

        private bool isFirstQueryField;

        private int commcellIdField;

        private ulong vmGroupIdField;

        private ulong parentJobIdField;

        /// <summary>
        /// ulong fields here map to PrimitiveType.uiValue in the descriptors below, the int to
        /// iValue and the bool to bValue.
        /// </summary>
        private ulong fileIndexingJobIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFirstQuery {
            get {
                return this.isFirstQueryField;
            }
            set {
                this.isFirstQueryField = value;
                // Every setter in this class follows this store-then-flag pattern; an assigned
                // false or 0 is still reported as present.
                this.isFirstQueryFieldSpecified = true;
            }
        }
        public bool isisFirstQuerySet {
            get {
                return this.isFirstQueryFieldSpecified;
            }
            set {
            }
        }

        public bool isFirstQueryFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }

        public bool commcellIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong vmGroupId {
            get {
                return this.vmGroupIdField;
            }
            set {
                this.vmGroupIdField = value;
                this.vmGroupIdFieldSpecified = true;
            }
        }
        public bool isvmGroupIdSet {
            get {
                return this.vmGroupIdFieldSpecified;
            }
            set {
            }
        }

        public bool vmGroupIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong parentJobId {
            get {
                return this.parentJobIdField;
            }
            set {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }
        public bool isparentJobIdSet {
            get {
                return this.parentJobIdFieldSpecified;
            }
            set {
            }
        }

        public bool parentJobIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fileIndexingJobId {
            get {
                return this.fileIndexingJobIdField;
            }
            set {
                this.fileIndexingJobIdField = value;
                this.fileIndexingJobIdFieldSpecified = true;
            }
        }
        public bool isfileIndexingJobIdSet {
            get {
                return this.fileIndexingJobIdFieldSpecified;
            }
            set {
            }
        }

        public bool fileIndexingJobIdFieldSpecified = false;
        /// <summary>
        /// New Cdef per call with this class's name, namespace string and fixed class identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("GetVSAVMsToBeIndexedReq", "AppDataContract", 507449337);
        }
        /// <summary>
        /// Last digits route the ids: 16513452 to 2, 11270185 to 5, 2177347 to 7, and both 1081538
        /// and 5802798 to 8, so case 8 checks two ids. Example: 5802798 % 10 = 8, the test against
        /// 1081538 fails and the next returns parentJobId boxed as ulong.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue) {
            switch (fieldId%10) {
            case 2:
                if (fieldId == 16513452) {
                    fieldValue = fileIndexingJobId;
                    return this.fileIndexingJobIdFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    fieldValue = commcellId;
                    return this.commcellIdFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 2177347) {
                    fieldValue = vmGroupId;
                    return this.vmGroupIdFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 1081538) {
                    fieldValue = isFirstQuery;
                    return this.isFirstQueryFieldSpecified;
                }
                if (fieldId == 5802798) {
                    fieldValue = parentJobId;
                    return this.parentJobIdFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Unboxing needs the exact type, so a job or group id must arrive as a boxed ulong: a
        /// boxed int, even a small one such as 5, throws InvalidCastException, and null throws
        /// NullReferenceException. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2:
                if (fieldId == 16513452) {
                    fileIndexingJobId = (ulong)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    commcellId = (int)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 2177347) {
                    vmGroupId = (ulong)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 1081538) {
                    isFirstQuery = (bool)fieldValue;
                }
                if (fieldId == 5802798) {
                    parentJobId = (ulong)fieldValue;
                }
                break;
            }
            return;
        }
        /// <summary>
        /// No list fields, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; unknown names return 0, which none of this class's id
        /// lookups recognises.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "isFirstQuery":
                return 1081538;
            case "commcellId":
                return 11270185;
            case "vmGroupId":
                return 2177347;
            case "parentJobId":
                return 5802798;
            case "fileIndexingJobId":
                return 16513452;
            default:
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                if (fieldId == 16513452) {
                    return new XmlManagedMsg.Fdef ("fileIndexingJobId", XmlManagedMsg.PrimitiveType.uiValue, 16513452, false, false);
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    return new XmlManagedMsg.Fdef ("commcellId", XmlManagedMsg.PrimitiveType.iValue, 11270185, false, false);
                }
                break;
            case 7:
                if (fieldId == 2177347) {
                    return new XmlManagedMsg.Fdef ("vmGroupId", XmlManagedMsg.PrimitiveType.uiValue, 2177347, false, false);
                }
                break;
            case 8:
                if (fieldId == 1081538) {
                    return new XmlManagedMsg.Fdef ("isFirstQuery", XmlManagedMsg.PrimitiveType.bValue, 1081538, false, false);
                }
                if (fieldId == 5802798) {
                    return new XmlManagedMsg.Fdef ("parentJobId", XmlManagedMsg.PrimitiveType.uiValue, 5802798, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Listed in declaration order, all five with the list flag false and none of them complex.
        /// </summary>
        public override  System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List <XmlManagedMsg.Fdef> ();
            allFields.Add (new XmlManagedMsg.Fdef ("isFirstQuery", XmlManagedMsg.PrimitiveType.bValue, 1081538, false, false));
            allFields.Add (new XmlManagedMsg.Fdef ("commcellId", XmlManagedMsg.PrimitiveType.iValue, 11270185, false, false));
            allFields.Add (new XmlManagedMsg.Fdef ("vmGroupId", XmlManagedMsg.PrimitiveType.uiValue, 2177347, false, false));
            allFields.Add (new XmlManagedMsg.Fdef ("parentJobId", XmlManagedMsg.PrimitiveType.uiValue, 5802798, false, false));
            allFields.Add (new XmlManagedMsg.Fdef ("fileIndexingJobId", XmlManagedMsg.PrimitiveType.uiValue, 16513452, false, false));
            return allFields;
        }
        /// <summary>
        /// Each of the five fields answers XmlAttribute and IMWSDataMember and nothing else; asking
        /// for XmlElement or List returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
                if (fieldId == 16513452) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 7:
                if (fieldId == 2177347) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 8:
                if (fieldId == 1081538) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 5802798) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Besides the three class-level kinds the other classes answer, this one also answers
        /// StoredProcedure with a new attribute whose name is set to AppGetVSAVMsToBeIndexed. That
        /// attribute is not declared on the class, so reflection over the type alone will not find
        /// it.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetVSAVMsToBeIndexedReq");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            case XmlManagedMsg.AttributeEnum.StoredProcedure:
                return new XmlManagedMsg.StoredProcedureAttribute() {name="AppGetVSAVMsToBeIndexed"};
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Leaves every id at 0, isFirstQuery false and all five flags false.
        /// </summary>
        public GetVSAVMsToBeIndexedReq () {
        }
    }
}
