/*
 * Carries one report's descriptive values (path, name, guid, numeric flags and counts), each
 * written as an XML attribute of the root element SRMReports_RSReportInfo. Every property setter
 * stores its value and raises a public flag, and that flag is how unset values are told apart from
 * defaults such as 0 or null. The CSMessageBase overrides let generic code read, write and
 * describe each of the eleven values by an integer id. Every id lookup switches on id modulo 10
 * and then compares full ids, so several ids share a bucket. For example, 3184265, 16770245 and
 * 3355 all end in 5 and are tested in that order.
 */
namespace SRMReportsDataContract {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_RSReportInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RSReportInfo : CSMessageBase {
        
        /// <summary>
        /// These backing stores are only changed through their properties, whose setters also raise
        /// the matching flag. Before any assignment, numbers read 0 and strings read null.
        /// </summary>
        private string pathField;
        
        private uint trendableField;
        
        private uint userDefinedField;
        
        private string nameField;
        
        private string guidField;
        
        private int intervalField;
        
        private int idField;
        
        private int typeField;
        
        private uint remoteCmdAssocField;
        
        private uint logicallyDeletedField;
        
        private int pointsField;
        
        /// <summary>
        /// Written as an XML attribute named after the property instead of as a child element.
        /// Every member of this class is handled the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // Raised even when null is assigned, so "set" does not mean "non-null".
                this.pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable. Clearing it makes getFieldValue report path as unset while the old
        /// text stays in pathField.
        /// </summary>
        public bool pathFieldSpecified = false;
        
        /// <summary>
        /// Mirrors pathFieldSpecified. The empty setter discards anything assigned.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unsigned. Before assignment it reads 0, which looks the same as an explicit 0, so only
        /// trendableFieldSpecified tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint trendable
        {
            get
            {
                return this.trendableField;
            }
            set
            {
                this.trendableField = value;
                this.trendableFieldSpecified = true;
            }
        }
        public bool trendableFieldSpecified = false;
        
        public bool istrendableSet
        {
            get
            {
                return this.trendableFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same unsigned pattern as trendable. The flag starts false even though the value already
        /// reads 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint userDefined
        {
            get
            {
                return this.userDefinedField;
            }
            set
            {
                this.userDefinedField = value;
                this.userDefinedFieldSpecified = true;
            }
        }
        public bool userDefinedFieldSpecified = false;
        
        public bool isuserDefinedSet
        {
            get
            {
                return this.userDefinedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Defaults to null, not an empty string. An assigned null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool nameFieldSpecified = false;
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as plain text. Nothing in this class checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        public bool guidFieldSpecified = false;
        
        public bool isguidSet
        {
            get
            {
                return this.guidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Signed, unlike trendable and userDefined. No range is enforced, so negative values are
        /// stored and reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int interval
        {
            get
            {
                return this.intervalField;
            }
            set
            {
                this.intervalField = value;
                this.intervalFieldSpecified = true;
            }
        }
        public bool intervalFieldSpecified = false;
        
        public bool isintervalSet
        {
            get
            {
                return this.intervalFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 3355 also ends in 5, so every id lookup tests it last in bucket 5, after guid and
        /// interval.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool idFieldSpecified = false;
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A plain int. This class restricts its values in no way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool typeFieldSpecified = false;
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Shares bucket 3 with logicallyDeleted, since 15590753 and 15511523 both end in 3. Each
        /// lookup tests remoteCmdAssoc first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint remoteCmdAssoc
        {
            get
            {
                return this.remoteCmdAssocField;
            }
            set
            {
                this.remoteCmdAssocField = value;
                this.remoteCmdAssocFieldSpecified = true;
            }
        }
        public bool remoteCmdAssocFieldSpecified = false;
        
        public bool isremoteCmdAssocSet
        {
            get
            {
                return this.remoteCmdAssocFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unsigned like remoteCmdAssoc. setFieldValue therefore needs a boxed uint for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint logicallyDeleted
        {
            get
            {
                return this.logicallyDeletedField;
            }
            set
            {
                this.logicallyDeletedField = value;
                this.logicallyDeletedFieldSpecified = true;
            }
        }
        public bool logicallyDeletedFieldSpecified = false;
        
        public bool islogicallyDeletedSet
        {
            get
            {
                return this.logicallyDeletedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Shares bucket 7 with name (7101667 and 3373707). It is tested second there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int points
        {
            get
            {
                return this.pointsField;
            }
            set
            {
                this.pointsField = value;
                this.pointsFieldSpecified = true;
            }
        }
        public bool pointsFieldSpecified = false;
        
        public bool ispointsSet
        {
            get
            {
                return this.pointsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef is built per call from the class name, the namespace string and a numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RSReportInfo", "SRMReportsDataContract", 50331670);
        }

        /// <summary>
        /// Copies the current value into fieldValue, boxing numbers, and returns the member's set
        /// flag. An unset number comes back as 0 with false, and an unset string as null with
        /// false, so callers must check the result and not the value. For example, id 16770245
        /// gives 16770245 % 10 = 5; it fails the guid test, matches interval, and boxes
        /// intervalField as an int. Ids that match nothing leave fieldValue untouched and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if((3575610 == fieldId)) {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    break;
                case 1:
                    if((8487031 == fieldId)) {
                        fieldValue = this.trendable;
                        return trendableFieldSpecified;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    // Two ids end in 3, and the full comparison chooses between them. Any other id
                    // ending in 3 falls through to false.
                    if((15590753 == fieldId)) {
                        fieldValue = this.remoteCmdAssoc;
                        return remoteCmdAssocFieldSpecified;
                    }
                    else {
                        if((15511523 == fieldId)) {
                            fieldValue = this.logicallyDeleted;
                            return logicallyDeletedFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    break;
                case 5:
                    // Bucket 5 holds three ids, tested guid, then interval, then id. For 3355 both
                    // earlier comparisons fail before id is reached.
                    if((3184265 == fieldId)) {
                        fieldValue = this.guid;
                        return guidFieldSpecified;
                    }
                    else {
                        if((16770245 == fieldId)) {
                            fieldValue = this.interval;
                            return intervalFieldSpecified;
                        }
                        else {
                            if((3355 == fieldId)) {
                                fieldValue = this.id;
                                return idFieldSpecified;
                            }
                        }
                    }
                    break;
                case 6:
                    break;
                case 7:
                    // Strings get no empty substitute. An unset name returns null with false,
                    // unlike the new Header that GetReportSetListReq supplies for a null header.
                    if((3373707 == fieldId)) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    else {
                        if((7101667 == fieldId)) {
                            fieldValue = this.points;
                            return pointsFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if((1654718 == fieldId)) {
                        fieldValue = this.userDefined;
                        return userDefinedFieldSpecified;
                    }
                    break;
                case 9:
                    if((3433509 == fieldId)) {
                        fieldValue = this.path;
                        return pathFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        /// <summary>
        /// Stores a value through its property, so the flag rises too. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if((3575610 == fieldId)) {
                        // Unboxing needs exactly a boxed int. A boxed long or uint, or null,
                        // throws before the field changes.
                        type = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if((8487031 == fieldId)) {
                        // Needs exactly a boxed uint. A boxed int such as 1 throws
                        // InvalidCastException even though the number would fit.
                        trendable = ((uint)(fieldValue));
                    }
                    break;
                case 2:
                    break;
                case 3:
                    if((15590753 == fieldId)) {
                        remoteCmdAssoc = ((uint)(fieldValue));
                    }
                    else {
                        if((15511523 == fieldId)) {
                            logicallyDeleted = ((uint)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    break;
                case 5:
                    if((3184265 == fieldId)) {
                        // A string cast accepts null, which is stored and still raises
                        // guidFieldSpecified. A non-string value throws.
                        guid = ((string)(fieldValue));
                    }
                    else {
                        if((16770245 == fieldId)) {
                            interval = ((int)(fieldValue));
                        }
                        else {
                            if((3355 == fieldId)) {
                                id = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                case 6:
                    break;
                case 7:
                    if((3373707 == fieldId)) {
                        name = ((string)(fieldValue));
                    }
                    else {
                        if((7101667 == fieldId)) {
                            points = ((int)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if((1654718 == fieldId)) {
                        userDefined = ((uint)(fieldValue));
                    }
                    break;
                case 9:
                    if((3433509 == fieldId)) {
                        path = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No member is a list, so every id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names match case-sensitively. Unknown names map to 0, which lands in bucket 0 but does
        /// not equal 3575610, so every later lookup treats it as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "path":
                    return 3433509;
                case "trendable":
                    return 8487031;
                case "userDefined":
                    return 1654718;
                case "name":
                    return 3373707;
                case "guid":
                    return 3184265;
                case "interval":
                    return 16770245;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "remoteCmdAssoc":
                    return 15590753;
                case "logicallyDeleted":
                    return 15511523;
                case "points":
                    return 7101667;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Maps each id to its name and type tag. path, name and guid are StringType. trendable,
        /// userDefined, remoteCmdAssoc and logicallyDeleted are UInt32Type. interval, id, type and
        /// points are Int32Type. These tags match the casts setFieldValue performs. Both trailing
        /// flags are false for every member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if((3575610 == fieldId)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int32Type, 3575610, false, false);
                    }
                    break;
                case 1:
                    if((8487031 == fieldId)) {
                        return new XmlManagedMsg.Fdef("trendable", XmlManagedMsg.PrimitiveType.UInt32Type, 8487031, false, false);
                    }
                    break;
                case 2:
                    break;
                case 3:
                    if((15590753 == fieldId)) {
                        // Here consecutive ifs replace the else chains of the other lookups. The
                        // result is the same because each matching branch returns.
                        return new XmlManagedMsg.Fdef("remoteCmdAssoc", XmlManagedMsg.PrimitiveType.UInt32Type, 15590753, false, false);
                    }
                    if((15511523 == fieldId)) {
                        return new XmlManagedMsg.Fdef("logicallyDeleted", XmlManagedMsg.PrimitiveType.UInt32Type, 15511523, false, false);
                    }
                    break;
                case 4:
                    break;
                case 5:
                    if((3184265 == fieldId)) {
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.StringType, 3184265, false, false);
                    }
                    if((16770245 == fieldId)) {
                        return new XmlManagedMsg.Fdef("interval", XmlManagedMsg.PrimitiveType.Int32Type, 16770245, false, false);
                    }
                    if((3355 == fieldId)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32Type, 3355, false, false);
                    }
                    break;
                case 6:
                    break;
                case 7:
                    if((3373707 == fieldId)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false);
                    }
                    if((7101667 == fieldId)) {
                        return new XmlManagedMsg.Fdef("points", XmlManagedMsg.PrimitiveType.Int32Type, 7101667, false, false);
                    }
                    break;
                case 8:
                    if((1654718 == fieldId)) {
                        return new XmlManagedMsg.Fdef("userDefined", XmlManagedMsg.PrimitiveType.UInt32Type, 1654718, false, false);
                    }
                    break;
                case 9:
                    if((3433509 == fieldId)) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.StringType, 3433509, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all eleven fields in declaration order, with the same Fdef values getFieldDef
        /// gives per id. A new list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(11);
            ret.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.StringType, 3433509, false, false));
            ret.Add(new XmlManagedMsg.Fdef("trendable", XmlManagedMsg.PrimitiveType.UInt32Type, 8487031, false, false));
            ret.Add(new XmlManagedMsg.Fdef("userDefined", XmlManagedMsg.PrimitiveType.UInt32Type, 1654718, false, false));
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false));
            ret.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.StringType, 3184265, false, false));
            ret.Add(new XmlManagedMsg.Fdef("interval", XmlManagedMsg.PrimitiveType.Int32Type, 16770245, false, false));
            ret.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32Type, 3355, false, false));
            ret.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int32Type, 3575610, false, false));
            ret.Add(new XmlManagedMsg.Fdef("remoteCmdAssoc", XmlManagedMsg.PrimitiveType.UInt32Type, 15590753, false, false));
            ret.Add(new XmlManagedMsg.Fdef("logicallyDeleted", XmlManagedMsg.PrimitiveType.UInt32Type, 15511523, false, false));
            ret.Add(new XmlManagedMsg.Fdef("points", XmlManagedMsg.PrimitiveType.Int32Type, 7101667, false, false));
            return ret;
        }

        /// <summary>
        /// For every member, XmlAttributeAttr gives an unnamed XmlAttributeAttribute, so the
        /// serializer uses the property name as the attribute name. IMWSDataMemberAttr gives a
        /// marker. XmlElementAttr and all other kinds give null, because no member here is an
        /// element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if((3575610 == fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 1:
                    if((8487031 == fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    break;
                case 3:
                    if((15590753 == fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else {
                        // Reached only when the first bucket-3 test fails. Ids ending in 3 other
                        // than these two fall through to null.
                        if((15511523 == fieldId)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                    }
                    break;
                case 4:
                    break;
                case 5:
                    if((3184265 == fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else {
                        if((16770245 == fieldId)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        else {
                            if((3355 == fieldId)) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    break;
                case 7:
                    if((3373707 == fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else {
                        if((7101667 == fieldId)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                    }
                    break;
                case 8:
                    if((1654718 == fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if((3433509 == fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same three class-level attributes as the other messages, with this class's
        /// own root name. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSReportInfo"){Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
