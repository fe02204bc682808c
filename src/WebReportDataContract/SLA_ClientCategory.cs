/*
 * Defines a message type, derived from CSMessageBase, that carries ten values serialized as XML
 * attributes: two ints, three longs and five strings. Each value also has a flag that records
 * whether it has been assigned. Property setters store the value and raise its flag, and the
 * is...Set properties and the public ...FieldSpecified fields expose that flag. The overrides give
 * access by name or number: getNameToFieldId turns a name into a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each branch on id % 10 and then compare the
 * exact id. Every id is a literal repeated in each of these methods, so a change to a field must
 * be made in all of them.
 */
namespace WebReportDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// The XML root name is WebReport_SLA_ClientCategory with an empty namespace, while the data
    /// contract name is SLA_ClientCategory; getClassAttribute rebuilds the same XmlRoot settings
    /// when asked for them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_ClientCategory", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="SLA_ClientCategory")]
    public class SLA_ClientCategory  :  CSMessageBase
    {
        /// <summary>
        /// Backing values start at 0 or null. The matching ...FieldSpecified flag is what tells an
        /// unassigned 0 apart from an assigned 0.
        /// </summary>
        private int slaDaysField;

        /// <summary>
        /// The three long values are declared as Int64 in getFieldDef and getAllFields, and
        /// setFieldValue unboxes them as long.
        /// </summary>
        private long lastSeenTimeField;

        private long lastOfflineTimeField;

        private long lastProtectedTimeField;

        private int clientIdField;

        private string clientTypeField;

        private string clientGroupField;

        private string clientField;

        private string isOnlineField;

        private string categoryField;

        /// <summary>
        /// Every flag starts false, so a new instance answers false from getFieldValue and from
        /// each is...Set property until a setter runs or a flag field is written directly.
        /// </summary>
        public SLA_ClientCategory()
        {
        }
        
        /// <summary>
        /// The value is written as an XML attribute named after the property, and as a data member
        /// under the same name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="slaDays")]
        public int slaDays
        {
            get
            {
                return this.slaDaysField;
            }
            set
            {
                this.slaDaysField = value;
                // The flag is raised on every assignment, including an assignment of 0. No member
                // of this class ever lowers it again; only a direct write to the public flag field
                // can do that.
                this.slaDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag. The empty setter discards whatever is assigned, so writing
        /// false here does not mark the field unassigned.
        /// </summary>
        public bool isslaDaysSet {
            get { return this.slaDaysFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="lastSeenTime")]
        public long lastSeenTime
        {
            get
            {
                return this.lastSeenTimeField;
            }
            set
            {
                this.lastSeenTimeField = value;
                // Same pattern as slaDays: store the value, then mark it assigned, so
                // getFieldValue for id 16769182 returns true from then on.
                this.lastSeenTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty.
        /// </summary>
        public bool islastSeenTimeSet {
            get { return this.lastSeenTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="lastOfflineTime")]
        public long lastOfflineTime
        {
            get
            {
                return this.lastOfflineTimeField;
            }
            set
            {
                this.lastOfflineTimeField = value;
                this.lastOfflineTimeFieldSpecified = true;
            }
        }

        public bool islastOfflineTimeSet {
            get { return this.lastOfflineTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="lastProtectedTime")]
        public long lastProtectedTime
        {
            get
            {
                return this.lastProtectedTimeField;
            }
            set
            {
                this.lastProtectedTimeField = value;
                this.lastProtectedTimeFieldSpecified = true;
            }
        }

        public bool islastProtectedTimeSet {
            get { return this.lastProtectedTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="clientId")]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Assigning clientId = 0 still raises the flag, so getFieldValue for id 2438726
                // returns true with a value of 0.
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="clientType")]
        public string clientType
        {
            get
            {
                return this.clientTypeField;
            }
            set
            {
                // String setters accept null. A null assignment still raises the flag below, so
                // "assigned" does not imply "non-null".
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }

        public bool isclientTypeSet {
            get { return this.clientTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="clientGroup")]
        public string clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

        public bool isclientGroupSet {
            get { return this.clientGroupFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="client")]
        public string client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get { return this.clientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// isOnline is a string, not a bool; getFieldDef and getAllFields declare it as VString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="isOnline")]
        public string isOnline
        {
            get
            {
                return this.isOnlineField;
            }
            set
            {
                this.isOnlineField = value;
                this.isOnlineFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from adding the is...Set prefix to the property name isOnline.
        /// </summary>
        public bool isisOnlineSet {
            get { return this.isOnlineFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="category")]
        public string category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet {
            get { return this.categoryFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace string and this
            // fixed number, passed as given.
            return new XmlManagedMsg.Cdef("SLA_ClientCategory", "WebReportDataContract", 1929896480);
        }

        /// <summary>
        /// Looks up one field by numeric id, writes its current value into fieldValue, and returns
        /// that field's assigned flag. The ids match those from getNameToFieldId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a branch, and the exact compare confirms the match. For
            // example, 15263450 % 10 = 0 reaches lastOfflineTime, and 179454 % 10 = 4 reaches
            // category. No field uses residue 1 or 5.
            switch  (fieldId % 10) {
                case 0:  // %10=0
                    if (fieldId == 15263450)
                    {
                        fieldValue = this.lastOfflineTime;
                        // fieldValue is written before the flag is returned, so an unassigned
                        // field still hands back its default (0 here) together with false.
                        return this.lastOfflineTimeFieldSpecified;
                    }
                    break;
                case 2:  // %10=2
                    if (fieldId == 16769182)
                    {
                        fieldValue = this.lastSeenTime;
                        return this.lastSeenTimeFieldSpecified;
                    }
                    break;
                case 3:  // %10=3
                    if (fieldId == 3100063)
                    {
                        fieldValue = this.slaDays;
                        return this.slaDaysFieldSpecified;
                    }
                    break;
                case 4:  // %10=4
                    if (fieldId == 179454)
                    {
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }
                    break;
                case 6:  // %10=6
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:  // %10=7
                    // Residue 7 is shared by three ids: 15117477, 11934117 and 14133277. They are
                    // tested in turn, and each returns on its own match.
                    if (fieldId == 15117477)
                    {
                        fieldValue = this.lastProtectedTime;
                        return this.lastProtectedTimeFieldSpecified;
                    }
                    if (fieldId == 11934117)
                    {
                        fieldValue = this.clientType;
                        return this.clientTypeFieldSpecified;
                    }
                    if (fieldId == 14133277)
                    {
                        fieldValue = this.isOnline;
                        return this.isOnlineFieldSpecified;
                    }
                    break;
                case 8:  // %10=8
                    if (fieldId == 5421428)
                    {
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    break;
                case 9:  // %10=9
                    if (fieldId == 1242059)
                    {
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // For an unknown id, including one with residue 1 or 5, fieldValue is left as the
            // caller passed it and false is returned.
            return false;
        }

        /// <summary>
        /// Stores a boxed value by numeric id through the property setters, so a successful store
        /// also raises that field's flag. An unknown id does nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch  (fieldId % 10) {
                case 0:  // %10=0
                    if (fieldId == 15263450)
                    {
                        // Unboxing requires the exact boxed type: a boxed int passed for this long
                        // field throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.lastOfflineTime = (long)fieldValue;
                    }
                    break;
                case 2:  // %10=2
                    if (fieldId == 16769182)
                    {
                        this.lastSeenTime = (long)fieldValue;
                    }
                    break;
                case 3:  // %10=3
                    if (fieldId == 3100063)
                    {
                        // slaDays and clientId need a boxed int; a boxed long fails the cast.
                        this.slaDays = (int)fieldValue;
                    }
                    break;
                case 4:  // %10=4
                    if (fieldId == 179454)
                    {
                        // The string cast lets null through, and the setter then marks category as
                        // assigned with a null value.
                        this.category = (string)fieldValue;
                    }
                    break;
                case 6:  // %10=6
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
                    }
                    break;
                case 7:  // %10=7
                    // The same three residue-7 ids are checked, here as an else-if chain, so at
                    // most one of them is stored.
                    if (fieldId == 15117477)
                    {
                        this.lastProtectedTime = (long)fieldValue;
                    }
                    else if (fieldId == 11934117)
                    {
                        this.clientType = (string)fieldValue;
                    }
                    else if (fieldId == 14133277)
                    {
                        this.isOnline = (string)fieldValue;
                    }
                    break;
                case 8:  // %10=8
                    if (fieldId == 5421428)
                    {
                        this.clientGroup = (string)fieldValue;
                    }
                    break;
                case 9:  // %10=9
                    if (fieldId == 1242059)
                    {
                        this.client = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No branch exists in the switch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _p0 = fieldId % 10;
            switch  (_p0) {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. The order follows the property declarations and
        /// is the same as in getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "slaDays": return 3100063;
                case "lastSeenTime": return 16769182;
                case "lastOfflineTime": return 15263450;
                case "lastProtectedTime": return 15117477;
                case "clientId": return 2438726;
                case "clientType": return 11934117;
                case "clientGroup": return 5421428;
                case "client": return 1242059;
                case "isOnline": return 14133277;
                case "category": return 179454;
            }
            // 0 means the name is unknown. 0 matches no field elsewhere: 0 % 10 = 0 goes to the
            // branch that accepts only 15263450, so lookups with 0 return false or null.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known id, or null otherwise. Its name, type and id must
        /// agree with getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch  (fieldId % 10) {
                case 0:  // %10=0
                    if (fieldId == 15263450)
                    {
                        // The arguments are the field name, the primitive type, the id, and two
                        // flags that are false for every field of this class.
                        return new XmlManagedMsg.Fdef("lastOfflineTime", XmlManagedMsg.PrimitiveType.Int64, 15263450, false, false);
                    }
                    break;
                case 2:  // %10=2
                    if (fieldId == 16769182)
                    {
                        return new XmlManagedMsg.Fdef("lastSeenTime", XmlManagedMsg.PrimitiveType.Int64, 16769182, false, false);
                    }
                    break;
                case 3:  // %10=3
                    if (fieldId == 3100063)
                    {
                        return new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.Int32, 3100063, false, false);
                    }
                    break;
                case 4:  // %10=4
                    if (fieldId == 179454)
                    {
                        // All five string fields, category among them, are described as VString.
                        return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.VString, 179454, false, false);
                    }
                    break;
                case 6:  // %10=6
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false);
                    }
                    break;
                case 7:  // %10=7
                    if (fieldId == 15117477)
                    {
                        return new XmlManagedMsg.Fdef("lastProtectedTime", XmlManagedMsg.PrimitiveType.Int64, 15117477, false, false);
                    }
                    if (fieldId == 11934117)
                    {
                        return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.VString, 11934117, false, false);
                    }
                    if (fieldId == 14133277)
                    {
                        return new XmlManagedMsg.Fdef("isOnline", XmlManagedMsg.PrimitiveType.VString, 14133277, false, false);
                    }
                    break;
                case 8:  // %10=8
                    if (fieldId == 5421428)
                    {
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.VString, 5421428, false, false);
                    }
                    break;
                case 9:  // %10=9
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.VString, 1242059, false, false);
                    }
                    break;
            }
            // An unknown id, or a known residue whose exact compare failed, ends here.
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so a caller may change it without affecting later
        /// calls. It lists all ten fields in declaration order, with the same descriptors
        /// getFieldDef gives one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _allFields.Add(new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.Int32, 3100063, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("lastSeenTime", XmlManagedMsg.PrimitiveType.Int64, 16769182, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("lastOfflineTime", XmlManagedMsg.PrimitiveType.Int64, 15263450, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("lastProtectedTime", XmlManagedMsg.PrimitiveType.Int64, 15117477, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.VString, 11934117, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.VString, 5421428, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.VString, 1242059, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("isOnline", XmlManagedMsg.PrimitiveType.VString, 14133277, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.VString, 179454, false, false));
            return _allFields;
        }

        /// <summary>
        /// For every known id, XmlAttribute gives a new unnamed XmlAttributeAttribute and
        /// DataMember gives a new IMWSDataMember. Any other attribute kind, or an unknown id, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch  (fieldId % 10) {
                case 0:  // %10=0
                    if (fieldId == 15263450)
                    {
                        // An attribute kind not listed here leaves the inner switch without
                        // returning, and the break below then leads to null.
                        switch  (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:  // %10=2
                    if (fieldId == 16769182)
                    {
                        switch  (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:  // %10=3
                    if (fieldId == 3100063)
                    {
                        switch  (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:  // %10=4
                    if (fieldId == 179454)
                    {
                        switch  (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:  // %10=6
                    if (fieldId == 2438726)
                    {
                        switch  (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:  // %10=7
                    if (fieldId == 15117477)
                    {
                        switch  (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // If 15117477 matched but its inner switch returned nothing, control still
                    // reaches this compare and the next one. Both fail, so case 7 breaks to null.
                    if (fieldId == 11934117)
                    {
                        switch  (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14133277)
                    {
                        switch  (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:  // %10=8
                    if (fieldId == 5421428)
                    {
                        switch  (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:  // %10=9
                    if (fieldId == 1242059)
                    {
                        switch  (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Describes the class-level attributes: a data contract marker, a serializable marker, and
        /// the XML root settings.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch  (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.IMWSSerializable: return new System.SerializableAttribute();
                // Mirrors the XmlRoot attribute on the class: the same element name, an empty
                // namespace and IsNullable false.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_ClientCategory")
                {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            // Any other attribute kind, such as DataMember or XmlAttribute asked at class level,
            // returns null.
            return null;
        }

        /// <summary>
        /// The flags are public fields rather than properties. Writing one directly changes what
        /// getFieldValue and the is...Set properties report without touching the stored value.
        /// </summary>
        public bool slaDaysFieldSpecified = false;

        public bool lastSeenTimeFieldSpecified = false;

        public bool lastOfflineTimeFieldSpecified = false;

        public bool lastProtectedTimeFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool clientTypeFieldSpecified = false;

        public bool clientGroupFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool isOnlineFieldSpecified = false;

        /// <summary>
        /// Like the nine flags above, this starts false and is raised only by the category setter
        /// or by setFieldValue with id 179454.
        /// </summary>
        public bool categoryFieldSpecified = false;
    }
}
