/*
 * Describes a machine setup with six fields: a VM template, a list of cloud storage volumes, a
 * user credential object, advanced VM properties, an operating system entity and instance type
 * details. Each field has a public flag that records whether it was assigned, and each property
 * setter stores the value and raises that flag. The CSMessageBase overrides give id-based access:
 * getNameToFieldId maps names to ids. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on fieldId%10 before matching the exact id. storageVol_list is the
 * only field for which getElementInstance returns an object, a new CloudStorageVolume.
 */
namespace IdaDataContract {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_MachineConfiguration", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class MachineConfiguration : CSMessageBase {
    /// <summary>
    /// All six fields are reference types and start null, and the flags declared below start false.
    /// </summary>
    private VirtualMachine vmTemplateField;

    private System.Collections.Generic.List<CloudStorageVolume> storageVol_listField;

    private CommonDataContract.UserPassword vmUserField;

    private AdvancedVMProperties advVMPropertiesField;

    private CvEntitiesDataContract.OperatingSystemEntity operatingSystemField;

    private InstanceTypeDetails vmInstTypeField;

    /// <summary>
    /// The flags are public, so outside code can read or clear them directly; nothing in this class
    /// sets any flag back to false.
    /// </summary>
    public bool vmTemplateFieldSpecified = false;

    public bool storageVol_listFieldSpecified = false;

    public bool vmUserFieldSpecified = false;

    public bool advVMPropertiesFieldSpecified = false;

    public bool operatingSystemFieldSpecified = false;

    public bool vmInstTypeFieldSpecified = false;

    /// <summary>
    /// Each property here raises its flag even when given null, so a set flag does not mean an
    /// object is present.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public VirtualMachine vmTemplate {
        get {
            return this.vmTemplateField;
        }
        set {
            this.vmTemplateField = value;
            this.vmTemplateFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads the flag. The setter body is empty, so writing true or false here has no effect.
    /// </summary>
    public bool isvmTemplateSet {
        get {
            return this.vmTemplateFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// XmlSerializer writes each list item as its own storageVol_list element with no wrapping
    /// element, as XmlElementAttribute on a List member does. The ListAttribute names the item
    /// type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("storageVol_list", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [XmlManagedMsg.ListAttribute("IdaDataContract.CloudStorageVolume")]
    public System.Collections.Generic.List<CloudStorageVolume> storageVol_list {
        get {
            return this.storageVol_listField;
        }
        set {
            // The list is stored by reference, not copied, so later changes made by the caller
            // show up here and the other way round.
            this.storageVol_listField = value;
            this.storageVol_listFieldSpecified = true;
        }
    }
    public bool isstorageVol_listSet {
        get {
            return this.storageVol_listFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.UserPassword vmUser {
        get {
            return this.vmUserField;
        }
        set {
            this.vmUserField = value;
            this.vmUserFieldSpecified = true;
        }
    }
    public bool isvmUserSet {
        get {
            return this.vmUserFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AdvancedVMProperties advVMProperties {
        get {
            return this.advVMPropertiesField;
        }
        set {
            this.advVMPropertiesField = value;
            this.advVMPropertiesFieldSpecified = true;
        }
    }
    public bool isadvVMPropertiesSet {
        get {
            return this.advVMPropertiesFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.OperatingSystemEntity operatingSystem {
        get {
            return this.operatingSystemField;
        }
        set {
            this.operatingSystemField = value;
            this.operatingSystemFieldSpecified = true;
        }
    }
    public bool isoperatingSystemSet {
        get {
            return this.operatingSystemFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public InstanceTypeDetails vmInstType {
        get {
            return this.vmInstTypeField;
        }
        set {
            this.vmInstTypeField = value;
            this.vmInstTypeFieldSpecified = true;
        }
    }
    public bool isvmInstTypeSet {
        get {
            return this.vmInstTypeFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and a fixed integer.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MachineConfiguration", "IdaDataContract", 370671631);
        }
    /// <summary>
    /// Puts the field into fieldValue and returns its flag, except that a null field yields a new
    /// empty object of its type and false, whatever the flag says. Example: after vmUser = null the
    /// flag is true, but id 8665890 (last digit 0) returns false with a fresh UserPassword. The ids
    /// group by last digit: 0 for vmUser and operatingSystem, 1 for vmTemplate and advVMProperties,
    /// 3 for vmInstType, and 9 for storageVol_list.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 8665890: 
                            // The cast to object forces a reference comparison, so any == overload
                            // on the entity type is bypassed.
                            if (((object)this.vmUser == null)) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.vmUser;
                            return this.vmUserFieldSpecified;
                        case 14515920: 
                            if (((object)this.operatingSystem == null)) {
                                fieldValue = new CvEntitiesDataContract.OperatingSystemEntity();
                                return false;
                            }
                            fieldValue = this.operatingSystem;
                            return this.operatingSystemFieldSpecified;
                    }
                    return false;
                case 1:
                    switch (fieldId) {
                        // vmTemplate and advVMProperties share bucket 1, since 1218641 % 10 = 1
                        // and 4308861 % 10 = 1, so both are told apart by exact id inside the same
                        // inner switch.
                        case 1218641: 
                            if (((object)this.vmTemplate == null)) {
                                fieldValue = new VirtualMachine();
                                return false;
                            }
                            fieldValue = this.vmTemplate;
                            return this.vmTemplateFieldSpecified;
                        case 4308861: 
                            if (((object)this.advVMProperties == null)) {
                                fieldValue = new AdvancedVMProperties();
                                return false;
                            }
                            fieldValue = this.advVMProperties;
                            return this.advVMPropertiesFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId) {
                        case 15245943: 
                            // vmInstType is alone in bucket 3, so 15245943 is the only id this
                            // branch accepts.
                            if (((object)this.vmInstType == null)) {
                                fieldValue = new InstanceTypeDetails();
                                return false;
                            }
                            fieldValue = this.vmInstType;
                            return this.vmInstTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 6367269: 
                            // The empty List put into fieldValue is not stored back, so each later
                            // call gets a new one until the property is set.
                            if ((this.storageVol_list == null)) {
                                fieldValue = new System.Collections.Generic.List<CloudStorageVolume>();
                                return false;
                            }
                            // Returns the held list itself. A caller adding volumes to fieldValue
                            // changes this object's list without touching the flag.
                            fieldValue = this.storageVol_list;
                            return this.storageVol_listFieldSpecified;
                    }
                    return false;
            }
            // Ids ending in 2 or 4 to 8 reach this line. They return false with fieldValue
            // unchanged, as do unknown ids in the matched buckets.
            return false;
        }
    /// <summary>
    /// Assigns through the properties, so each matched id raises its flag even for null. A cast
    /// throws InvalidCastException when the object is of another type. For storageVol_list only a
    /// List&lt;CloudStorageVolume&gt; or null is accepted, not an array or other collection.
    /// Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 8665890: 
                            this.vmUser = ((CommonDataContract.UserPassword)(fieldValue));
                            break;
                        case 14515920: 
                            this.operatingSystem = ((CvEntitiesDataContract.OperatingSystemEntity)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1218641: 
                            this.vmTemplate = ((VirtualMachine)(fieldValue));
                            break;
                        case 4308861: 
                            this.advVMProperties = ((AdvancedVMProperties)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15245943: 
                            this.vmInstType = ((InstanceTypeDetails)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6367269: 
                            // A null here is stored and raises the flag; after that, getFieldValue
                            // for 6367269 returns false with an empty list.
                            this.storageVol_list = ((System.Collections.Generic.List<CloudStorageVolume>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
    /// <summary>
    /// Returns a new CloudStorageVolume for id 6367269, which ends in 9, and null for every other
    /// id, including the non-list fields.
    /// </summary>
    public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 6367269:
                            return new CloudStorageVolume();
                    }
                    break;
            }
            return null;
        }
    /// <summary>
    /// Exact, case-sensitive match. Unknown or null names return 0, an id that no case handles.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("vmTemplate"):
                    return 1218641;
                case ("storageVol_list"):
                    return 6367269;
                case ("vmUser"):
                    return 8665890;
                case ("advVMProperties"):
                    return 4308861;
                case ("operatingSystem"):
                    return 14515920;
                case ("vmInstType"):
                    return 15245943;
            }
            return 0;
        }
    /// <summary>
    /// storageVol_list is the only Fdef here with a true fourth argument, and all six fields use
    /// PrimitiveType.Object. A new Fdef is built per call, and unknown ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 8665890:
                            return new XmlManagedMsg.Fdef("vmUser", XmlManagedMsg.PrimitiveType.Object, 8665890, false, false);
                        case 14515920:
                            return new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.Object, 14515920, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1218641:
                            return new XmlManagedMsg.Fdef("vmTemplate", XmlManagedMsg.PrimitiveType.Object, 1218641, false, false);
                        case 4308861:
                            return new XmlManagedMsg.Fdef("advVMProperties", XmlManagedMsg.PrimitiveType.Object, 4308861, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15245943:
                            return new XmlManagedMsg.Fdef("vmInstType", XmlManagedMsg.PrimitiveType.Object, 15245943, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6367269:
                            return new XmlManagedMsg.Fdef("storageVol_list", XmlManagedMsg.PrimitiveType.Object, 6367269, true, false);
                    }
                    break;
            }
            return null;
        }
    /// <summary>
    /// Returns new Fdef objects in declaration order, matching getFieldDef entry for entry. When
    /// adding a field, update this list, getNameToFieldId and each id switch under the bucket of
    /// the id's last digit.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("vmTemplate", XmlManagedMsg.PrimitiveType.Object, 1218641, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storageVol_list", XmlManagedMsg.PrimitiveType.Object, 6367269, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmUser", XmlManagedMsg.PrimitiveType.Object, 8665890, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("advVMProperties", XmlManagedMsg.PrimitiveType.Object, 4308861, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.Object, 14515920, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmInstType", XmlManagedMsg.PrimitiveType.Object, 15245943, false, false));
            return allFields;
        }
    /// <summary>
    /// Every field answers XmlElementAttribute with Form Unqualified, and IMWSDataMember. Only
    /// storageVol_list also answers ListAttribute, and its XmlElementAttribute carries an explicit
    /// element name. Unlisted attribute names and unknown ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 8665890:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Each request builds a new attribute, so changing the
                                    // returned object does not affect later calls.
                                    System.Xml.Serialization.XmlElementAttribute attr_0 = new System.Xml.Serialization.XmlElementAttribute();
                                    attr_0.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr_0;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14515920:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr_1 = new System.Xml.Serialization.XmlElementAttribute();
                                    attr_1.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr_1;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1218641:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr_2 = new System.Xml.Serialization.XmlElementAttribute();
                                    attr_2.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr_2;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4308861:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr_3 = new System.Xml.Serialization.XmlElementAttribute();
                                    attr_3.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr_3;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15245943:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr_4 = new System.Xml.Serialization.XmlElementAttribute();
                                    attr_4.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr_4;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6367269:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr_5 = new System.Xml.Serialization.XmlElementAttribute("storageVol_list");
                                    attr_5.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr_5;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.CloudStorageVolume");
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
    /// Recreates the three class-level attributes on each call. The XmlRootAttribute values repeat
    /// those on the class declaration and must be changed with them.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr_6 = new System.Xml.Serialization.XmlRootAttribute("Ida_MachineConfiguration");
                    attr_6.Namespace="";
                    attr_6.IsNullable=false;
                    return attr_6;
            }
            return null;
        }
    }
}
