/*
 * Describes one table change: a table type, an operation code, a sequence number, a row id and key
 * name, a where-clause string and a list of key columns, each paired with a public flag recording
 * whether it was assigned. For XmlSerializer, six properties become XML attributes and tableKeys
 * becomes repeated child elements. The overridden methods give id-based access: getNameToFieldId
 * yields an id, and the accessor and metadata methods route it by its last decimal digit and then
 * by exact comparison, so two fields can share one branch. tableKeys is the only list, and
 * getElementInstance creates its element objects.
 */
namespace ValroRen {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientConfigTableChangeInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ClientConfigTableChangeInfo : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's zero value until assigned, so istableTypeSet, not this value, shows
        /// whether a type was supplied.
        /// </summary>
        private ClientConfigTableType tableTypeField;
        
        private int sequenceNumberField;

        private string tableWhereClauseField;

        /// <summary>
        /// Starts null rather than empty. getFieldValue turns a null list into a new empty list
        /// with a false result, so readers using that method never receive null.
        /// </summary>
        private System.Collections.Generic.List<ClientConfigTableColumn> tableKeysField;

        private ClientConfigTableOpCode tableOpCodeField;

        private int tableRowIDField;

        private string tableRowKeyNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ClientConfigTableType tableType
        {
            get { return this.tableTypeField; }
            // Assignment always raises tableTypeFieldSpecified, even for the enum's zero value, so
            // any setter call marks the field present.
            set { this.tableTypeField = value; this.tableTypeFieldSpecified = true; }
        }

        public bool istableTypeSet
        {
            get { return this.tableTypeFieldSpecified; }
            // Writes to this setter are discarded. The flag changes only through the tableType
            // setter or the public field tableTypeFieldSpecified.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.sequenceNumberFieldSpecified = true;
            }
        }
        
        public bool issequenceNumberSet {
            get {
                return this.sequenceNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttribute is the short form of the same attribute class the other properties name as
        /// XmlAttributeAttribute, so this property serializes the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string tableWhereClause {
            get {
                return this.tableWhereClauseField;
            }
            // Assigning null still marks the field specified, and getFieldValue then returns null
            // together with true.
            set {
                this.tableWhereClauseField = value;
                this.tableWhereClauseFieldSpecified = true;
            }
        }
        
        public bool istableWhereClauseSet {
            get {
                return this.tableWhereClauseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With no wrapper element, XmlSerializer writes each list item as its own tableKeys
        /// element. The List attribute records the element type's full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tableKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.ClientConfigTableColumn")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ClientConfigTableColumn> tableKeys {
            get {
                return this.tableKeysField;
            }
            // Stores the caller's list reference, not a copy, so later changes to that list show
            // up in this message. A null assignment still raises the flag.
            set {
                this.tableKeysField = value;
                this.tableKeysFieldSpecified = true;
            }
        }
        
        public bool istableKeysSet {
            get {
                return this.tableKeysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ClientConfigTableOpCode tableOpCode {
            get {
                return this.tableOpCodeField;
            }
            set {
                this.tableOpCodeField = value;
                this.tableOpCodeFieldSpecified = true;
            }
        }
        
        public bool istableOpCodeSet {
            get {
                return this.tableOpCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int tableRowID {
            get {
                return this.tableRowIDField;
            }
            set {
                this.tableRowIDField = value;
                this.tableRowIDFieldSpecified = true;
            }
        }
        
        public bool istableRowIDSet {
            get {
                return this.tableRowIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string tableRowKeyName {
            get {
                return this.tableRowKeyNameField;
            }
            set {
                this.tableRowKeyNameField = value;
                this.tableRowKeyNameFieldSpecified = true;
            }
        }
        
        public bool istableRowKeyNameSet {
            get {
                return this.tableRowKeyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, with the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientConfigTableChangeInfo", "ValroRen", 205122591);
        }

        /// <summary>
        /// Sets fieldValue to the field and returns its Specified flag. Ids are bucketed by fieldId
        /// % 10 and then compared exactly. 7972904 and 9759964 both end in 4, so case 4 tests
        /// tableType first and tableOpCode second, and case 6 holds sequenceNumber (4958826) and
        /// tableRowKeyName (4417726). Enum fields come back boxed as their enum type. Ids ending in
        /// 1, 2, 3, 7 or 9, negative ids and any unmatched id return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10374280)
                        {
                            fieldValue = tableWhereClause;
                            return this.tableWhereClauseFieldSpecified;
                        }

                        return false;
                    }
                case 4:
                    {
                        if (fieldId == 7972904)
                        {
                            fieldValue = tableType;
                            return this.tableTypeFieldSpecified;
                        }

                        // Reached only after the tableType test fails. A new field whose id ends
                        // in 4 needs its own test in this case of every dispatch method.
                        if (fieldId == 9759964)
                        {
                            fieldValue = tableOpCode;
                            return this.tableOpCodeFieldSpecified;
                        }

                        return false;
                    }
                case 5:
                    {
                        if (fieldId == 10139975)
                        {
                            fieldValue = tableRowID;
                            return this.tableRowIDFieldSpecified;
                        }

                        return false;
                    }
                case 6:
                    {
                        if (fieldId == 4958826)
                        {
                            fieldValue = sequenceNumber;
                            return this.sequenceNumberFieldSpecified;
                        }

                        if (fieldId == 4417726)
                        {
                            fieldValue = tableRowKeyName;
                            return this.tableRowKeyNameFieldSpecified;
                        }

                        return false;
                    }
                case 8:
                    {
                        if (fieldId == 7685858)
                        {
                            // A null list is reported as a new empty list with false, even when
                            // tableKeysFieldSpecified is true, as after tableKeys = null. A
                            // non-null list is returned by reference together with its flag.
                            if ((this.tableKeys == null))
                            {
                                fieldValue = new System.Collections.Generic.List<ClientConfigTableColumn>();
                                return false;
                            }


                            fieldValue = tableKeys;
                            return this.tableKeysFieldSpecified;
                        }

                        return false;
                    }
            }

            return false;
        }

        /// <summary>
        /// Routes ids the same way as getFieldValue and assigns through the typed setters, so each
        /// match raises its flag. Casts follow the field type: the int and enum fields throw on
        /// null or on a value of another type; the string fields accept null but throw on
        /// non-strings; and tableKeys takes only a List&lt;ClientConfigTableColumn&gt; or null. An
        /// id with no match changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10374280)
                        {
                            tableWhereClause = ((string)(fieldValue));
                            break;
                        }

                        break;
                    }
                case 4:
                    {
                        if (fieldId == 7972904)
                        {
                            tableType = ((ClientConfigTableType)(fieldValue));
                            break;
                        }

                        if (fieldId == 9759964)
                        {
                            tableOpCode = ((ClientConfigTableOpCode)(fieldValue));
                            break;
                        }

                        break;
                    }
                case 5:
                    {
                        if (fieldId == 10139975)
                        {
                            tableRowID = ((int)(fieldValue));
                            break;
                        }

                        break;
                    }
                case 6:
                    {
                        if (fieldId == 4958826)
                        {
                            sequenceNumber = ((int)(fieldValue));
                            break;
                        }

                        if (fieldId == 4417726)
                        {
                            tableRowKeyName = ((string)(fieldValue));
                            break;
                        }

                        break;
                    }
                case 8:
                    {
                        if (fieldId == 7685858)
                        {
                            tableKeys = ((System.Collections.Generic.List<ClientConfigTableColumn>)(fieldValue));
                            break;
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// Returns a new, empty ClientConfigTableColumn on each call for the tableKeys id, 7685858,
        /// whose remainder is 8. Every other id returns null, because no other field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int calcVar = fieldId % 10;
            switch (calcVar)
            {
                case 8:
                    {
                        if (fieldId == 7685858)
                        {
                            return new ClientConfigTableColumn();
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Maps exact, case-sensitive names to the ids the dispatch methods expect. A null or
        /// unknown name gives 0, which no dispatch method matches: 0 % 10 = 0 enters case 0, fails
        /// the 10374280 test and returns false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("tableType"):
                    {
                        return 7972904;
                    }
                case ("sequenceNumber"):
                    {
                        return 4958826;
                    }
                case ("tableWhereClause"):
                    {
                        return 10374280;
                    }
                case ("tableKeys"):
                    {
                        return 7685858;
                    }
                case ("tableOpCode"):
                    {
                        return 9759964;
                    }
                case ("tableRowID"):
                    {
                        return 10139975;
                    }
                case ("tableRowKeyName"):
                    {
                        return 4417726;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        /// <summary>
        /// Returns a fresh Fdef matching the property's type. Both string fields map to String and
        /// both int fields to Int. tableType and tableOpCode map to Enum and are the only entries
        /// whose last argument is true. tableKeys maps to List and is the only entry whose fourth
        /// argument is true. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10374280)
                        {
                            return new XmlManagedMsg.Fdef("tableWhereClause", XmlManagedMsg.PrimitiveType.String, 10374280, false, false);
                        }

                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 7972904)
                        {
                            return new XmlManagedMsg.Fdef("tableType", XmlManagedMsg.PrimitiveType.Enum, 7972904, false, true);
                        }

                        if (fieldId == 9759964)
                        {
                            return new XmlManagedMsg.Fdef("tableOpCode", XmlManagedMsg.PrimitiveType.Enum, 9759964, false, true);
                        }

                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 10139975)
                        {
                            return new XmlManagedMsg.Fdef("tableRowID", XmlManagedMsg.PrimitiveType.Int, 10139975, false, false);
                        }

                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 4958826)
                        {
                            return new XmlManagedMsg.Fdef("sequenceNumber", XmlManagedMsg.PrimitiveType.Int, 4958826, false, false);
                        }

                        if (fieldId == 4417726)
                        {
                            return new XmlManagedMsg.Fdef("tableRowKeyName", XmlManagedMsg.PrimitiveType.String, 4417726, false, false);
                        }

                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 7685858)
                        {
                            return new XmlManagedMsg.Fdef("tableKeys", XmlManagedMsg.PrimitiveType.List, 7685858, true, false);
                        }

                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Builds a new list on each call. It lists the six scalar fields in declaration order and
        /// puts tableKeys last, although tableKeys is declared fourth, so a position here need not
        /// match property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmp.Add(new XmlManagedMsg.Fdef("tableType", XmlManagedMsg.PrimitiveType.Enum, 7972904, false, true));
            tmp.Add(new XmlManagedMsg.Fdef("sequenceNumber", XmlManagedMsg.PrimitiveType.Int, 4958826, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("tableWhereClause", XmlManagedMsg.PrimitiveType.String, 10374280, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("tableOpCode", XmlManagedMsg.PrimitiveType.Enum, 9759964, false, true));
            tmp.Add(new XmlManagedMsg.Fdef("tableRowID", XmlManagedMsg.PrimitiveType.Int, 10139975, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("tableRowKeyName", XmlManagedMsg.PrimitiveType.String, 4417726, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("tableKeys", XmlManagedMsg.PrimitiveType.List, 7685858, true, false));
            return tmp;
        }

        /// <summary>
        /// Rebuilds each field's property-level attributes. The scalar fields answer XmlAttribute
        /// and DataMember. tableKeys answers XmlElement, ListType and DataMember instead. Any other
        /// attribute kind for a field, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10374280)
                        {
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
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        return null;
                    }
                case 4:
                    {
                        // tableType and tableOpCode share this branch because both ids end in 4.
                        // Each returns the same pair of attribute objects.
                        if (fieldId == 7972904)
                        {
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
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        if (fieldId == 9759964)
                        {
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
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 10139975)
                        {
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
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 4958826)
                        {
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
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        if (fieldId == 4417726)
                        {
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
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 7685858)
                        {
                            switch (attributeName)
                            {
                                // Repeats the property's XmlElement declaration, with element name
                                // tableKeys and unqualified form, so a change to one must be
                                // copied to the other.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("tableKeys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.ListType:
                                    {
                                        return new XmlManagedMsg.ListAttribute("EvveTix.ClientConfigTableColumn");
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes. The Root case repeats the
        /// XmlRoot element name, empty namespace and IsNullable=false, so the two must be changed
        /// together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.Root:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientConfigTableChangeInfo") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Public and initially false. getFieldValue returns these flags directly as its result.
        /// Because the property setters only ever set them true, a field is cleared only by writing
        /// its flag here.
        /// </summary>
        public bool tableTypeFieldSpecified = false;

        public bool sequenceNumberFieldSpecified = false;

        public bool tableWhereClauseFieldSpecified = false;

        /// <summary>
        /// Can be true while tableKeys is null, and getFieldValue still returns false in that case.
        /// </summary>
        public bool tableKeysFieldSpecified = false;

        public bool tableOpCodeFieldSpecified = false;

        public bool tableRowIDFieldSpecified = false;

        public bool tableRowKeyNameFieldSpecified = false;

        /// <summary>
        /// Leaves the enums at their zero values, the ints at 0, the strings and tableKeys null,
        /// and every flag false.
        /// </summary>
        public ClientConfigTableChangeInfo()
        {
        }
    }
}
