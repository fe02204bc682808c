/*
 * Holds a browse request as a message that can be read and written two ways: through typed
 * properties that carry XML serializer and data-contract attributes, and through integer field ids
 * used by the CSMessageBase overrides. Each property setter stores the value and raises a matching
 * public Specified flag. The id-based getFieldValue returns that flag, so a caller can tell an
 * assigned field from one left at its default. Every id-based method first switches on fieldId %
 * 10 and then compares the full id. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must keep the same eleven name, id and type pairs.
 */
namespace AppDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_VirtualMachineBrowseReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualMachineBrowseReq : CSMessageBase {
        
        /// <summary>
        /// Backing fields are not initialised, so reference fields start null and the int and bool
        /// fields start at 0 and false until a setter or setFieldValue writes them.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity proxyClientEntityField;
        
        private string pathField;
        
        private CvEntitiesDataContract.InstanceEntity instanceEntityField;
        
        private CommonDataContract.UserPassword userPasswordField;
        
        private string vmNameField;
        
        /// <summary>
        /// A bool defaults to false, so only foldersOnlyFieldSpecified separates an explicit false
        /// from a value that was never set.
        /// </summary>
        private bool foldersOnlyField;
        
        /// <summary>
        /// An unset clientId reads as 0, so isclientIdSet is what separates a 0 assigned by a
        /// caller from no value at all.
        /// </summary>
        private int clientIdField;
        
        private int instanceTypeField;
        
        private string serverNameField;
        
        private string vmGuidField;
        
        private CommonDataContract.UserPassword guestUserPasswordField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyClientEntity {
            get {
                return this.proxyClientEntityField;
            }
            // The setter marks the field specified for any value, null included, so assigning null
            // still leaves isproxyClientEntitySet true. getFieldValue checks for null before it
            // reads the flag, so it then reports the field as unset.
            set {
                this.proxyClientEntityField = value;
                this.proxyClientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so the flag changes only through the property
        /// setter or by writing proxyClientEntityFieldSpecified directly. The same pattern repeats
        /// for every is...Set property below.
        /// </summary>
        public bool isproxyClientEntitySet {
            get {
                return this.proxyClientEntityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, like every other string, int
        /// and bool member here; only the entity and password members become elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Emitted as an unqualified child element. Like proxyClientEntity it is a StructType
        /// field, and getFieldValue reports it as unset while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            set {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }
        
        public bool isinstanceEntitySet {
            get {
                return this.instanceEntityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an unqualified child element. Its id 12849030 ends in 0, so the id methods
        /// look for it in case 0 together with vmName and serverName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The setter raises foldersOnlyFieldSpecified even when the value assigned is false, which
        /// is what lets getFieldValue report an explicit false as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool foldersOnly {
            get {
                return this.foldersOnlyField;
            }
            set {
                this.foldersOnlyField = value;
                this.foldersOnlyFieldSpecified = true;
            }
        }
        
        public bool isfoldersOnlySet {
            get {
                return this.foldersOnlyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute. setFieldValue accepts only a boxed int for id 2438726
        /// when it writes this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Held as a plain string with no format check. Id 8250848 shares the last-digit-8 bucket
        /// with both entity fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same UserPassword type as userPassword but with its own id, 2329982, and its own
        /// Specified flag, so setting one never marks the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword guestUserPassword {
            get {
                return this.guestUserPasswordField;
            }
            set {
                this.guestUserPasswordField = value;
                this.guestUserPasswordFieldSpecified = true;
            }
        }
        
        public bool isguestUserPasswordSet {
            get {
                return this.guestUserPasswordFieldSpecified;
            }
            set {}
        }
        
        
        /// <summary>
        /// Specified flags start false and are raised by the matching property setters. Nothing in
        /// this class lowers them again, so once a field is assigned it stays reported as set
        /// unless a caller writes the flag directly.
        /// </summary>
        public bool proxyClientEntityFieldSpecified = false;
        
        public bool pathFieldSpecified = false;
        
        public bool instanceEntityFieldSpecified = false;
        
        public bool userPasswordFieldSpecified = false;
        
        public bool vmNameFieldSpecified = false;
        
        public bool foldersOnlyFieldSpecified = false;
        
        public bool clientIdFieldSpecified = false;
        
        public bool instanceTypeFieldSpecified = false;
        
        public bool serverNameFieldSpecified = false;
        
        public bool vmGuidFieldSpecified = false;
        
        public bool guestUserPasswordFieldSpecified = false;
        
        /// <summary>
        /// 'class tag' function.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call, pairing the class name and namespace with a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("VirtualMachineBrowseReq", 
                                          "AppDataContract", 
                                          506795576);   
        }
        
        /// <summary>
        /// Return true if the field was isSet.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit, then matched exactly. For example,
            // 12849030 % 10 is 0, so that id lands in case 0 and is compared against the three ids
            // ending in 0. A new field must go in the case for its id's last digit. A negative id
            // gives a negative remainder and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        // A null struct field is never handed back; the caller gets a fresh empty
                        // UserPassword and false. That instance is not stored in the property, so
                        // changing it does not alter this message. A field set to null reads as
                        // unset even though its Specified flag is true.
                        if (userPassword == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = userPassword;
                            return this.userPasswordFieldSpecified;
                        } 
                    }
                    if (fieldId == 8440290)
                    {
                        // String fields are returned as they are, null included, and the result is
                        // just the Specified flag. A vmName explicitly set to null therefore
                        // returns null with true.
                        fieldValue = vmName;
                        return this.vmNameFieldSpecified;
                    }
                    if (fieldId == 2606190)
                    {
                        fieldValue = serverName;
                        return this.serverNameFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the three returns false and leaves
                    // fieldValue as the caller passed it; the same holds in every case below.
                    return false;
                case 2:
                    if (fieldId == 2329982)
                    {
                        if (guestUserPassword == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = guestUserPassword;
                            return this.guestUserPasswordFieldSpecified;
                        } 
                    }
                    return false;
                case 3:
                    if (fieldId == 542063)
                    {
                        // The int is boxed into fieldValue, so the caller must unbox it as an int.
                        fieldValue = instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 10722065)
                    {
                        fieldValue = foldersOnly;
                        return this.foldersOnlyFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 8218908)
                    {
                        // Three ids end in 8, so case 8 tests them in turn. proxyClientEntity and
                        // instanceEntity follow the null-to-empty-instance rule; vmGuid does not.
                        if (proxyClientEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = proxyClientEntity;
                            return this.proxyClientEntityFieldSpecified;
                        } 
                    }
                    if (fieldId == 14344408)
                    {
                        if (instanceEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = instanceEntity;
                            return this.instanceEntityFieldSpecified;
                        } 
                    }
                    if (fieldId == 8250848)
                    {
                        fieldValue = vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3433509)
                    {
                        // path is the only field whose id ends in 9. The response message uses the
                        // same id, 3433509, for its path.
                        fieldValue = path;
                        return this.pathFieldSpecified;
                    }
                    return false;
                // Ids ending in 1, 4 or 7 have no field in this class, so they fall here and are
                // reported as not set.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Set the field value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue and assigns through the properties, so
            // each matched call also raises that field's Specified flag. An id that matches
            // nothing is ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        // The cast throws InvalidCastException if fieldValue is another type. A
                        // null value passes the cast and is stored, which still marks userPassword
                        // as specified.
                        userPassword = (CommonDataContract.UserPassword)fieldValue;
                        break;
                    }
                    if (fieldId == 8440290)
                    {
                        // A null string is accepted and stored, and it raises vmNameFieldSpecified
                        // like any other value.
                        vmName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 2606190)
                    {
                        serverName = (string)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 2329982)
                    {
                        guestUserPassword = (CommonDataContract.UserPassword)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        // Unboxing needs exactly a boxed int. A boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException, in both
                        // cases before the field or its flag changes.
                        instanceType = (int)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 10722065)
                    {
                        // The same unboxing rule applies here: only a boxed bool is accepted, and
                        // null throws.
                        foldersOnly = (bool)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        clientId = (int)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 8218908)
                    {
                        // The entity is stored by reference, so later changes the caller makes to
                        // that same instance show through this message.
                        proxyClientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 14344408)
                    {
                        instanceEntity = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 8250848)
                    {
                        vmGuid = (string)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        path = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Return an instance of the field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No member of this class is a list, so there is no element type to create. With only
            // a default branch, the method returns null for every id.
            int fieldBits = fieldId % 10;
            switch (fieldBits)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Return the field id for 'fieldName'.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unlisted name, or null, returns 0. Since 0
            // % 10 is 0 and 0 equals none of the ids in case 0, passing that result to
            // getFieldValue or getFieldDef yields false or null rather than an error.
            switch (fieldName)
            {
                case "proxyClientEntity":
                    return 8218908;
                case "path":
                    return 3433509;
                case "instanceEntity":
                    return 14344408;
                case "userPassword":
                    return 12849030;
                case "vmName":
                    return 8440290;
                case "foldersOnly":
                    return 10722065;
                case "clientId":
                    return 2438726;
                case "instanceType":
                    return 542063;
                case "serverName":
                    return 2606190;
                case "vmGuid":
                    return 8250848;
                case "guestUserPassword":
                    return 2329982;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Return field definition for 'fieldId'.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the field's name, primitive type, id and two
            // false flags. The entries must match getAllFields and the property types. Unknown ids
            // leave the switch and return null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        // Entity and password members are described as StructType, strings as
                        // StringType, the int members as IntType and foldersOnly as BoolType.
                        return new XmlManagedMsg.Fdef("userPassword", 
                                                      XmlManagedMsg.PrimitiveType.StructType,
                                                      12849030,
                                                      false,
                                                      false);
                    }
                    if (fieldId == 8440290)
                    {
                        return new XmlManagedMsg.Fdef("vmName", 
                                                      XmlManagedMsg.PrimitiveType.StringType,
                                                      8440290,
                                                      false,
                                                      false);
                    }
                    if (fieldId == 2606190)
                    {
                        return new XmlManagedMsg.Fdef("serverName", 
                                                      XmlManagedMsg.PrimitiveType.StringType,
                                                      2606190,
                                                      false,
                                                      false);
                    }
                    // Ids ending in 0 that match none of the three fall through to the final
                    // return null.
                    break;
                case 2:
                    if (fieldId == 2329982)
                    {
                        return new XmlManagedMsg.Fdef("guestUserPassword", 
                                                      XmlManagedMsg.PrimitiveType.StructType,
                                                      2329982,
                                                      false,
                                                      false);
                    }
                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        return new XmlManagedMsg.Fdef("instanceType", 
                                                      XmlManagedMsg.PrimitiveType.IntType,
                                                      542063,
                                                      false,
                                                      false);
                    }
                    break;
                case 5:
                    if (fieldId == 10722065)
                    {
                        return new XmlManagedMsg.Fdef("foldersOnly", 
                                                      XmlManagedMsg.PrimitiveType.BoolType,
                                                      10722065,
                                                      false,
                                                      false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", 
                                                      XmlManagedMsg.PrimitiveType.IntType,
                                                      2438726,
                                                      false,
                                                      false);
                    }
                    break;
                case 8:
                    if (fieldId == 8218908)
                    {
                        return new XmlManagedMsg.Fdef("proxyClientEntity", 
                                                      XmlManagedMsg.PrimitiveType.StructType,
                                                      8218908,
                                                      false,
                                                      false);
                    }
                    if (fieldId == 14344408)
                    {
                        return new XmlManagedMsg.Fdef("instanceEntity", 
                                                      XmlManagedMsg.PrimitiveType.StructType,
                                                      14344408,
                                                      false,
                                                      false);
                    }
                    if (fieldId == 8250848)
                    {
                        return new XmlManagedMsg.Fdef("vmGuid", 
                                                      XmlManagedMsg.PrimitiveType.StringType,
                                                      8250848,
                                                      false,
                                                      false);
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        return new XmlManagedMsg.Fdef("path", 
                                                      XmlManagedMsg.PrimitiveType.StringType,
                                                      3433509,
                                                      false,
                                                      false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Return all field definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on each call, so a caller may change it freely. The seven members
            // serialized as XML attributes come first and the four struct members serialized as
            // elements follow, which differs from declaration order. Each entry's id and type must
            // match getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("path", 
                                               XmlManagedMsg.PrimitiveType.StringType,
                                               3433509,
                                               false,
                                               false));
            tmpList.Add(new XmlManagedMsg.Fdef("vmName", 
                                               XmlManagedMsg.PrimitiveType.StringType,
                                               8440290,
                                               false,
                                               false));
            tmpList.Add(new XmlManagedMsg.Fdef("foldersOnly", 
                                               XmlManagedMsg.PrimitiveType.BoolType,
                                               10722065,
                                               false,
                                               false));
            tmpList.Add(new XmlManagedMsg.Fdef("clientId", 
                                               XmlManagedMsg.PrimitiveType.IntType,
                                               2438726,
                                               false,
                                               false));
            tmpList.Add(new XmlManagedMsg.Fdef("instanceType", 
                                               XmlManagedMsg.PrimitiveType.IntType,
                                               542063,
                                               false,
                                               false));
            tmpList.Add(new XmlManagedMsg.Fdef("serverName", 
                                               XmlManagedMsg.PrimitiveType.StringType,
                                               2606190,
                                               false,
                                               false));
            tmpList.Add(new XmlManagedMsg.Fdef("vmGuid", 
                                               XmlManagedMsg.PrimitiveType.StringType,
                                               8250848,
                                               false,
                                               false));
            tmpList.Add(new XmlManagedMsg.Fdef("proxyClientEntity", 
                                               XmlManagedMsg.PrimitiveType.StructType,
                                               8218908,
                                               false,
                                               false));
            tmpList.Add(new XmlManagedMsg.Fdef("instanceEntity", 
                                               XmlManagedMsg.PrimitiveType.StructType,
                                               14344408,
                                               false,
                                               false));
            tmpList.Add(new XmlManagedMsg.Fdef("userPassword", 
                                               XmlManagedMsg.PrimitiveType.StructType,
                                               12849030,
                                               false,
                                               false));
            tmpList.Add(new XmlManagedMsg.Fdef("guestUserPassword", 
                                               XmlManagedMsg.PrimitiveType.StructType,
                                               2329982,
                                               false,
                                               false));
            return tmpList;
        }
        
        /// <summary>
        /// Return attribute for 'fieldId'.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds on request the attributes the matching property declares. Element fields
            // answer Xml_Element_Type with an unqualified XmlElementAttribute, and attribute
            // fields answer Xml_Attribute_Type with an XmlAttributeAttribute. Every field answers
            // DataMemberAttribute with an IMWSDataMember. Any other request, such as asking an
            // element field for Xml_Attribute_Type, returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Element_Type:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        // The inner default leaves only the inner switch; this break leaves the
                        // outer one so control reaches the final return null.
                        break;
                    }
                    if (fieldId == 8440290)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute_Type:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if (fieldId == 2606190)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute_Type:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 2329982)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Element_Type:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute_Type:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 10722065)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute_Type:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute_Type:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 8218908)
                    {
                        switch (attributeName)
                        {
                            // proxyClientEntity is a child element, so only Xml_Element_Type and
                            // DataMemberAttribute yield an attribute here.
                            case XmlManagedMsg.AttributeEnum.Xml_Element_Type:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if (fieldId == 14344408)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Element_Type:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if (fieldId == 8250848)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute_Type:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute_Type:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids and for attribute kinds a field does not carry.
            return null;
        }
        
        /// <summary>
        /// Return 'className' attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration; any other attribute kind
            // returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_Root_Type:
                    // Root name, empty namespace and IsNullable false repeat the class-level
                    // XmlRootAttribute literally, so changing one without the other makes the two
                    // descriptions disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_VirtualMachineBrowseReq") {
                        Namespace = "", 
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
