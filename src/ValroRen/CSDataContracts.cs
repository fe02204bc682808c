/*
 * Defines four message classes that XmlSerializer can read and write through their attributes, and
 * that can also be read and written field by field through integer field IDs. Each property setter
 * stores the value and raises a matching public *FieldSpecified flag, and getFieldValue returns
 * that flag so a caller can tell an assigned value from a default. The ID-based lookups pick a
 * case from fieldId % 10 and then compare the full ID, so an ID with the right last digit but
 * another value gets false or null. getNameToFieldId turns member names into those IDs,
 * getFieldDef and getAllFields describe the fields, getElementInstance makes new list elements,
 * and the two attribute methods rebuild attribute objects on each call. VELRANEXTableHash carries
 * a list of VELRANEXTableHashData chunks, and the two update messages carry lists of change
 * records.
 */
namespace ValroRen {

    /// <summary>
    /// A message with one member, a list of ClientConfigTableChangeInfo. XmlSerializer writes it
    /// under the root element "TMMsg_VELRANEXTableRowUpdates" rather than the class name, and
    /// getClassAttribute returns a root attribute with that same name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VELRANEXTableRowUpdates", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VELRANEXTableRowUpdates: CSMessageBase
    {

        /// <summary>
        /// Stays null until the property setter runs. getFieldValue never hands this null to a
        /// caller; it gives an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<ClientConfigTableChangeInfo> TMMsg_ClientConfigTableChangeInfoField;

        [System.Xml.Serialization.XmlElementAttribute("TMMsg_ClientConfigTableChangeInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.ClientConfigTableChangeInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientConfigTableChangeInfo> TMMsg_ClientConfigTableChangeInfo {
            get {
                return this.TMMsg_ClientConfigTableChangeInfoField;
            }
            // Any assignment marks the member as set, even an assignment of null. After that,
            // isTMMsg_ClientConfigTableChangeInfoSet is true while getFieldValue still returns
            // false, because the null branch is checked first.
            set {
                this.TMMsg_ClientConfigTableChangeInfoField = value;
                this.TMMsg_ClientConfigTableChangeInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag that the property setter raises. Assignments to this property do
        /// nothing, so the flag changes only through the list setter or the public field below.
        /// </summary>
        public bool isTMMsg_ClientConfigTableChangeInfoSet {
            get {
                return this.TMMsg_ClientConfigTableChangeInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts false, so a new instance reports the list as unset until a value is assigned. It
        /// is public, so code outside the class can also clear it.
        /// </summary>
        public bool TMMsg_ClientConfigTableChangeInfoFieldSpecified = false;        
        
        public VELRANEXTableRowUpdates() {
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VELRANEXTableRowUpdates", "ValroRen", 208204683);
        }
        
        /// <summary>
        /// Writes the member into fieldValue and returns whether it counts as set. Example:
        /// 13816488 % 10 is 8, so the ID reaches case 8 and passes the exact check. An ID such as
        /// 13816478 also reaches case 8, but it fails the comparison, returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10 /*0x0A*/) {
                case 8:
                    if ((fieldId == 13816488) ) {
                        // XmlManagedMsg.List field, seen as direct List<>; size >=0 even if the field is null.
                        if ((this.TMMsg_ClientConfigTableChangeInfo == null)) {
                            // The empty list is not stored in the field. Anything a caller adds to
                            // it is lost, and the false return tells the caller that nothing was
                            // set.
                            fieldValue = new System.Collections.Generic.List<ClientConfigTableChangeInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.TMMsg_ClientConfigTableChangeInfo;
                            // The list is handed out by reference, so a caller that edits it
                            // changes this message. The result is the flag, which is false if
                            // someone cleared the public field.
                            return this.TMMsg_ClientConfigTableChangeInfoFieldSpecified;
                        }
                    }
                    else {
                        // The last digit matched, but the ID belongs to no member of this class.
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property, so the flag is raised. A value of the wrong type throws
        /// InvalidCastException from the cast, while null is accepted and still marks the field
        /// set. IDs that match nothing are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10 /*0x0A*/) {
                case 8:
                    if ((fieldId == 13816488) ) {
                        this.TMMsg_ClientConfigTableChangeInfo = ((System.Collections.Generic.List<ClientConfigTableChangeInfo>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a reader a new, empty ClientConfigTableChangeInfo to fill for each element of the
        /// list field. It returns null for any other ID, including 0.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10 /*0x0A*/) {
                case 8:
                    if ((fieldId == 13816488) ) {
                        return new ClientConfigTableChangeInfo();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The match is exact and case-sensitive. An unknown name returns 0; 0 % 10 is 0, which has
        /// no case in this class, so a 0 passed on to the other lookups gets false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "TMMsg_ClientConfigTableChangeInfo":
                    return 13816488;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef on each call. In this file the fourth constructor argument is true
        /// for every list field and false for the others; the fifth is true only for the enum field
        /// in VELRANEXTableHash.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10 /*0x0A*/) {
                case 8:
                    if ((fieldId == 13816488) ) {
                        // getFieldDef: 'xmlManagedMsg.List:
                        return new XmlManagedMsg.Fdef("TMMsg_ClientConfigTableChangeInfo", XmlManagedMsg.PrimitiveType.eObjectType, 13816488, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, with the same Fdef values that getFieldDef returns. A
        /// field added to the class has to be added here, to getFieldDef and to every ID switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> vec = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            vec.Add(new XmlManagedMsg.Fdef("TMMsg_ClientConfigTableChangeInfo", XmlManagedMsg.PrimitiveType.eObjectType, 13816488, true, false));
            return vec;
        }

        /// <summary>
        /// For the list field this answers only eXmlElement, eDList and eIMWSMember. Any other
        /// attribute kind falls out of the inner switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10 /*0x0A*/) {
                case 8:
                    if ((fieldId == 13816488) ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("TMMsg_ClientConfigTableChangeInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eDList:
                                return new XmlManagedMsg.ListAttribute("EvveTix.ClientConfigTableChangeInfo");
                            case XmlManagedMsg.AttributeEnum.eIMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }




        /// <summary>
        /// Matches the attributes on the class declaration, except that eDataContract returns an
        /// IMWSDataContract instead of the System.Runtime.Serialization attribute. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VELRANEXTableRowUpdates") { Namespace = "", IsNullable = false };
            }
            return null;

        }
    }





    /// <summary>
    /// A message with three optional members: a GenericResp, a ClientConfigLoadTimeStamps and a
    /// list of ClientConfigStoreUpdate. Its set flags are declared at the end of the class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VELRANEXTableUpdates", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VELRANEXTableUpdates: CSMessageBase
    {

        /// <summary>
        /// These three backing fields start null. Reference-type members are null when unset, and
        /// getFieldValue replaces them with new empty objects.
        /// </summary>
        private GenericResp tableLookupErrorField;

        private ClientConfigLoadTimeStamps loadTimesField;

        private System.Collections.Generic.List<ClientConfigStoreUpdate> clientConfigStoreUpdateField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp tableLookupError {
            get {
                return this.tableLookupErrorField;
            }
            set {
                // The flag is raised together with the value, so assigning null still marks
                // tableLookupError as set.
                this.tableLookupErrorField = value;
                this.tableLookupErrorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. Assignments to this property have no effect.
        /// </summary>
        public bool istableLookupErrorSet {
            get {
                return this.tableLookupErrorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientConfigLoadTimeStamps loadTimes {
            get {
                return this.loadTimesField;
            }
            set {
                // The same pattern applies here: any assignment, including null, makes
                // isloadTimesSet true.
                this.loadTimesField = value;
                this.loadTimesFieldSpecified = true;
            }
        }

        public bool isloadTimesSet {
            get {
                return this.loadTimesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute is placed on a List, XmlSerializer writes each item as a
        /// sibling element named "clientConfigStoreUpdate", with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientConfigStoreUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.ClientConfigStoreUpdate")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientConfigStoreUpdate> clientConfigStoreUpdate
        {
            get {
                return this.clientConfigStoreUpdateField;
            }
            set {
                // Assigning a list raises the flag even when the list is empty or null.
                this.clientConfigStoreUpdateField = value;
                this.clientConfigStoreUpdateFieldSpecified = true;
            }
        }

        public bool isclientConfigStoreUpdateSet {
            get {
                return this.clientConfigStoreUpdateFieldSpecified;
            }
            set {
            }
        }

        public VELRANEXTableUpdates() {
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VELRANEXTableUpdates", "ValroRen", 217578671);
        }
        
        /// <summary>
        /// The three IDs end in different digits: 3371520 % 10 = 0 selects loadTimes, 11211741 % 10
        /// = 1 selects the list, and 6337536 % 10 = 6 selects tableLookupError. An unset object or
        /// list comes back as a new empty instance with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10 /*0x0A*/) {
                case 0:
                    if ((fieldId == 3371520) ) {
                        // The cast to object makes this a reference comparison, even if the
                        // member's type overloads ==.
                        if (((object)this.loadTimes == null)) {
                            // The new empty ClientConfigLoadTimeStamps is a placeholder that is
                            // not stored. Edits to it do not reach the message.
                            fieldValue = new ClientConfigLoadTimeStamps();
                            return false;
                        }
                        else {
                            fieldValue = this.loadTimes;
                            return this.loadTimesFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 1:
                    if ((fieldId == 11211741) ) {
                        // XmlManagedMsg.List field, seen as direct List<>; size >=0 even if the field is null.
                        if ((this.clientConfigStoreUpdate == null)) {
                            // Gives the caller an empty list instead of null. It is not saved back
                            // into the field.
                            fieldValue = new System.Collections.Generic.List<ClientConfigStoreUpdate>();
                            return false;
                        }
                        else {
                            fieldValue = this.clientConfigStoreUpdate;
                            return this.clientConfigStoreUpdateFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 6:
                    if ((fieldId == 6337536) ) {
                        // This is a reference null check, the same as the one for loadTimes. The
                        // GenericResp created below is not stored either.
                        if (((object)this.tableLookupError == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.tableLookupError;
                            return this.tableLookupErrorFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each branch casts to the member's type and assigns through the property, so the flag is
        /// raised. A value of the wrong type throws InvalidCastException, and an unknown ID is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10 /*0x0A*/) {
                case 0:
                    if ((fieldId == 3371520) ) {
                        this.loadTimes = ((ClientConfigLoadTimeStamps)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 11211741) ) {
                        this.clientConfigStoreUpdate = ((System.Collections.Generic.List<ClientConfigStoreUpdate>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 6337536) ) {
                        this.tableLookupError = ((GenericResp)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list member has elements to make. loadTimes and tableLookupError are single
        /// objects, so their IDs return null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10 /*0x0A*/) {
                case 1:
                    if ((fieldId == 11211741) ) {
                        return new ClientConfigStoreUpdate();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// These names are the property names, not XML element names, and they are case-sensitive.
        /// An unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tableLookupError":
                    return 6337536;
                case "loadTimes":
                    return 3371520;
                case "clientConfigStoreUpdate":
                    return 11211741;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The list member is the only one whose fourth argument is true. The other two members are
        /// plain object fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10 /*0x0A*/) {
                case 0:
                    if ((fieldId == 3371520) ) {
                        return new XmlManagedMsg.Fdef("loadTimes", XmlManagedMsg.PrimitiveType.eObjectType, 3371520, false, false);
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 11211741) ) {
                        // getFieldDef: 'xmlManagedMsg.List:
                        return new XmlManagedMsg.Fdef("clientConfigStoreUpdate", XmlManagedMsg.PrimitiveType.eObjectType, 11211741, true, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 6337536) ) {
                        return new XmlManagedMsg.Fdef("tableLookupError", XmlManagedMsg.PrimitiveType.eObjectType, 6337536, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the fields in declaration order, not in ID order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> vec = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            vec.Add(new XmlManagedMsg.Fdef("tableLookupError", XmlManagedMsg.PrimitiveType.eObjectType, 6337536, false, false));
            vec.Add(new XmlManagedMsg.Fdef("loadTimes", XmlManagedMsg.PrimitiveType.eObjectType, 3371520, false, false));
            vec.Add(new XmlManagedMsg.Fdef("clientConfigStoreUpdate", XmlManagedMsg.PrimitiveType.eObjectType, 11211741, true, false));
            return vec;
        }

        /// <summary>
        /// For the two single objects, XmlElementAttribute is built without a name, so the member
        /// name is used. The list member gets an explicit element name and also answers eDList.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10 /*0x0A*/) {
                case 0:
                    if ((fieldId == 3371520) ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eIMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 11211741) ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientConfigStoreUpdate") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eDList:
                                return new XmlManagedMsg.ListAttribute("EvveTix.ClientConfigStoreUpdate");
                            case XmlManagedMsg.AttributeEnum.eIMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 6337536) ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eIMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the same three kinds of class attribute as the other messages. The root name
        /// comes from the XmlRoot attribute on this class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VELRANEXTableUpdates") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// These public flags all start false, so a fresh message reports every member as unset.
        /// Their place after the methods makes no difference in C#.
        /// </summary>
        public bool tableLookupErrorFieldSpecified = false;
        public bool loadTimesFieldSpecified = false;
        public bool clientConfigStoreUpdateFieldSpecified = false;
    }





    /// <summary>
    /// A small record with two values, offset and md5. XmlAttributeAttribute makes XmlSerializer
    /// write both as attributes of the element, not as child elements. VELRANEXTableHash uses it as
    /// the element type of its chunk list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VELRANEXTableHashData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VELRANEXTableHashData: CSMessageBase
    {

        /// <summary>
        /// Defaults to 0. An offset that was never assigned still reads 0, so only
        /// offsetFieldSpecified tells it apart from an offset of 0 that was assigned.
        /// </summary>
        private int offsetField;

        private string md5Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int offset {
            get {
                return this.offsetField;
            }
            set {
                // Assigning 0 also raises the flag, which lets a caller tell an assigned 0 from an
                // unset offset.
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }

        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string md5 {
            get {
                return this.md5Field;
            }
            set {
                // A null string marks the member set as well; getFieldValue then returns null with
                // a true result.
                this.md5Field = value;
                this.md5FieldSpecified = true;
            }
        }

        public bool ismd5Set {
            get {
                return this.md5FieldSpecified;
            }
            set {
            }
        }

        public VELRANEXTableHashData() {
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VELRANEXTableHashData", "ValroRen", 201346707);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10 /*0x0A*/) {
                case 2:
                    if ((fieldId == 107902) ) {
                        fieldValue = this.md5;
                        return this.md5FieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 3630227) ) {
                        fieldValue = this.offset;
                        return this.offsetFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The (int) cast unboxes, so fieldValue has to hold a boxed int. A boxed long or a string
        /// throws InvalidCastException, and null throws NullReferenceException. For md5, null is
        /// accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10 /*0x0A*/) {
                case 2:
                    if ((fieldId == 107902) ) {
                        this.md5 = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227) ) {
                        this.offset = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only its default branch, so every ID returns null. Neither member is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10 /*0x0A*/) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "offset":
                    return 3630227;
                case "md5":
                    return 107902;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// md5 is described as eStringType and offset as eIntType. Both have false for the list and
        /// enum arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10 /*0x0A*/) {
                case 2:
                    if ((fieldId == 107902) ) {
                        return new XmlManagedMsg.Fdef("md5", XmlManagedMsg.PrimitiveType.eStringType, 107902, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 3630227) ) {
                        // getFieldDef: 'int32_t:
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.eIntType, 3630227, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Puts offset before md5, the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> vec = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            vec.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.eIntType, 3630227, false, false));
            vec.Add(new XmlManagedMsg.Fdef("md5", XmlManagedMsg.PrimitiveType.eStringType, 107902, false, false));
            return vec;
        }

        /// <summary>
        /// Both members answer eSimpleData with an XmlAttributeAttribute, which matches the
        /// attributes on the properties. Asking for eXmlElement returns null for these members.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10 /*0x0A*/) {
                case 2:
                    if ((fieldId == 107902) ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSimpleData:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 3630227) ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSimpleData:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// The eXmlRoot result carries the same root name and settings as the attribute on this
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VELRANEXTableHashData") { Namespace = "", IsNullable = false };
            }
            return null;

        }
        /// <summary>
        /// Both flags start false. offset reads 0 and md5 reads null until they are assigned.
        /// </summary>
        public bool offsetFieldSpecified = false;
        public bool md5FieldSpecified = false;
    }






    /// <summary>
    /// A message with two XML attributes, an int named bytes and a ClientConfigTableType named
    /// type, plus a list of VELRANEXTableHashData written as repeated "chunk" elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VELRANEXTableHash", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VELRANEXTableHash: CSMessageBase
    {

        private int bytesField;

        private System.Collections.Generic.List<VELRANEXTableHashData> chunkField;

        /// <summary>
        /// Holds default(ClientConfigTableType), the enum value 0, until the setter runs.
        /// typeFieldSpecified separates that default from an assigned value.
        /// </summary>
        private ClientConfigTableType typeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bytes {
            get {
                return this.bytesField;
            }
            set {
                // Raises the flag even when 0 is assigned.
                this.bytesField = value;
                this.bytesFieldSpecified = true;
            }
        }

        public bool isbytesSet {
            get {
                return this.bytesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The list items are written as sibling "chunk" elements with no wrapper. Each item's
        /// offset and md5 appear as attributes on its own element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("chunk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.VELRANEXTableHashData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VELRANEXTableHashData> chunk {
            get {
                return this.chunkField;
            }
            set {
                this.chunkField = value;
                this.chunkFieldSpecified = true;
            }
        }

        public bool ischunkSet {
            get {
                return this.chunkFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientConfigTableType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        public VELRANEXTableHash() {
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VELRANEXTableHash", "ValroRen", 202291017);
        }
        
        /// <summary>
        /// 3575610 % 10 = 0 selects type, 10338411 % 10 = 1 selects bytes, and 10756717 % 10 = 7
        /// selects chunk. type and bytes come back boxed even when unset, while a null chunk list
        /// comes back as a new empty list with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10 /*0x0A*/) {
                case 0:
                    if ((fieldId == 3575610) ) {
                        // The enum is boxed as ClientConfigTableType, not as an integer. A caller
                        // that casts the result straight to int throws InvalidCastException.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 1:
                    if ((fieldId == 10338411) ) {
                        fieldValue = this.bytes;
                        return this.bytesFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 10756717) ) {
                        // XmlManagedMsg.List field, seen as direct List<>; size >=0 even if the field is null.
                        if ((this.chunk == null)) {
                            // A placeholder empty list that is not stored. Chunks added to it do
                            // not reach the message.
                            fieldValue = new System.Collections.Generic.List<VELRANEXTableHashData>();
                            return false;
                        }
                        else {
                            fieldValue = this.chunk;
                            return this.chunkFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Both value-type branches unbox. A null value throws NullReferenceException, and a boxed
        /// value of an unrelated type throws InvalidCastException. A null chunk list is accepted
        /// and marks the list set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10 /*0x0A*/) {
                case 0:
                    if ((fieldId == 3575610) ) {
                        this.type = ((ClientConfigTableType)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 10338411) ) {
                        this.bytes = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 10756717) ) {
                        this.chunk = ((System.Collections.Generic.List<VELRANEXTableHashData>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a reader a new VELRANEXTableHashData for each chunk element. The two attribute
        /// members, type and bytes, return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10 /*0x0A*/) {
                case 7:
                    if ((fieldId == 10756717) ) {
                        return new VELRANEXTableHashData();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "bytes":
                    return 10338411;
                case "chunk":
                    return 10756717;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// type is the only field in this file described as eEnumType, and the only one whose fifth
        /// argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10 /*0x0A*/) {
                case 0:
                    if ((fieldId == 3575610) ) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.eEnumType, 3575610, false, true);
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 10338411) ) {
                        // getFieldDef: 'int32_t:
                        return new XmlManagedMsg.Fdef("bytes", XmlManagedMsg.PrimitiveType.eIntType, 10338411, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 10756717) ) {
                        // getFieldDef: 'xmlManagedMsg.List:
                        return new XmlManagedMsg.Fdef("chunk", XmlManagedMsg.PrimitiveType.eObjectType, 10756717, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The order here is bytes, type, chunk, which differs from the order in which the
        /// properties are declared (bytes, chunk, type).
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> vec = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            vec.Add(new XmlManagedMsg.Fdef("bytes", XmlManagedMsg.PrimitiveType.eIntType, 10338411, false, false));
            vec.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.eEnumType, 3575610, false, true));
            vec.Add(new XmlManagedMsg.Fdef("chunk", XmlManagedMsg.PrimitiveType.eObjectType, 10756717, true, false));
            return vec;
        }

        /// <summary>
        /// type and bytes answer eSimpleData, matching the XmlAttribute on their properties. chunk
        /// answers eXmlElement and eDList instead. Kinds not listed for a field return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10 /*0x0A*/) {
                case 0:
                    if ((fieldId == 3575610) ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSimpleData:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 10338411) ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSimpleData:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 10756717) ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("chunk") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eDList:
                                return new XmlManagedMsg.ListAttribute("EvveTix.VELRANEXTableHashData");
                            case XmlManagedMsg.AttributeEnum.eIMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The eXmlRoot result carries the same root name and settings as the attribute on this
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VELRANEXTableHash") { Namespace = "", IsNullable = false };
            }
            return null;

        }
        /// <summary>
        /// All three flags start false, so a new message reports bytes, chunk and type as unset.
        /// </summary>
        public bool bytesFieldSpecified = false;
        public bool chunkFieldSpecified = false;
        public bool typeFieldSpecified = false;
    }

}
