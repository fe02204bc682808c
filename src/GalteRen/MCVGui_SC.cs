/*
 * Five message classes derived from CSMessageBase live here, two carrying a single name or a few
 * scalar values and two carrying a list of elements plus int fields. Each value sits in a private
 * field paired with a public bool flag that the property setter raises, so code can tell a value
 * that was sent from one left at its default. Generic code reaches the values without reflection
 * through fixed integer field ids: a name is mapped to an id, and the id is then used to read,
 * write, describe or fetch attribute objects for the field. Every id lookup switches on the last
 * decimal digit of the id and then compares the full id, so two fields only need distinct last
 * digits to share one switch. The list classes also create empty element objects for their
 * contents field, and report class and field attributes that repeat the .NET attributes declared
 * on the types.
 */
namespace GalteRen {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_SCDel", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SCDel : CSMessageBase {

        /// <summary>
        /// Starts out null with nameFieldSpecified false. It is reached only through the name
        /// property or through the by-id methods below, and both of those go through the property
        /// setter.
        /// </summary>
        private string nameField;

        /// <summary>
        /// The setter raises nameFieldSpecified on every assignment, null included. Nothing in this
        /// class lowers the flag again, so once name has been written, getFieldValue reports the
        /// field as present.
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

        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing. The value
        /// always follows nameFieldSpecified, which only the name setter or a direct write to that
        /// public field can change.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string GalteRen and
        /// the fixed class id 16777332. The other classes in this namespace pass 16777334,
        /// 16777336, 16777337 and 16777338.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("SCDel", "GalteRen", 16777332);
            return c;
        }

        /// <summary>
        /// Lookup runs in two steps: the last decimal digit picks a case, and the full id must then
        /// match. For 3373707, 3373707 % 10 is 7, the id matches, name is copied into fieldValue,
        /// and the result is whether name was ever set. Any other id leaves fieldValue untouched
        /// and returns false. That includes negative ids, whose remainder in C# is negative and so
        /// matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else {
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Ids that match nothing are ignored without error. The string cast accepts null, and
        /// because the write goes through the property, nameFieldSpecified becomes true even when
        /// null is stored. A value of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// SCDel has no list fields, so the switch has no cases and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "Name" is not found. Unknown names, and a null
        /// string (which C# sends to the default case), give 0, and 0 matches no case in the by-id
        /// methods, which then return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Only id 3373707 is described, as a String field with false for both flag arguments. Each
        /// call allocates a new Fdef, so callers must not rely on getting the same instance twice.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Repeats exactly the Fdef arguments that getFieldDef builds for 3373707. The two tables
        /// are separate literals and agree only as long as both are edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            return l;
        }

        /// <summary>
        /// Gives the attributes declared on the name property as new instances: XmlAttribute and
        /// IMWSDataMember. Any other kind requested for name, such as XmlElement or List, gives
        /// null, as does any other id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand. The XmlRoot instance repeats CVGui_SCDel
        /// with an empty namespace and IsNullable false, matching the declaration on the class, and
        /// any kind not listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_SCDel") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// Public, so outside code may set or clear it directly. This is the only way to mark name
        /// as unset again after the property has been written.
        /// </summary>
        public bool nameFieldSpecified = false;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_SCDelList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SCDelList : CSMessageBase {
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands out a new empty list rather
        /// than null.
        /// </summary>
        private System.Collections.Generic.List<SCDel> contentsField;

        /// <summary>
        /// pit, time, type and scId all default to 0. Because 0 is also an ordinary value, only
        /// their Specified flags tell a field sent as 0 apart from one that was never set.
        /// </summary>
        private int pitField;

        private int timeField;

        private int typeField;

        private int scIdField;

        /// <summary>
        /// XmlElementAttribute on a list makes each SCDel serialise as its own unqualified contents
        /// element with no wrapper element around them. The ListAttribute names the element type as
        /// GalteRen.SCDel.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.SCDel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SCDel> contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are dropped by the empty setter, and the value always equals
        /// contentsFieldSpecified.
        /// </summary>
        public bool iscontentsSet {
            get {
                return this.contentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like the other three int properties, writing pit always raises its flag, including when
        /// the value written is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pit {
            get {
                return this.pitField;
            }
            set {
                this.pitField = value;
                this.pitFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so this reports pitFieldSpecified and cannot be used to change it.
        /// </summary>
        public bool ispitSet {
            get {
                return this.pitFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type {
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scId {
            get {
                return this.scIdField;
            }
            set {
                this.scIdField = value;
                this.scIdFieldSpecified = true;
            }
        }

        public bool isscIdSet {
            get {
                return this.scIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as SCDel, with class id 16777334.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("SCDelList", "GalteRen", 16777334);
            return c;
        }

        /// <summary>
        /// Five ids with different last digits share one switch: type 3575610 goes to 0, time
        /// 3560141 to 1, pit 111003 to 3, contents 3103514 to 4, and scId 3523467 to 7. Int values
        /// are boxed into fieldValue. An id ending in 2, 5, 6, 8 or 9 falls through to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 1:
                    if ((fieldId == 3560141)) {
                        fieldValue = this.time;
                        return this.timeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3:
                    if ((fieldId == 111003)) {
                        fieldValue = this.pit;
                        return this.pitFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if ((fieldId == 3103514)) {
                        // A null list gives a new empty List<SCDel> and false, even when
                        // contentsFieldSpecified is true because null was assigned. Either way the
                        // caller receives a non-null list it can enumerate.
                        if ((this.contents == null)) {
                            fieldValue = new System.Collections.Generic.List<SCDel>();
                            return false;
                        }
                        else {
                            // The stored list itself is returned, so any change the caller makes
                            // to it shows in this message.
                            fieldValue = this.contents;
                            return this.contentsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 3523467)) {
                        fieldValue = this.scId;
                        return this.scIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Int fields are unboxed with a direct cast, so fieldValue must be a boxed int. A boxed
        /// long throws InvalidCastException, and null throws NullReferenceException. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 3560141)) {
                        this.time = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 111003)) {
                        this.pit = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 3103514)) {
                        // Stores the caller's list reference, null included, and raises
                        // contentsFieldSpecified. Later edits to that list by the caller show
                        // through this message.
                        this.contents = ((System.Collections.Generic.List<SCDel>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3523467)) {
                        this.scId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the contents id yields an object: a new SCDel with every flag false, the same type
        /// the list holds, so a caller can fill it and add it to contents. Every other id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 3103514)) {
                        return new SCDel();
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Each of the five property names maps to the id that getFieldValue and setFieldValue test
        /// for. Unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "contents":
                    return 3103514;
                case "pit":
                    return 111003;
                case "time":
                    return 3560141;
                case "type":
                    return 3575610;
                case "scId":
                    return 3523467;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The contents entry is the only one typed List and the only one passing true as the
        /// fourth argument. The four int fields are typed Int with false, false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false);
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 3560141)) {
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.Int, 3560141, false, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 111003)) {
                        return new XmlManagedMsg.Fdef("pit", XmlManagedMsg.PrimitiveType.Int, 111003, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 3103514)) {
                        return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.List, 3103514, true, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 3523467)) {
                        return new XmlManagedMsg.Fdef("scId", XmlManagedMsg.PrimitiveType.Int, 3523467, false, false);
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Lists the int fields first and contents last. This order differs from the order
        /// getNameToFieldId checks names in, which does not affect any lookup by name or id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("pit", XmlManagedMsg.PrimitiveType.Int, 111003, false, false));
            l.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.Int, 3560141, false, false));
            l.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false));
            l.Add(new XmlManagedMsg.Fdef("scId", XmlManagedMsg.PrimitiveType.Int, 3523467, false, false));
            l.Add(new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.List, 3103514, true, false));
            return l;
        }

        /// <summary>
        /// Scalar ids answer XmlAttribute and IMWSDataMember, while the contents id answers
        /// XmlElement, List and IMWSDataMember. So asking a scalar for XmlElement, or the list for
        /// XmlAttribute, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 3560141)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 111003)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 3103514)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Repeats the element name contents and the unqualified form
                                // declared on the contents property.
                                return new System.Xml.Serialization.XmlElementAttribute("contents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The element type reported here is VelraTro.SCDel, while the
                                // declared attribute names GalteRen.SCDel. Code that
                                // resolves types from this string sees the first name, not the
                                // second.
                                return new XmlManagedMsg.ListAttribute("VelraTro.SCDel");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 3523467)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes rebuilt per call; the XmlRoot name here is CVGui_SCDelList.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_SCDelList") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// One public flag per field, each raised by its property setter and read by getFieldValue
        /// and the is...Set properties. getFieldValue also checks contents for null before it looks
        /// at this flag.
        /// </summary>
        public bool contentsFieldSpecified = false;

        public bool pitFieldSpecified = false;

        public bool timeFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool scIdFieldSpecified = false;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_SCAdd", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SCAdd : CSMessageBase {
        /// <summary>
        /// Null until set, with nameFieldSpecified false. The field layout matches SCDel, but this
        /// class reports its own class id and XmlRoot name.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Writing name raises nameFieldSpecified for any value, null included.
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

        /// <summary>
        /// The empty setter ignores assignments, so this only mirrors nameFieldSpecified.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 16777336. Everything else in the Cdef is the class name and the namespace
        /// string.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("SCAdd", "GalteRen", 16777336);
            return c;
        }

        /// <summary>
        /// name uses the same id, 3373707, as it does in SCDel and SPAdd. 3373707 % 10 gives 7, so
        /// the field is found in case 7, and any other id gives false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else {
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// A string or null is stored through the property and raises the flag. A non-string value
        /// throws InvalidCastException, and unknown ids are skipped.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields exist here, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact string "name" is known. Everything else gives 0, which no id test
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes name as a String field, and gives null for every other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// A single entry, built with the same arguments getFieldDef uses for 3373707.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            return l;
        }

        /// <summary>
        /// For name, XmlAttribute and IMWSDataMember give new attribute objects, and every other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// XmlRoot is rebuilt with CVGui_SCAdd, an empty namespace and IsNullable false, as
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_SCAdd") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// Public and writable from outside, and the only route back to "unset" after name has been
        /// written.
        /// </summary>
        public bool nameFieldSpecified = false;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_SPAdd", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SPAdd : CSMessageBase {
        /// <summary>
        /// val and name default to null, and type defaults to 0. Each has its own Specified flag
        /// further down, raised by its setter.
        /// </summary>
        private string valField;

        private string nameField;

        private int typeField;

        /// <summary>
        /// Writing val raises valFieldSpecified whatever the value, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                this.valFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored by the empty setter, and the value tracks valFieldSpecified.
        /// </summary>
        public bool isvalSet {
            get {
                return this.valFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same id, 3373707, as the name field in SCDel and SCAdd, so ids follow the field name
        /// rather than the class.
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

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// type shares id 3575610 with the type fields of SCDelList and SCAddList. Writing 0 still
        /// marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type {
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

        /// <summary>
        /// The class id 16777337 identifies SPAdd within GalteRen.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("SPAdd", "GalteRen", 16777337);
            return c;
        }

        /// <summary>
        /// Three fields with distinct last digits: type 3575610 goes to 0, val 116513 to 3, and
        /// name 3373707 to 7. val is the only field here whose id ends in 3, so case 3 tests only
        /// 116513.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3:
                    if ((fieldId == 116513)) {
                        fieldValue = this.val;
                        return this.valFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else {
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// type is unboxed with a direct cast, so only a boxed int works, and null throws
        /// NullReferenceException. val and name accept any string or null, and both raise their
        /// flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 116513)) {
                        this.val = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields, so no element instances are ever created here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Three names map to ids. An unknown or differently cased name gives 0, which none of the
        /// by-id methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "val":
                    return 116513;
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// val and name are described as String and type as Int, all with false for both flag
        /// arguments. Any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 116513)) {
                        return new XmlManagedMsg.Fdef("val", XmlManagedMsg.PrimitiveType.String, 116513, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// The order is val, name, type. It differs from the switch order in getFieldDef, which
        /// only matters to callers that walk this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("val", XmlManagedMsg.PrimitiveType.String, 116513, false, false));
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false));
            return l;
        }

        /// <summary>
        /// All three fields are XML attributes, so each answers XmlAttribute and IMWSDataMember and
        /// gives null for XmlElement, List or any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 116513)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// XmlRoot here carries CVGui_SPAdd. IMWSDataContract and Serializable give plain new
        /// instances.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_SPAdd") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// These three public flags record which of val, name and type were written. Clearing one
        /// directly makes getFieldValue report that field as absent again.
        /// </summary>
        public bool valFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool typeFieldSpecified = false;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_SCAddList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SCAddList : CSMessageBase {
        /// <summary>
        /// Holds SCAdd elements, and stays null until it is assigned or filled through
        /// setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<SCAdd> contentsField;

        /// <summary>
        /// Unlike SCDelList, this class has no pit field, only time, type and scId next to the
        /// list.
        /// </summary>
        private int timeField;

        private int typeField;

        private int scIdField;

        /// <summary>
        /// As in SCDelList, each SCAdd serialises as its own unqualified contents element, and the
        /// ListAttribute names GalteRen.SCAdd.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.SCAdd")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SCAdd> contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assignments, so this only mirrors contentsFieldSpecified.
        /// </summary>
        public bool iscontentsSet {
            get {
                return this.contentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// time, type and scId follow the same pattern: the setter stores the value and raises the
        /// matching flag, even for 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type {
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scId {
            get {
                return this.scIdField;
            }
            set {
                this.scIdField = value;
                this.scIdFieldSpecified = true;
            }
        }

        public bool isscIdSet {
            get {
                return this.scIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 16777338, built into a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("SCAddList", "GalteRen", 16777338);
            return c;
        }

        /// <summary>
        /// Ids are the same as in SCDelList: type 3575610 goes to 0, time 3560141 to 1, contents
        /// 3103514 to 4, and scId 3523467 to 7. Int values come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 1:
                    if ((fieldId == 3560141)) {
                        fieldValue = this.time;
                        return this.timeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // No field in this class has an id ending in 3, so every such id, 111003 included,
                // gives false with fieldValue unchanged. That is the same result as the
                // fall-through after the switch.
                case 3:
                    return false;
                case 4:
                    if ((fieldId == 3103514)) {
                        // A null list gives a new empty List<SCAdd> and false, even if
                        // contentsFieldSpecified was raised by assigning null.
                        if ((this.contents == null)) {
                            fieldValue = new System.Collections.Generic.List<SCAdd>();
                            return false;
                        }
                        else {
                            // The stored list itself is returned, so changes the caller makes to
                            // it land in this message.
                            fieldValue = this.contents;
                            return this.contentsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 3523467)) {
                        fieldValue = this.scId;
                        return this.scIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Int fields need a boxed int: any other boxed type throws InvalidCastException, and null
        /// throws NullReferenceException. The list cast accepts null, stores it and raises the
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 3560141)) {
                        this.time = ((int)(fieldValue));
                    }
                    break;
                // Ids ending in 3 match no field here, so the write is skipped.
                case 3:
                    break;
                case 4:
                    if ((fieldId == 3103514)) {
                        this.contents = ((System.Collections.Generic.List<SCAdd>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3523467)) {
                        this.scId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The contents id yields a new, empty SCAdd with all flags false, ready to be filled and
        /// added to the list. Other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 3103514)) {
                        return new SCAdd();
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Four names map to ids. pit is not among them, so it gives 0 like any other unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "contents":
                    return 3103514;
                case "time":
                    return 3560141;
                case "type":
                    return 3575610;
                case "scId":
                    return 3523467;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Ids ending in 3 give null, as do ids that match a case digit but not the full value.
        /// contents is the only List entry and the only one with true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false);
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 3560141)) {
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.Int, 3560141, false, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    return null;
                case 4:
                    if ((fieldId == 3103514)) {
                        return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.List, 3103514, true, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 3523467)) {
                        return new XmlManagedMsg.Fdef("scId", XmlManagedMsg.PrimitiveType.Int, 3523467, false, false);
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Ints come first, in the order time, type, scId, then contents. Each entry repeats the
        /// arguments getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.Int, 3560141, false, false));
            l.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false));
            l.Add(new XmlManagedMsg.Fdef("scId", XmlManagedMsg.PrimitiveType.Int, 3523467, false, false));
            l.Add(new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.List, 3103514, true, false));
            return l;
        }

        /// <summary>
        /// The int fields answer XmlAttribute and IMWSDataMember, while contents answers
        /// XmlElement, List and IMWSDataMember. Any kind not listed for an id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 3560141)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                // No field here has an id ending in 3, so no attributes are reported for such ids.
                case 3:
                    return null;
                case 4:
                    if ((fieldId == 3103514)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Repeats the element name and unqualified form declared on the
                                // contents property.
                                return new System.Xml.Serialization.XmlElementAttribute("contents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The reported list type string is VelraTro.SCAdd, while the
                                // declared attribute on the property names
                                // GalteRen.SCAdd.
                                return new XmlManagedMsg.ListAttribute("VelraTro.SCAdd");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 3523467)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// XmlRoot carries CVGui_SCAddList, an empty namespace and IsNullable false, matching the
        /// declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_SCAddList") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// Public flags, one per field, raised by the property setters. getFieldValue returns them
        /// unchanged, except for contents, where a null list takes precedence over the flag.
        /// </summary>
        public bool contentsFieldSpecified = false;

        public bool timeFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool scIdFieldSpecified = false;
    }
}
