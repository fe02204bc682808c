/*
 * Defines four XML message types derived from CSMessageBase: two wrappers that each hold one list
 * of aggregation detail records, a response that nests both wrappers beside four reserve values,
 * and a cloud service record. Every property setter stores the value and raises a matching public
 * Specified flag, and getFieldValue reports that flag back. Besides the XML and data contract
 * attributes, each class exposes its fields by number. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance dispatch on
 * that id, first by its last decimal digit and then by exact match.
 */
namespace BelriTra {
    
    
    /// <summary>
    /// Wraps a single list of StoragePolicyAggregationDetails under the XML root
    /// EVGui_StoragePolicyAggregationViewDetails, with the items written as repeated unqualified
    /// StoragePolidrameTroDetails elements. Its only field id is 1197611, whose last digit 1
    /// selects the single case in each id-based switch below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyAggregationViewDetails", Namespace="", IsNullable=false)]
    public class StoragePolicyAggregationViewDetails : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, since nothing in this class creates the list; code that reads the
        /// property directly must handle null, while getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<StoragePolicyAggregationDetails> StoragePolidrameTroDetailsField;

        /// <summary>
        /// Starts false and becomes true on any assignment through the property, including an
        /// assignment of null; as a public field it can also be reset by writing it directly.
        /// </summary>
        public bool StoragePolidrameTroDetailsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("StoragePolidrameTroDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.StoragePolicyAggregationDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StoragePolicyAggregationDetails> StoragePolidrameTroDetails {
            get {
                return this.StoragePolidrameTroDetailsField;
            }
            set {
                this.StoragePolidrameTroDetailsField = value;
                // Raised unconditionally, so the flag records that an assignment happened, not
                // that the list is non-null or has items.
                this.StoragePolidrameTroDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter throws away any assigned value, so the flag
        /// changes only through StoragePolidrameTroDetails or the public field.
        /// </summary>
        public bool isStoragePolidrameTroDetailsSet {
            get { return StoragePolidrameTroDetailsFieldSpecified; }
            set { ; }
        }


        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric class id; the id is a literal and is not computed from anything in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePolicyAggregationViewDetails", "BelriTra", 231203688);
        }        
        
        /// <summary>
        /// Writes the value to fieldValue and returns whether the field counts as set. For 1197611
        /// with a non-null list, that list and the Specified flag come back. Any other id,
        /// including 1197601, which shares the last digit, returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit: 1197611 % 10 is 1. A negative id gives a
            // negative remainder, so it falls to default and returns false.
            int tmp = fieldId%10;
            switch (tmp) {
                case 1:
                    if (fieldId == 1197611) {
                        if (StoragePolidrameTroDetails == null) {
                            // The substitute list is not stored, so each call while the property
                            // is null creates a fresh empty list and the property stays null.
                            fieldValue = new System.Collections.Generic.List<StoragePolicyAggregationDetails>();
                            return false;
                        }
                        // Hands out the stored list itself, so items a caller adds or removes show
                        // up in this object without touching the Specified flag.
                        fieldValue = StoragePolidrameTroDetails;
                        return StoragePolidrameTroDetailsFieldSpecified;
                    }
                    else
                        return false;
                default: return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property, so a matching id always raises the Specified flag, even
        /// when fieldValue is null. A non-null value of any other type makes the cast throw
        /// InvalidCastException; ids other than 1197611 are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmp = fieldId%10;
            switch (tmp) {
                case 1:
                    if (fieldId == 1197611) {
                        StoragePolidrameTroDetails = (System.Collections.Generic.List<StoragePolicyAggregationDetails>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, default-constructed StoragePolicyAggregationDetails for 1197611, the
        /// element type of that list; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp = fieldId%10;
            switch (tmp) {
                case 1:
                    if (fieldId == 1197611) {
                        return new StoragePolicyAggregationDetails();
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; any other string, a null or a
        /// differently cased name yields 0. Because 0 % 10 is 0, a bucket this class does not use,
        /// passing that 0 on to the id-based methods gives false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "StoragePolidrameTroDetails":
                    return 1197611;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor built with the same arguments getAllFields uses. In this file
        /// the fourth argument is true only for the two list-typed fields, the same ids for which
        /// getElementInstance returns an element.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tmp = fieldId%10;
            switch (tmp) {
                case 1:
                    if (fieldId == 1197611) {
                        return new XmlManagedMsg.Fdef("StoragePolidrameTroDetails", XmlManagedMsg.PrimitiveType.t_class, 1197611, true, false);
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may change the result without affecting
        /// later calls; it holds exactly one descriptor.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("StoragePolidrameTroDetails", XmlManagedMsg.PrimitiveType.t_class, 1197611, true, false));
            return fields;
        }

        /// <summary>
        /// For 1197611, answers three attribute kinds: an unqualified XmlElement carrying the field
        /// name, a ListAttribute naming an element type, or an IMWSDataMember marker. Any other
        /// kind or id returns null, and each call creates a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tmp = fieldId%10;
            switch (tmp) {
                case 1:
                    if (fieldId == 1197611) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("StoragePolidrameTroDetails"){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.StoragePolicyAggregationDetails");	
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;  
                            }
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Returns new instances of the class-level attributes by kind. The XmlRoot instance has
        /// the declared root name, an empty namespace and IsNullable false. Kinds not listed, such
        /// as XmlElementAttribute, return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyAggregationViewDetails"){Namespace="",IsNullable=false};
                default:return null;
            }
        }
        
    }
    
    /// <summary>
    /// Same shape as StoragePolicyAggregationViewDetails, but its single list holds
    /// ClientAggregationDetails under the element name ClientLevelDetails and the root
    /// EVGui_ClientAggregationViewDetails. Its field id is 13262249, so every id-based method
    /// switches on the last digit 9.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientAggregationViewDetails", Namespace="", IsNullable=false)]
    public class ClientAggregationViewDetails : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list instead of null, while the
        /// property itself returns null.
        /// </summary>
        private System.Collections.Generic.List<ClientAggregationDetails> ClientLevelDetailsField;

        /// <summary>
        /// Public and writable directly, and the property setter only ever sets it to true, so
        /// nothing in this class turns it back to false.
        /// </summary>
        public bool ClientLevelDetailsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("ClientLevelDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.ClientAggregationDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientAggregationDetails> ClientLevelDetails {
            get {
                return this.ClientLevelDetailsField;
            }
            set {
                this.ClientLevelDetailsField = value;
                this.ClientLevelDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors ClientLevelDetailsFieldSpecified. Writing false here leaves the flag true, so
        /// clearing it means writing the field itself.
        /// </summary>
        public bool isClientLevelDetailsSet {
            get { return ClientLevelDetailsFieldSpecified; }
            set { ; }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientAggregationViewDetails", "BelriTra", 220149094);
        }        
        
        /// <summary>
        /// Before any assignment, id 13262249 gives a new empty list and false. After
        /// ClientLevelDetails is set to a list of two items, it gives that same list instance and
        /// true. Id 13262239 also lands in case 9 but fails the exact check and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tmp = fieldId%10;
            switch (tmp) {
                case 9:
                    if (fieldId == 13262249) {
                        if (ClientLevelDetails == null) {
                            fieldValue = new System.Collections.Generic.List<ClientAggregationDetails>();
                            return false;
                        }
                        fieldValue = ClientLevelDetails;
                        return ClientLevelDetailsFieldSpecified;
                    }
                    else
                        return false;
                default: return false;
            }
        }
        
        /// <summary>
        /// A non-null value that is not a List&lt;ClientAggregationDetails&gt; throws
        /// InvalidCastException at the cast. Null is accepted and still marks the field as
        /// specified, after which getFieldValue reports false because the null check comes first.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmp = fieldId%10;
            switch (tmp) {
                case 9:
                    if (fieldId == 13262249) {
                        ClientLevelDetails = (System.Collections.Generic.List<ClientAggregationDetails>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only 13262249 yields an element, a new ClientAggregationDetails; other ids in bucket 9
        /// and all other buckets get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp = fieldId%10;
            switch (tmp) {
                case 9:
                    if (fieldId == 13262249) {
                        return new ClientAggregationDetails();
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Reverse of the id lookups below. An unknown name gives 0, and 0 % 10 lands in default in
        /// every id-based method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ClientLevelDetails":
                    return 13262249;
                default: return 0;
            }
        }

        /// <summary>
        /// The name and id here must agree with getNameToFieldId and getAllFields; renaming or
        /// renumbering the field means changing all of them together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tmp = fieldId%10;
            switch (tmp) {
                case 9:
                    if (fieldId == 13262249) {
                        return new XmlManagedMsg.Fdef("ClientLevelDetails", XmlManagedMsg.PrimitiveType.t_class, 13262249, true, false);
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Holds one descriptor, with the same arguments getFieldDef(13262249) uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("ClientLevelDetails", XmlManagedMsg.PrimitiveType.t_class, 13262249, true, false));
            return fields;
        }

        /// <summary>
        /// Offers the same three attribute kinds as the storage policy list: XmlElement,
        /// ListAttribute and IMWSDataMember. Other kind and id combinations return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tmp = fieldId%10;
            switch (tmp) {
                case 9:
                    if (fieldId == 13262249) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ClientLevelDetails"){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ClientAggregationDetails");	
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;  
                            }
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Differs from the other classes' versions only in the root name it returns.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientAggregationViewDetails"){Namespace="",IsNullable=false};
                default:return null;
            }
        }
        
    }
    
    /// <summary>
    /// Response that nests the two aggregation wrappers as unqualified child elements. It carries
    /// four reserve values, two strings and two ints, as XML attributes on the
    /// EVGui_DataToBeCopied_Rsp root. Its six field ids occupy five last-digit buckets:
    /// storagePolicyAggrDetails (11632548) and reserve2 (1936118) both end in 8, so that bucket
    /// tests both ids in turn.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DataToBeCopied_Rsp", Namespace="", IsNullable=false)]
    public class DataToBeCopied_Rsp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, like clientAggrDetailsField; getFieldValue replaces a null wrapper
        /// with a new empty one without storing it.
        /// </summary>
        private StoragePolicyAggregationViewDetails storagePolicyAggrDetailsField;
        
        private ClientAggregationViewDetails clientAggrDetailsField;        
        
        /// <summary>
        /// The string reserves default to null, and getFieldValue returns that null as is rather
        /// than substituting an empty string.
        /// </summary>
        private string reserve4Field;
        
        private int reserve1Field;
        
        private string reserve3Field;
        
        private int reserve2Field;

        /// <summary>
        /// Each of these six flags pairs with one property below and is raised only by that
        /// property's setter or by a direct write.
        /// </summary>
        public bool storagePolicyAggrDetailsFieldSpecified = false;

        public bool clientAggrDetailsFieldSpecified = false;

        public bool reserve4FieldSpecified = false;

        public bool reserve1FieldSpecified = false;

        public bool reserve3FieldSpecified = false;

        public bool reserve2FieldSpecified = false;        
        /// <summary>
        /// No element name is given, so the XML element takes the property name
        /// storagePolicyAggrDetails, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePolicyAggregationViewDetails storagePolicyAggrDetails {
            get {
                return this.storagePolicyAggrDetailsField;
            }
            set {
                this.storagePolicyAggrDetailsField = value;
                // Raised even when value is null, after which getFieldValue still reports false
                // for this field because it tests for null first.
                this.storagePolicyAggrDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; the value always comes from
        /// storagePolicyAggrDetailsFieldSpecified.
        /// </summary>
        public bool isstoragePolicyAggrDetailsSet {
            get { return storagePolicyAggrDetailsFieldSpecified; }
            set { ; }
        }        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientAggregationViewDetails clientAggrDetails {
            get {
                return this.clientAggrDetailsField;
            }
            set {
                this.clientAggrDetailsField = value;
                this.clientAggrDetailsFieldSpecified = true;
            }
        }
        
        public bool isclientAggrDetailsSet {
            get { return clientAggrDetailsFieldSpecified; }
            set { ; }
        }        
        
        /// <summary>
        /// Serialized as an XML attribute named reserve4, since no name is given; the three other
        /// reserves follow the same rule.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserve4 {
            get {
                return this.reserve4Field;
            }
            set {
                this.reserve4Field = value;
                this.reserve4FieldSpecified = true;
            }
        }
        
        public bool isreserve4Set {
            get { return reserve4FieldSpecified; }
            set { ; }
        }
        
        /// <summary>
        /// As an int, reserve1 always holds a value, 0 by default, so only reserve1FieldSpecified
        /// tells an explicit 0 from one that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserve1 {
            get {
                return this.reserve1Field;
            }
            set {
                this.reserve1Field = value;
                this.reserve1FieldSpecified = true;
            }
        }
        
        public bool isreserve1Set {
            get { return reserve1FieldSpecified; }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserve3 {
            get {
                return this.reserve3Field;
            }
            set {
                this.reserve3Field = value;
                this.reserve3FieldSpecified = true;
            }
        }
        
        public bool isreserve3Set {
            get { return reserve3FieldSpecified; }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserve2 {
            get {
                return this.reserve2Field;
            }
            set {
                this.reserve2Field = value;
                this.reserve2FieldSpecified = true;
            }
        }
        
        public bool isreserve2Set {
            get { return reserve2FieldSpecified; }
            set { ; }
        }


        /// <summary>
        /// Each of the four classes returns a different fixed class id alongside its name and the
        /// BelriTra namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataToBeCopied_Rsp", "BelriTra", 231989084);
        }        
        
        /// <summary>
        /// Scalar reserves are returned whatever their state: a fresh response gives reserve1 as a
        /// boxed 0 and reserve3 as null, each with false. The wrappers follow the null rule: null
        /// gives a new empty wrapper and false, otherwise the stored wrapper and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets: 1936120 → 0, 222374 → 4, 1936117 → 7, 11632548 and 1936118 → 8, 1936119 →
            // 9. Ids ending in 1, 2, 3, 5 or 6 go straight to default and return false.
            switch(fieldId%10){
                case 0:
                    if ((fieldId == 1936120)) {
                        fieldValue = this.reserve4;
                        return (this.reserve4FieldSpecified == true);
                    }
                    else
                        return false;
                case 4:
                    if ((fieldId == 222374)) {
                        if (((object)this.clientAggrDetails == null)) {
                            fieldValue = new ClientAggregationViewDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.clientAggrDetails;
                            return (this.clientAggrDetailsFieldSpecified == true);
                        }
                    }
                    else
                        return false;
                case 7:
                    if ((fieldId == 1936117)) {
                        fieldValue = this.reserve1;
                        return (this.reserve1FieldSpecified == true);
                    }
                    else
                        return false;
                // Bucket 8 holds two fields, so the wrapper id is tested first and reserve2 in the
                // else branch. A new field whose id ends in 8 must be added to this chain here and
                // in setFieldValue, getFieldDef and getFieldAttribute.
                case 8:
                    if ((fieldId == 11632548)) {
                        if (((object)this.storagePolicyAggrDetails == null)) {
                            fieldValue = new StoragePolicyAggregationViewDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.storagePolicyAggrDetails;
                            return (this.storagePolicyAggrDetailsFieldSpecified == true);
                        }
                    }
                    else {
                        if ((fieldId == 1936118)) {
                            fieldValue = this.reserve2;
                            return (this.reserve2FieldSpecified == true);
                        }
                        else
                            return false;
                    }
                case 9:
                    if ((fieldId == 1936119)) {
                        fieldValue = this.reserve3;
                        return (this.reserve3FieldSpecified == true);
                    }
                    else
                        return false;
                default :
                    return false;
            }
        }
        
        /// <summary>
        /// The int casts unbox, so reserve1 and reserve2 need a boxed int. Null throws
        /// NullReferenceException, and a boxed long or short throws InvalidCastException. Strings
        /// and wrappers accept null, which still raises their flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
                case 0:
                    if ((fieldId == 1936120)) {
                        this.reserve4 = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 222374)) {
                        this.clientAggrDetails = ((ClientAggregationViewDetails)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1936117)) {
                        this.reserve1 = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 11632548)) {
                        this.storagePolicyAggrDetails = ((StoragePolicyAggregationViewDetails)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1936118)) {
                            this.reserve2 = ((int)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1936119)) {
                        this.reserve3 = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so every id, including the wrapper ids, returns null; unset
        /// wrappers are instead supplied as new empty instances by getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp = fieldId%10;
            switch (tmp) {
                default: return null;
            }
        }

        /// <summary>
        /// Names are the property names, matched case-sensitively: "reserve2" gives 1936118, while
        /// "Reserve2" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "storagePolicyAggrDetails":
                    return 11632548;
                case "clientAggrDetails":
                    return 222374;
                case "reserve4":
                    return 1936120;
                case "reserve1":
                    return 1936117;
                case "reserve3":
                    return 1936119;
                case "reserve2":
                    return 1936118;
                default: return 0;
            }
        }

        /// <summary>
        /// Type tags follow the property types: t_string for reserve4 and reserve3, t_int for
        /// reserve1 and reserve2, and t_class for the two wrappers. The fourth argument is false
        /// for all six.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
                case 0:
                    if ((fieldId == 1936120)) {
                        return new XmlManagedMsg.Fdef("reserve4", XmlManagedMsg.PrimitiveType.t_string, 1936120, false, false);
                    }
                    else
                        return null;
                case 4:
                    if ((fieldId == 222374)) {
                        return new XmlManagedMsg.Fdef("clientAggrDetails", XmlManagedMsg.PrimitiveType.t_class, 222374, false, false);
                    }
                    else
                        return null;
                case 7:
                    if ((fieldId == 1936117)) {
                        return new XmlManagedMsg.Fdef("reserve1", XmlManagedMsg.PrimitiveType.t_int, 1936117, false, false);
                    }
                    else
                        return null;
                case 8:
                    if ((fieldId == 11632548)) {
                        return new XmlManagedMsg.Fdef("storagePolicyAggrDetails", XmlManagedMsg.PrimitiveType.t_class, 11632548, false, false);
                    }
                    else {
                        if ((fieldId == 1936118)) {
                            return new XmlManagedMsg.Fdef("reserve2", XmlManagedMsg.PrimitiveType.t_int, 1936118, false, false);
                        }
                        else
                            return null;
                    }
                case 9:
                    if ((fieldId == 1936119)) {
                        return new XmlManagedMsg.Fdef("reserve3", XmlManagedMsg.PrimitiveType.t_string, 1936119, false, false);
                    }
                    else
                        return null;
                default :
                    return null;
            }
        }

        /// <summary>
        /// Lists the four reserves before the two wrappers. This order differs from both the
        /// declaration order and getNameToFieldId, so anything that relies on position sees this
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("reserve4", XmlManagedMsg.PrimitiveType.t_string, 1936120, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reserve1", XmlManagedMsg.PrimitiveType.t_int, 1936117, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reserve3", XmlManagedMsg.PrimitiveType.t_string, 1936119, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reserve2", XmlManagedMsg.PrimitiveType.t_int, 1936118, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicyAggrDetails", XmlManagedMsg.PrimitiveType.t_class, 11632548, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientAggrDetails", XmlManagedMsg.PrimitiveType.t_class, 222374, false, false));
            return fields;
        }

        /// <summary>
        /// Reserve ids answer XmlAttributeAttribute and IMWSDataMember, and wrapper ids answer an
        /// unqualified, unnamed XmlElementAttribute and IMWSDataMember. Asking a reserve for
        /// XmlElementAttribute, or a wrapper for XmlAttributeAttribute, returns null, in line with
        /// how each property is declared.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10){
                case 0:
                    if ((fieldId == 1936120)) {
                        switch (attributeName){
                        	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        	    return new System.Xml.Serialization.XmlAttributeAttribute();	
                        	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        	    return new XmlManagedMsg.IMWSDataMember();
                        	default:
                                return null;     
                        }
                    }
                    else
                        return null;
                case 4:
                    if ((fieldId == 222374)) {
                        switch (attributeName){
                        	case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        	    return new System.Xml.Serialization.XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};	
                        	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        	    return new XmlManagedMsg.IMWSDataMember();
                        	default:
                                return null;     
                        }
                    }
                    else
                        return null;
                case 7:
                    if ((fieldId == 1936117)) {
                        switch (attributeName){
                        	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        	    return new System.Xml.Serialization.XmlAttributeAttribute();	
                        	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        	    return new XmlManagedMsg.IMWSDataMember();
                        	default:
                                return null;     
                        }
                    }
                    else
                        return null;
                case 8:
                    if ((fieldId == 11632548)) {
                        switch (attributeName){
                        	case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        	    return new System.Xml.Serialization.XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};	
                        	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        	    return new XmlManagedMsg.IMWSDataMember();
                        	default:
                                return null;     
                        }
                    }
                    else {
                        if ((fieldId == 1936118)) {
                            switch (attributeName){
                            	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            	    return new System.Xml.Serialization.XmlAttributeAttribute();	
                            	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            	    return new XmlManagedMsg.IMWSDataMember();
                            	default:
                                    return null;     
                            }
                        }
                        else
                            return null;
                    }
                case 9:
                    if ((fieldId == 1936119)) {
                        switch (attributeName){
                        	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        	    return new System.Xml.Serialization.XmlAttributeAttribute();	
                        	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        	    return new XmlManagedMsg.IMWSDataMember();
                        	default:
                                return null;     
                        }
                    }
                    else
                        return null;
                default :
                    return null;
            }
        }

        /// <summary>
        /// Returns a new attribute for each supported kind; only the XmlRoot name is specific to
        /// this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DataToBeCopied_Rsp"){Namespace="",IsNullable=false};
                default:return null;
            }
        }
        
    }
    
    /// <summary>
    /// Describes one cloud service entry: an IdName child element named service, plus flags,
    /// description and enabled written as XML attributes of EVGui_CloudServices. The ids fall in
    /// separate buckets (service 1, flags 5, description 6, enabled 9), so no bucket needs a second
    /// comparison.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloudServices", Namespace="", IsNullable=false)]
    public class CloudServices : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new IdName, unstored, while it stays
        /// null.
        /// </summary>
        private IdName serviceField;
        
        private int flagsField;
        
        private string descriptionField;
        
        /// <summary>
        /// An unset enabled reads as false, the same as an explicit false; only
        /// enabledFieldSpecified separates the two, and flags behaves the same way with 0.
        /// </summary>
        private bool enabledField;

        public bool serviceFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool enabledFieldSpecified = false;        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
                // Set even for a null IdName, so isserviceSet can be true while service is null.
                this.serviceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports serviceFieldSpecified; an assigned value is dropped, so this property cannot
        /// clear the flag.
        /// </summary>
        public bool isserviceSet {
            get { return serviceFieldSpecified; }
            set { ; }
        }        
        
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
        
        public bool isflagsSet {
            get { return flagsFieldSpecified; }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get { return descriptionFieldSpecified; }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get { return enabledFieldSpecified; }
            set { ; }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudServices", "BelriTra", 230784403);
        }        
        
        /// <summary>
        /// A new CloudServices asked for 1018689 sets fieldValue to a boxed false and returns
        /// false. After enabled = false, the same call returns a boxed false and true. Id 4441781
        /// with service null gives a new IdName and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
                case 1:
                    if ((fieldId == 4441781)) {
                        if (((object)this.service == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.service;
                            return (this.serviceFieldSpecified == true);
                        }
                    }
                    else
                        return false;
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return (this.flagsFieldSpecified == true);
                    }
                    else
                        return false;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return (this.descriptionFieldSpecified == true);
                    }
                    else
                        return false;
                case 9:
                    if ((fieldId == 1018689)) {
                        fieldValue = this.enabled;
                        return (this.enabledFieldSpecified == true);
                    }
                    else
                        return false;
                default :
                    return false;
            }
        }
        
        /// <summary>
        /// The bool and int casts unbox, so fieldValue must be a boxed bool for 1018689 and a boxed
        /// int for 13627015; null or another boxed type throws. description and service accept
        /// null, which marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
                case 1:
                    if ((fieldId == 4441781)) {
                        this.service = ((IdName)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        this.enabled = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No list field exists here, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp = fieldId%10;
            switch (tmp) {
                default: return null;
            }
        }

        /// <summary>
        /// Returns 0 for an unknown name. 0 % 10 is 0, a bucket no id here uses, so passing that 0
        /// on gives false or null from the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "service":
                    return 4441781;
                case "flags":
                    return 13627015;
                case "description":
                    return 3507196;
                case "enabled":
                    return 1018689;
                default: return 0;
            }
        }

        /// <summary>
        /// Type tags: t_class for service, t_int for flags, t_string for description and t_bool for
        /// enabled. The fourth argument is false for each of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
                case 1:
                    if ((fieldId == 4441781)) {
                        return new XmlManagedMsg.Fdef("service", XmlManagedMsg.PrimitiveType.t_class, 4441781, false, false);
                    }
                    else
                        return null;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.t_int, 13627015, false, false);
                    }
                    else
                        return null;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.t_string, 3507196, false, false);
                    }
                    else
                        return null;
                case 9:
                    if ((fieldId == 1018689)) {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.t_bool, 1018689, false, false);
                    }
                    else
                        return null;
                default :
                    return null;
            }
        }

        /// <summary>
        /// Lists the three attribute fields first and service last, unlike the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.t_int, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.t_string, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.t_bool, 1018689, false, false));
            fields.Add(new XmlManagedMsg.Fdef("service", XmlManagedMsg.PrimitiveType.t_class, 4441781, false, false));
            return fields;
        }

        /// <summary>
        /// service answers XmlElementAttribute, while flags, description and enabled answer
        /// XmlAttributeAttribute. All four answer IMWSDataMember, and a mismatched kind or an
        /// unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10){
                case 1:
                    if ((fieldId == 4441781)) {
                        switch (attributeName){
                        	case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        	    return new System.Xml.Serialization.XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};	
                        	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        	    return new XmlManagedMsg.IMWSDataMember();
                        	default:
                                return null;     
                        }
                    }
                    else
                        return null;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName){
                        	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        	    return new System.Xml.Serialization.XmlAttributeAttribute();	
                        	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        	    return new XmlManagedMsg.IMWSDataMember();
                        	default:
                                return null;     
                        }
                    }
                    else
                        return null;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName){
                        	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        	    return new System.Xml.Serialization.XmlAttributeAttribute();	
                        	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        	    return new XmlManagedMsg.IMWSDataMember();
                        	default:
                                return null;     
                        }
                    }
                    else
                        return null;
                case 9:
                    if ((fieldId == 1018689)) {
                        switch (attributeName){
                        	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        	    return new System.Xml.Serialization.XmlAttributeAttribute();	
                        	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        	    return new XmlManagedMsg.IMWSDataMember();
                        	default:
                                return null;     
                        }
                    }
                    else
                        return null;
                default :
                    return null;
            }
        }

        /// <summary>
        /// Returns new class-level attributes by kind, with EVGui_CloudServices as the root name;
        /// unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloudServices"){Namespace="",IsNullable=false};
                default:return null;
            }
        }
        
    }
}
