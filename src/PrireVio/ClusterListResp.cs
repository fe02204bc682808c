/*
 * Holds one cluster entry as a serializable message of eight values, and lets generic code read
 * and write those values by numeric id instead of by property. Each property setter stores its
 * value and raises a public ...FieldSpecified flag. That flag is how getFieldValue and the
 * is...Set properties tell a value that was given apart from a default such as id 0 or a null
 * name. getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then dispatch on id % 10 followed by an exact id match, while getAllFields
 * and getClassAttribute describe the whole message.
 */
namespace PrireVio {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ClusterListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClusterListResp :
      CSMessageBase {

        /// <summary>
        /// Each flag starts false and is raised by the matching property setter, and getFieldValue
        /// returns it alongside the value. Because these are public fields, any code can also set
        /// or clear them directly without touching the stored value, which changes what
        /// getFieldValue reports.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        public bool clusterTypeFieldSpecified = false;
        public bool instanceFieldSpecified = false;
        public bool displayNameFieldSpecified = false;
        public bool clientActivityControlFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// Backing fields hold the raw values. Inside the class, write them through the properties,
        /// because assigning a backing field alone leaves its flag false and the value is then
        /// reported as not given.
        /// </summary>
        private string hostNameField;
        
        private VSVendor clusterTypeField;
        
        /// <summary>
        /// instance and clientActivityControl are the two CLASS-typed fields and are written as
        /// child elements rather than XML attributes. When either is null, getFieldValue hands back
        /// a new empty object instead of null.
        /// </summary>
        private IdName instanceField;
        
        private string displayNameField;
        
        private ActivityControlOptionsProp clientActivityControlField;
        
        private string nameField;
        
        /// <summary>
        /// Defaults to 0, so only idFieldSpecified shows whether 0 was actually set or simply never
        /// assigned.
        /// </summary>
        private int idField;
        
        private string statusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                // Assigning null still raises the flag, so a null hostName counts as given;
                // nothing in this class lowers the flag again.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads hostNameFieldSpecified. The empty setter ignores assignments, so this turns true
        /// only through the hostName setter or by writing the public flag directly; the other
        /// is...Set properties below follow the same rule.
        /// </summary>
        public bool ishostNameSet {
            get {
              return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSVendor clusterType {
            get {
                return this.clusterTypeField;
            }
            set {
                this.clusterTypeField = value;
                // The flag is what lets a caller tell a chosen clusterType from the default value
                // of VSVendor, since both read back the same way.
                this.clusterTypeFieldSpecified = true;
            }
        }

        public bool isclusterTypeSet {
            get {
              return this.clusterTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                // Raised even when value is null; getFieldValue then still reports false for
                // instance, because its null check runs before the flag is read.
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet {
            get {
              return this.instanceFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                // Like the other string setters, an empty or null displayName is stored as given
                // and still marks the field as set.
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
              return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityControlOptionsProp clientActivityControl {
            get {
                return this.clientActivityControlField;
            }
            set {
                this.clientActivityControlField = value;
                // A null assignment raises the flag, but getFieldValue will still return a new
                // empty object with false for this field.
                this.clientActivityControlFieldSpecified = true;
            }
        }

        public bool isclientActivityControlSet {
            get {
              return this.clientActivityControlFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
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

        public bool isnameSet {
            get {
              return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                // Any int is accepted, including 0 and negative values, since the setter performs
                // no range check.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
              return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
              return this.statusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        //***********************************************
        // getClassDef() method is being overrided
        // to return Message (serializable) definition 
        //***********************************************
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call, giving this class's name and namespace together with
            // the number shown.
            return new XmlManagedMsg.Cdef("ClusterListResp", "PrireVio", 2026870152);
        }
        /// <summary>
        //***********************************************
        // getFieldValue() method is being overrided
        // to return field value based on field id
        //***********************************************
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Picks a bucket by the last decimal digit of the id, then confirms the exact id. For
            // example, 16091220 % 10 is 0 and matches clusterType, while 16091210 also lands in
            // case 0 but fails the exact check and returns false. A negative id gives a negative
            // remainder (-3355 % 10 is -5), matches no case and also returns false. For any id it
            // does not know, fieldValue is left as the caller passed it.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 16091220)) {
                        fieldValue = this.clusterType;
                        // Returns the flag rather than testing the value, so an unset clusterType
                        // still comes back with its default value paired with false.
                        return this.clusterTypeFieldSpecified;
                    }
                    return false;
                // Two ids share the last digit 1 (2872941 for displayName and 9740291 for
                // clientActivityControl), so this bucket tests both in turn.
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((fieldId == 9740291)) {
                        // A missing child object is replaced by a fresh empty
                        // ActivityControlOptionsProp, so callers always receive a non-null object,
                        // and false marks it as not given. The new object is not stored back into
                        // this message.
                        if ((this.clientActivityControl == null)) {
                            fieldValue = new ActivityControlOptionsProp();
                            return false;
                        }
                        fieldValue = this.clientActivityControl;
                        // If the public flag was cleared after the setter ran, the object is still
                        // returned but paired with false.
                        return this.clientActivityControlFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    // 3355 % 10 is 5. The id is boxed and returned even when unset, in which case
                    // the caller receives 0 with false.
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                // hostName (1232979) and instance (1479829) both end in 9 and are told apart only
                // by the exact comparisons below.
                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if ((fieldId == 1479829)) {
                        // Same substitution as for clientActivityControl: a new empty IdName goes
                        // to the caller, false is returned, and the field stays null.
                        if ((this.instance == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        //***********************************************
        // setFieldValue() method is being overrided
        // to set field value based on field id
        //***********************************************
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Uses the same digit-then-exact-id dispatch as getFieldValue, and an unknown id is
            // ignored without error. Every write goes through the property, so it raises the
            // field's flag even when the value is null.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 16091220)) {
                        this.clusterType = (VSVendor)fieldValue;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        // A string cast accepts null, which stores null and still marks
                        // displayName as given; a non-string value throws InvalidCastException.
                        this.displayName = (string)fieldValue;
                    }
                    else if ((fieldId == 9740291)) {
                        this.clientActivityControl = (ActivityControlOptionsProp)fieldValue;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = (string)fieldValue;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        // Unboxes directly, so fieldValue must be a boxed int: a boxed long or
                        // short throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.id = (int)fieldValue;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = (string)fieldValue;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = (string)fieldValue;
                    }
                    else if ((fieldId == 1479829)) {
                        // The cast throws InvalidCastException for any object that is not an
                        // IdName, and nothing is stored in that case.
                        this.instance = (IdName)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// With no cases in the switch, null comes back for any id. In ListClusters and
        /// ListHypervisors, only the list field yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        //***********************************************
        // getNameToFieldId() method is being overrided
        // to return field id based on field name
        //***********************************************
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matches the property names exactly and case-sensitively. Any other name, including
            // null, returns 0, which no method here recognises: 0 % 10 lands in case 0 but fails
            // the exact check.
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
                case "clusterType":
                    return 16091220;
                case "instance":
                    return 1479829;
                case "displayName":
                    return 2872941;
                case "clientActivityControl":
                    return 9740291;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "status":
                    return 13488114;
            }
            return 0;
        }
        /// <summary>
        //***********************************************
        // getFieldDef() method is being overrided
        // to return field definition based on field id
        //***********************************************
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef with the field's name, PrimitiveType and id, or null for an
            // unknown id. Each entry must stay identical to the matching one in getAllFields.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 16091220)) {
                        // clusterType is the only field here typed ENUM and the only one whose
                        // last Fdef argument is true.
                        return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.ENUM, 16091220, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
                    }
                    else if ((fieldId == 9740291)) {
                        return new XmlManagedMsg.Fdef("clientActivityControl", XmlManagedMsg.PrimitiveType.CLASS, 9740291, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
                    }
                    else if ((fieldId == 1479829)) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.CLASS, 1479829, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        //***********************************************
        // getAllFields() method is being overrided
        // to return all field definitions
        //***********************************************
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call, so changes to it do not affect later calls. The six
            // fields written as XML attributes come first and the two CLASS fields last, which is
            // not the property order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.ENUM, 16091220, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.CLASS, 1479829, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientActivityControl", XmlManagedMsg.PrimitiveType.CLASS, 9740291, false, false));
            return allFields;
        }
        /// <summary>
        //***********************************************
        // getFieldAttribute() method is being overrided
        // to return attribute based on field id
        //***********************************************
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute object matching what is written on each property. The six
            // plain fields get XmlAttribute, instance and clientActivityControl get XmlElement
            // with Unqualified form, and all eight get DataMember as IMWSDataMember. Asking for a
            // kind a field does not carry, such as XmlElement on hostName, returns null, as does
            // an unknown id.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 16091220)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        // Reached when attributeName is a kind that clusterType does not carry.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    else if ((fieldId == 9740291)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // Form is set to Unqualified to match the XmlElement attribute
                                    // on the clientActivityControl property, so the child element
                                    // name is not namespace-qualified.
                                    System.Xml.Serialization.XmlElementAttribute newAttr195902660 = new System.Xml.Serialization.XmlElementAttribute();
                                    newAttr195902660.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return newAttr195902660;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    else if ((fieldId == 1479829)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // Built the same way as for clientActivityControl, mirroring
                                    // the XmlElement attribute on the instance property.
                                    System.Xml.Serialization.XmlElementAttribute newAttr1753215312 = new System.Xml.Serialization.XmlElementAttribute();
                                    newAttr1753215312.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return newAttr1753215312;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        //***********************************************
        // getClassAttribute() method is being overrided
        // to return class Attribute based on attribute name
        //***********************************************
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances describing the three attributes on the class itself; any other
            // kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // The root name, empty namespace and IsNullable false repeat the XmlRoot
                        // attribute on the class; keep the two equal, since both describe the same
                        // root element.
                        System.Xml.Serialization.XmlRootAttribute newAttr1110489514 = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ClusterListResp");
                        newAttr1110489514.Namespace = "";
                        newAttr1110489514.IsNullable = false;
                        return newAttr1110489514;
                    }
            }
            return null;
        }
    }
}
