/*
 * Holds one store-app component record as a message object that can be read and written through
 * typed properties or through a generic field-id interface used by the XmlManagedMsg layer. Each
 * of the twelve properties has a private backing field and a public Specified flag. The property
 * setter stores the value and raises the flag, and the matching is...Set property reports that
 * flag. The overrides getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance share the same integer field ids. Each first buckets an id by its last
 * decimal digit and then compares the full id. getNameToFieldId and getAllFields let a caller list
 * fields and find ids by name, then move values in or out without reflection.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// getClassAttribute rebuilds these XmlRoot and Serializable settings at run time, so a change
    /// here needs the same change there for both views to agree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_StoreAppComponent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoreAppComponent : CSMessageBase {
        
        /// <summary>
        /// Each backing field pairs with a public ...FieldSpecified flag declared near the end of
        /// the class. For value-type fields such as flags, id and forceInstall, that flag is the
        /// only way to tell an explicit zero or false from a value that was never assigned.
        /// </summary>
        private GenericResp msgField;
        
        /// <summary>
        /// metaData, msg and props are reference-typed, so they start null. While they are null,
        /// getFieldValue hands out a new empty instance instead of returning null.
        /// </summary>
        private CustomScriptDescription metaDataField;
        
        private string nameField;
        
        /// <summary>
        /// For example, after assigning flags = 0, getFieldValue(13627015, ...) yields 0 and true.
        /// On a new object the same call yields 0 and false.
        /// </summary>
        private int flagsField;
        
        private string locationField;
        
        private bool forceInstallField;
        
        private int idField;
        
        private int refIdField;
        
        /// <summary>
        /// type and status are enums and hold the enum's zero value until assigned. getFieldDef
        /// reports both as PrimitiveType.Enum.
        /// </summary>
        private StoreAppComponentType typeField;
        
        private string contentField;
        
        private StoreAppStatus statusField;
        
        /// <summary>
        /// props is the only list field. getElementInstance supplies new DCArgNameValue items for
        /// it, and its Fdef is the only one whose fourth argument is true.
        /// </summary>
        private System.Collections.Generic.List<DCArgNameValue> propsField;
        
        /// <summary>
        /// getFieldAttribute repeats this XmlElement/DataMember pair for id 108417, so keep the two
        /// in step when editing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                // Any assignment marks the field as specified, including an assignment of null.
                this.msgField = value;
                // Nothing in the class clears this flag again; only a direct write to the public
                // field can lower it.
                this.msgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The result comes only from msgFieldSpecified. Assigning to this property leaves that
        /// flag unchanged.
        /// </summary>
        public bool ismsgSet{
            get {
                return this.msgFieldSpecified;
            }set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomScriptDescription metaData {
            get {
                return this.metaDataField;
            }
            set {
                // getFieldValue tests this property for null before returning the flag, so storing
                // null here still raises the flag but is later reported as unspecified.
                this.metaDataField = value;
                this.metaDataFieldSpecified = true;
            }
        }
        
        public bool ismetaDataSet{
            get {
                return this.metaDataFieldSpecified;
            }set {
            }
        }
        
        /// <summary>
        /// name is written as an XML attribute, like every scalar field here. Only msg, metaData
        /// and props are elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet{
            get {
                return this.nameFieldSpecified;
            }set {
            }
        }
        
        /// <summary>
        /// setFieldValue unboxes this value with (int), so the boxed value must be exactly an int.
        /// A boxed long or short throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet{
            get {
                return this.flagsFieldSpecified;
            }set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string location {
            // location is a plain string attribute. Setting it to null still counts as specified.
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        public bool islocationSet{
            get {
                return this.locationFieldSpecified;
            }set {
            }
        }
        
        /// <summary>
        /// setFieldValue requires a boxed bool here. Passing null throws NullReferenceException
        /// during unboxing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceInstall {
            get {
                return this.forceInstallField;
            }
            set {
                this.forceInstallField = value;
                this.forceInstallFieldSpecified = true;
            }
        }
        
        public bool isforceInstallSet{
            get {
                return this.forceInstallFieldSpecified;
            }set {
            }
        }
        
        /// <summary>
        /// Id 3355 shares the last-digit bucket 5 with flags (13627015 % 10 = 5), so every
        /// dispatcher checks both in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet{
            get {
                return this.idFieldSpecified;
            }set {
            }
        }
        
        /// <summary>
        /// refId shares bucket 4 with status: 7727374 % 10 = 4 and 13488114 % 10 = 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int refId {
            get {
                return this.refIdField;
            }
            set {
                this.refIdField = value;
                this.refIdFieldSpecified = true;
            }
        }
        
        public bool isrefIdSet{
            get {
                return this.refIdFieldSpecified;
            }set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoreAppComponentType type {
            // Before any assignment this returns the enum's zero value while istypeSet stays
            // false.
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet{
            get {
                return this.typeFieldSpecified;
            }set {
            }
        }
        
        /// <summary>
        /// setFieldValue casts content with (string). That cast accepts null, which is stored and
        /// still marks content as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet{
            get {
                return this.contentFieldSpecified;
            }set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoreAppStatus status {
            get {
                return this.statusField;
            }
            // status sets its flag the same way as type; both are the only Enum-kind fields in
            // getAllFields.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports statusFieldSpecified, which can stay false even when status already holds a
        /// meaningful zero enum value.
        /// </summary>
        public bool isstatusSet{
            get {
                return this.statusFieldSpecified;
            }set {
            }
        }
        
        /// <summary>
        /// The ListAttribute names the list's element type. getFieldAttribute builds its own
        /// ListAttribute for this field when asked for AttributeEnum.LIST.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("props", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DCArgNameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DCArgNameValue> props {
            get {
                return this.propsField;
            }
            set {
                // Only the reference is stored. The class keeps the caller's list instance, so the
                // caller's later changes to it show up here.
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }
        
        public bool ispropsSet{
            get {
                return this.propsFieldSpecified;
            }set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoreAppComponent", @"AppDataContract", 504355645);
        }
        /// <summary>
        /// Puts the current value of the field with this id into the ref parameter and returns its
        /// Specified flag. Unknown ids leave fieldValue untouched and return false. Reference
        /// fields that are null produce a new empty object plus false. For example, on a new object
        /// getFieldValue(2027343, ref v) gives a new CustomScriptDescription and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The remainder by 10 picks a bucket, so each id is compared with at most two
            // constants; e.g. 6277488 % 10 = 8 lands in case 8. A negative id gives a negative
            // remainder in C#, matches no case and falls through to return false.
            switch(fieldId%10)
            {
                case 8:
                    if ((fieldId == 6277488))
                    {
                        // If props was set to null through its setter, propsFieldSpecified is true
                        // but this branch still reports false. Null is therefore treated as not
                        // specified here.
                        if ((this.props == null))
                        {
                            // A new list is created on every such call and is not stored in props,
                            // so items the caller adds to it are lost.
                            fieldValue = new System.Collections.Generic.List<DCArgNameValue>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.props;
                            return this.propsFieldSpecified;
                        }
                    }
                    return false;
                case 3:
                    if ((fieldId == 2027343))
                    {
                        if ((this.metaData == null))
                        {
                            fieldValue = new CustomScriptDescription();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.metaData;
                            return this.metaDataFieldSpecified;
                        }
                    }
                    return false;
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // Value-type fields are boxed into fieldValue. The return value is the
                        // flag alone, so a never-assigned type yields its zero enum value with
                        // false.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 13627015))
                        {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if ((fieldId == 5218229))
                    {
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else
                    {
                        // msg shares bucket 7 with name: 108417 % 10 = 7 and 3373707 % 10 = 7.
                        if ((fieldId == 108417))
                        {
                            if ((this.msg == null))
                            {
                                // The new GenericResp is only handed out; msg itself stays null.
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.msg;
                                return this.msgFieldSpecified;
                            }
                        }
                    }
                    return false;
                case 2:
                    if ((fieldId == 14296112))
                    {
                        fieldValue = this.forceInstall;
                        return this.forceInstallFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 12006521))
                    {
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 7727374))
                    {
                        fieldValue = this.refId;
                        return this.refIdFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 13488114))
                        {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                    }
                    return false;
            }
            // Reached when the remainder matches no case, for example for any negative id.
            return false;
        }
        /// <summary>
        /// Stores a value by field id through the typed property, so the matching Specified flag is
        /// raised just as with direct assignment. Each cast must match the field's type exactly. A
        /// wrong type throws InvalidCastException, and null for an int, bool or enum field throws
        /// NullReferenceException on unboxing. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10)
            {
                case 8:
                    if ((fieldId == 6277488))
                    {
                        // Passing null sets props to null but still marks it specified.
                        // getFieldValue will then report it as unspecified and hand out an empty
                        // list.
                        this.props = ((System.Collections.Generic.List<DCArgNameValue>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 2027343))
                    {
                        this.metaData = ((CustomScriptDescription)(fieldValue));
                    }
                    break;
                case 0:
                    if ((fieldId == 3575610))
                    {
                        this.type = ((StoreAppComponentType)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        // id and flags are told apart only by the full comparison, since both fall
                        // in bucket 5.
                        this.id = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 13627015))
                        {
                            this.flags = ((int)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5218229))
                    {
                        this.location = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 108417))
                        {
                            // msg is the only object field in bucket 7. Its cast accepts null like
                            // the other reference casts.
                            this.msg = ((GenericResp)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14296112))
                    {
                        this.forceInstall = ((bool)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521))
                    {
                        this.content = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 7727374))
                    {
                        this.refId = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 13488114))
                        {
                            this.status = ((StoreAppStatus)(fieldValue));
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new item object for a list field so its elements can be created one at a
        /// time. Only props (id 6277488) has an item type. Every other id, including other ids
        /// ending in 8, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10)
            {
                case 8:
                    if ((fieldId == 6277488))
                    {
                        return new DCArgNameValue();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match; e.g. "refId"
        /// gives 7727374, while "RefID" or an unknown name gives 0. Zero matches no field in the
        /// other dispatchers. 0 % 10 lands in case 0, fails the comparison with 3575610, and so
        /// returns false or null.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName){
            switch(fieldName)
            {
                case "msg":
                    return 108417;
                case "metaData":
                    return 2027343;
                case "name":
                    return 3373707;
                case "flags":
                    return 13627015;
                case "location":
                    return 5218229;
                case "forceInstall":
                    return 14296112;
                case "id":
                    return 3355;
                case "refId":
                    return 7727374;
                case "type":
                    return 3575610;
                case "content":
                    return 12006521;
                case "status":
                    return 13488114;
                case "props":
                    return 6277488;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes one field by id with a new Fdef holding its name, primitive kind, id and two
        /// flags. The fourth argument is true only for props and the fifth only for the enum fields
        /// type and status. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10)
            {
                case 8:
                    if ((fieldId == 6277488))
                    {
                        return new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.CSOBJECT, 6277488, true, false);
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if ((fieldId == 2027343))
                    {
                        return new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.CSOBJECT, 2027343, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 0:
                    if ((fieldId == 3575610))
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                    }
                    else
                    {
                        if ((fieldId == 13627015))
                        {
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 9:
                    if ((fieldId == 5218229))
                    {
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.STRING, 5218229, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    else
                    {
                        if ((fieldId == 108417))
                        {
                            return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.CSOBJECT, 108417, false, false);
                        }
                    }
                    // Case 7 ends in a shared return after both comparisons. Unmatched ids get the
                    // same null result as in the other buckets.
                    return null;
                case 2:
                    if ((fieldId == 14296112))
                    {
                        return new XmlManagedMsg.Fdef("forceInstall", XmlManagedMsg.PrimitiveType.BOOL, 14296112, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if ((fieldId == 12006521))
                    {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if ((fieldId == 7727374))
                    {
                        return new XmlManagedMsg.Fdef("refId", XmlManagedMsg.PrimitiveType.Int, 7727374, false, false);
                    }
                    else
                    {
                        // status is checked only after refId fails, mirroring the order in
                        // getFieldValue and setFieldValue.
                        if ((fieldId == 13488114))
                        {
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                        }
                        else
                        {
                            return null;
                        }
                    }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all twelve field definitions on every call, so callers may change
        /// it freely. Entries match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order lists the XML attribute fields first, name through status, then the
            // element fields msg, metaData and props. This differs from the order in which the
            // properties are declared.
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.STRING, 5218229, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("forceInstall", XmlManagedMsg.PrimitiveType.BOOL, 14296112, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("refId", XmlManagedMsg.PrimitiveType.Int, 7727374, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.CSOBJECT, 108417, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.CSOBJECT, 2027343, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.CSOBJECT, 6277488, true, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute that decorates that
        /// property, as a new instance each time. Scalar fields answer Xml_ATTRIBUTE and
        /// IMWS_CONTRACT_MEMBER. msg, metaData and props answer Xml_ELEMENT instead, and props also
        /// answers LIST. Any other pairing, such as Xml_ATTRIBUTE for msg, breaks out of the switch
        /// and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10)
            {
                case 8:
                    if ((fieldId == 6277488))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_ELEMENT:
                                // The object initializer sets Form to Unqualified, matching the
                                // XmlElement on the props property.
                                return new System.Xml.Serialization.XmlElementAttribute("props"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DCArgNameValue");
                            case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2027343))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_ELEMENT:
                                // No element name is passed here, as on the metaData property
                                // itself.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 0:
                    if ((fieldId == 3575610))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 13627015))
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5218229))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 108417))
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14296112))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7727374))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 13488114))
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes for callers working through XmlManagedMsg. Xml_ROOT
        /// yields the same root name with an empty namespace and IsNullable false. SERIALIZABLE
        /// yields a SerializableAttribute, and IMWS_CONTRACT_CLASS yields an IMWSDataContract. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName)
            {
                // A new XmlRootAttribute is built on each call, so callers may change it without
                // affecting later calls.
                case XmlManagedMsg.AttributeEnum.Xml_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_StoreAppComponent"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT_CLASS:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        /// <summary>
        /// The Specified flags are public fields, so any code can raise or clear them without
        /// touching the value. Clearing one makes getFieldValue and the is...Set property report
        /// the field as unspecified while its value stays in place.
        /// </summary>
        public bool msgFieldSpecified = false;
        
        public bool metaDataFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool locationFieldSpecified = false;
        
        public bool forceInstallFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool refIdFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool contentFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// All twelve flags start false, so a new object reports nothing as specified until a
        /// setter or setFieldValue runs.
        /// </summary>
        public bool propsFieldSpecified = false;
        
        /// <summary>
        /// Leaves every field at its default: null references, zero numbers and enums, and false
        /// for forceInstall and all flags.
        /// </summary>
        public StoreAppComponent() {
        }
    }
}
