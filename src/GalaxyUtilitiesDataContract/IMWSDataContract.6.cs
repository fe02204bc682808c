/*
 * Defines two message classes on CSMessageBase: a response that carries a header, an error and a
 * list of media shelves, and a request that describes one shelf through XML attributes and child
 * elements. Every public property records in its setter that it was assigned, and the matching
 * is...Set property reports that flag. Each class also overrides the base class's lookup hooks. A
 * caller turns a field name into an integer id with getNameToFieldId, then reads, writes or
 * describes that field by id with getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
 * Every id lookup first switches on fieldId % 10 and then compares the full id, so an id must stay
 * identical across all of these methods.
 */
namespace GalaxyUtilitiesDataContract {
    using XmlManagedMsg;
    
    /// <summary>
    /// Response message with three optional members: header, error and shelves. All three are
    /// reference types, so an unset member reads as null through its property, while getFieldValue
    /// hands back a new empty object in its place.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaShelvesRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetMediaShelvesRespMsg : CSMessageBase {
        
        /// <summary>
        /// Backing stores are written only through their property setters; setFieldValue also goes
        /// through those setters, so every write turns the matching ...FieldSpecified flag true.
        /// </summary>
        private QHeaderMsg headerField;
        
        private QErrorMsg errorField;
        
        /// <summary>
        /// Stays null until assigned; the list holds the shelf objects named by the shelves element
        /// attribute on its property.
        /// </summary>
        private System.Collections.Generic.List<QMediaShelf> shelvesField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get { return headerField; }
            set { 
                // Assigning marks the member as specified even when the value is null, so
                // isheaderSet reads true after header = null.
                headerField = value; 
                headerFieldSpecified = true;}
        }
        /// <summary>
        /// The flag is public and writable, so code can clear or force it without touching the
        /// value; nothing in this class resets it to false once the setter has run.
        /// </summary>
        public bool headerFieldSpecified = false;
        /// <summary>
        ///Is value set check.
        ///</summary>
        public bool isheaderSet{
            get { return  headerFieldSpecified; }
            // The setter discards its argument, so assigning isheaderSet changes nothing; the flag
            // moves only through the header setter or headerFieldSpecified.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get { return errorField; }
            set { 
                // As with header, storing null here still counts as set.
                errorField = value; 
                errorFieldSpecified = true;}
        }
        public bool errorFieldSpecified = false;
        /// <summary>
        ///Is value set check.
        ///</summary>
        public bool iserrorSet{
            get { return  errorFieldSpecified; }
            // Writes are ignored; only the error setter or errorFieldSpecified changes what this
            // returns.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("shelves", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QMediaShelf")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QMediaShelf> shelves {
            get { return shelvesField; }
            set { 
                // The caller's list object itself is stored, so later changes the caller makes to
                // that list show up in shelves.
                shelvesField = value; 
                shelvesFieldSpecified = true;}
        }
        public bool shelvesFieldSpecified = false;
        /// <summary>
        ///Is value set check.
        ///</summary>
        public bool isshelvesSet{
            get { return  shelvesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor on each call with the class name, its namespace and a fixed
        /// class number; no other method in this class reads that number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetMediaShelvesRespMsg", "GalaxyUtilitiesDataContract", 116175752);
        }
        /// <summary>
        ///Get field value.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit before the exact comparison: 12898824 % 10
            // is 4, so error is found in case 4. A negative id gives a negative remainder in C#
            // and matches no case, so the method returns false and leaves fieldValue as the caller
            // passed it.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null member yields a new empty QErrorMsg and false, so callers always
                        // get a non-null object but learn it holds no data; this holds even when
                        // errorFieldSpecified is true because error was assigned null.
                        if (error == null) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = error;
                        // Otherwise the flag decides the result, and fieldValue refers to the live
                        // member object.
                        return errorFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10929256)) {
                        if (shelves == null) {
                            // A missing list is replaced by a new empty list paired with false, so
                            // the caller can iterate the result without a null check.
                            fieldValue = new System.Collections.Generic.List<QMediaShelf>();
                            return false;
                        }
                        fieldValue = shelves;
                        return shelvesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        // 3465869 % 10 is 9, which is why header lives in case 9; it follows the
                        // same null-to-empty rule as error.
                        if (header == null) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    break;
            }
            // Ids that match no field arrive here and leave fieldValue unchanged.
            return false;
        }
        /// <summary>
        ///Set field value.
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Routes ids through the same remainder buckets as getFieldValue and assigns through
            // the property, so each successful write also sets the Specified flag. An id that
            // matches no field is ignored without any error.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // The reference cast accepts null, which stores null but still marks error
                        // as specified; an object of another type throws InvalidCastException.
                        error = ((QErrorMsg)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 10929256)) {
                        // The list must be exactly a List of QMediaShelf; any other object type
                        // fails the cast with InvalidCastException.
                        shelves = ((System.Collections.Generic.List<QMediaShelf>)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        header = ((QHeaderMsg)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        ///Get list element instance.
        ///</summary>
        public override object getElementInstance(int fieldId) {
            // shelves is the only list member here, so only its id produces an element; header,
            // error and unknown ids give null.
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 10929256)) {
                        // Each call creates a new empty shelf, so callers get a separate object
                        // per element.
                        return new QMediaShelf();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // Matches the property name case-sensitively and returns the id the other lookups
            // expect. An unknown or null name returns 0; 0 % 10 is 0 and this class has no case 0,
            // so a 0 id reads false, writes nothing and has no descriptor.
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                case "shelves":
                    return 10929256;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new descriptor per call from the name, kind, id and two flags; the first
            // flag is true only for shelves, the one list-typed member. Unknown ids return null.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.messageType, 12898824, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10929256)) {
                        return new XmlManagedMsg.Fdef("shelves", XmlManagedMsg.PrimitiveType.messageType, 10929256, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.messageType, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns new descriptors that match getFieldDef, in header, error, shelves order; a
            // new list is built on every call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listOfFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.messageType, 3465869, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.messageType, 12898824, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("shelves", XmlManagedMsg.PrimitiveType.messageType, 10929256, true, false));
            return listOfFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Recreates, per field, the attributes that decorate the matching property, chosen by
            // attributeName. A kind the field does not carry, such as XmlAttribute for error,
            // leaves the inner switch through break, and the method ends with null.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 10929256)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // The element name shelves is given explicitly here, as it is on
                                // the property.
                                return new System.Xml.Serialization.XmlElementAttribute("shelves") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QMediaShelf");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns new instances that stand for the class-level attributes; the
            // XmlRootAttribute repeats the root element name, empty namespace and IsNullable false
            // declared on the class. Any other attributeName returns null.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaShelvesRespMsg") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request to create/update a media shelf in the CommServe database. 
    /// When the shelf already exists update it otherwise create it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetMediaShelfReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSetMediaShelfReqMsg : CSMessageBase {
        
        /// <summary>
        /// Seven members are plain values mapped to XML attributes (five ints and two strings), and
        /// four are child elements: session, exportLocation, barcodeList and header.
        /// </summary>
        private int shelfIdField;
        
        /// <summary>
        /// Int members start at 0 and keep that value until set, so an unset 0 cannot be told apart
        /// from an explicit 0 by value alone; the ...FieldSpecified flag is what separates them.
        /// </summary>
        private int commcellNoField;
        
        private string barcodePatternField;
        
        /// <summary>
        /// session, exportLocation and header are message-typed and follow the null-to-new-instance
        /// rule in getFieldValue.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        private int spareGroupIdField;
        
        private QLocation exportLocationField;
        
        /// <summary>
        /// Stays null until assigned; its property writes each string as a repeated barcodeList
        /// element.
        /// </summary>
        private System.Collections.Generic.List<string> barcodeListField;
        
        private QHeaderMsg headerField;
        
        private int operationIdField;
        
        private int numMediaField;
        
        private string shelfNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int shelfId {
            get { return shelfIdField; }
            set { 
                // Assigning 0 still flips the flag, so an explicit 0 counts as set.
                shelfIdField = value; 
                shelfIdFieldSpecified = true;}
        }
        public bool shelfIdFieldSpecified = false;
        /// <summary>
        ///Is value set check.
        ///</summary>
        public bool isshelfIdSet{
            get { return  shelfIdFieldSpecified; }
            // Writes are discarded; only the shelfId setter or shelfIdFieldSpecified changes this
            // flag.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo {
            get { return commcellNoField; }
            set { 
                commcellNoField = value; 
                commcellNoFieldSpecified = true;}
        }
        public bool commcellNoFieldSpecified = false;
        /// <summary>
        ///Is value set check.
        ///</summary>
        public bool iscommcellNoSet{
            get { return  commcellNoFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string barcodePattern {
            get { return barcodePatternField; }
            set { 
                // A null string assignment still marks barcodePattern as specified.
                barcodePatternField = value; 
                barcodePatternFieldSpecified = true;}
        }
        public bool barcodePatternFieldSpecified = false;
        /// <summary>
        ///Is value set check.
        ///</summary>
        public bool isbarcodePatternSet{
            get { return  barcodePatternFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get { return sessionField; }
            set { 
                sessionField = value; 
                // Same rule as the other setters: storing null still counts as set.
                sessionFieldSpecified = true;}
        }
        public bool sessionFieldSpecified = false;
        /// <summary>
        ///Is value set check.
        ///</summary>
        public bool issessionSet{
            get { return  sessionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int spareGroupId {
            get { return spareGroupIdField; }
            set { 
                spareGroupIdField = value; 
                spareGroupIdFieldSpecified = true;}
        }
        public bool spareGroupIdFieldSpecified = false;
        /// <summary>
        ///Is value set check.
        ///</summary>
        public bool isspareGroupIdSet{
            get { return  spareGroupIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QLocation exportLocation {
            get { return exportLocationField; }
            set { 
                exportLocationField = value; 
                exportLocationFieldSpecified = true;}
        }
        public bool exportLocationFieldSpecified = false;
        /// <summary>
        ///Is value set check.
        ///</summary>
        public bool isexportLocationSet{
            get { return  exportLocationFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("barcodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> barcodeList {
            get { return barcodeListField; }
            set { 
                // The caller's list object is kept as is.
                barcodeListField = value; 
                barcodeListFieldSpecified = true;}
        }
        public bool barcodeListFieldSpecified = false;
        /// <summary>
        ///Is value set check.
        ///</summary>
        public bool isbarcodeListSet{
            get { return  barcodeListFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get { return headerField; }
            set { 
                headerField = value; 
                headerFieldSpecified = true;}
        }
        public bool headerFieldSpecified = false;
        /// <summary>
        ///Is value set check.
        ///</summary>
        public bool isheaderSet{
            get { return  headerFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operationId {
            get { return operationIdField; }
            set { 
                // As with shelfId, any int including 0 marks the field as set.
                operationIdField = value; 
                operationIdFieldSpecified = true;}
        }
        public bool operationIdFieldSpecified = false;
        /// <summary>
        ///Is value set check.
        ///</summary>
        public bool isoperationIdSet{
            get { return  operationIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numMedia {
            get { return numMediaField; }
            set { 
                numMediaField = value; 
                numMediaFieldSpecified = true;}
        }
        public bool numMediaFieldSpecified = false;
        /// <summary>
        ///Is value set check.
        ///</summary>
        public bool isnumMediaSet{
            get { return  numMediaFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shelfName {
            get { return shelfNameField; }
            set { 
                // A null shelfName still counts as set.
                shelfNameField = value; 
                shelfNameFieldSpecified = true;}
        }
        public bool shelfNameFieldSpecified = false;
        /// <summary>
        ///Is value set check.
        ///</summary>
        public bool isshelfNameSet{
            get { return  shelfNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same shape as the response's descriptor: class name, namespace and a fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QSetMediaShelfReqMsg", "GalaxyUtilitiesDataContract", 109151930);
        }
        /// <summary>
        ///Get field value.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Several ids share a bucket, so they are tested one after another. Ids ending in 0
            // are session, operationId and numMedia; those ending in 1 are commcellNo and
            // exportLocation; those ending in 9 are spareGroupId, header and shelfName. For
            // example, 5276310 % 10 is 0, so session is the first id tested in case 0.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        if (session == null) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = session;
                        return sessionFieldSpecified;
                    }
                    if ((fieldId == 12263650)) {
                        // Int values are boxed into fieldValue and returned together with their
                        // flag, so an unset operationId reports 0 and false.
                        fieldValue = operationId;
                        return operationIdFieldSpecified;
                    }
                    if ((fieldId == 6756350)) {
                        fieldValue = numMedia;
                        return numMediaFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        fieldValue = commcellNo;
                        return commcellNoFieldSpecified;
                    }
                    if ((fieldId == 11412361)) {
                        // A null exportLocation yields a new empty QLocation and false.
                        if (exportLocation == null) {
                            fieldValue = new QLocation();
                            return false;
                        }
                        fieldValue = exportLocation;
                        return exportLocationFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1690942)) {
                        if (barcodeList == null) {
                            // A missing barcodeList gives a new empty string list and false.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = barcodeList;
                        return barcodeListFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9767664)) {
                        fieldValue = barcodePattern;
                        return barcodePatternFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10912997)) {
                        // 10912997 % 10 is 7, the only id in that bucket.
                        fieldValue = shelfId;
                        return shelfIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11890979)) {
                        fieldValue = spareGroupId;
                        return spareGroupIdFieldSpecified;
                    }
                    if ((fieldId == 3465869)) {
                        // header again follows the null-to-new-instance rule, as in the response
                        // class.
                        if (header == null) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    if ((fieldId == 1779669)) {
                        // shelfName behaves like barcodePattern: a null value comes back as null.
                        fieldValue = shelfName;
                        return shelfNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        ///Set field value.
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same bucket routing as getFieldValue; assignment goes through the property, so each
            // match also sets its flag, and an unmatched id is ignored.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        session = ((QSessionInfoMsg)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12263650)) {
                        // Unboxing requires a boxed int: a boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException. The same
                        // holds for the other int members.
                        operationId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6756350)) {
                        numMedia = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        commcellNo = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11412361)) {
                        // The reference cast accepts null and stores it while marking
                        // exportLocation as specified.
                        exportLocation = ((QLocation)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 1690942)) {
                        barcodeList = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 9767664)) {
                        // The string cast accepts null, so barcodePattern can be stored as null
                        // while marked specified.
                        barcodePattern = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 10912997)) {
                        shelfId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 11890979)) {
                        spareGroupId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3465869)) {
                        header = ((QHeaderMsg)(fieldValue));
                        break;
                    }
                    if ((fieldId == 1779669)) {
                        shelfName = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        ///Get list element instance.
        ///</summary>
        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so every id returns null, including barcodeList, the one
            // list member in this class.
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // Eleven names map to ids. An unknown name returns 0; 0 % 10 lands in case 0 of the id
            // lookups, where none of session, operationId or numMedia equals 0, so a 0 id reads
            // false, writes nothing and has no descriptor.
            switch (fieldName) {
                case "shelfId":
                    return 10912997;
                case "commcellNo":
                    return 11270351;
                case "barcodePattern":
                    return 9767664;
                case "session":
                    return 5276310;
                case "spareGroupId":
                    return 11890979;
                case "exportLocation":
                    return 11412361;
                case "barcodeList":
                    return 1690942;
                case "header":
                    return 3465869;
                case "operationId":
                    return 12263650;
                case "numMedia":
                    return 6756350;
                case "shelfName":
                    return 1779669;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Kinds follow the member types: the ints are numericType, the strings and the string
            // list are dataType, and session, exportLocation and header are messageType. The first
            // flag is true only for barcodeList.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.messageType, 5276310, false, false);
                    }
                    if ((fieldId == 12263650)) {
                        return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.numericType, 12263650, false, false);
                    }
                    if ((fieldId == 6756350)) {
                        return new XmlManagedMsg.Fdef("numMedia", XmlManagedMsg.PrimitiveType.numericType, 6756350, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.numericType, 11270351, false, false);
                    }
                    if ((fieldId == 11412361)) {
                        return new XmlManagedMsg.Fdef("exportLocation", XmlManagedMsg.PrimitiveType.messageType, 11412361, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1690942)) {
                        return new XmlManagedMsg.Fdef("barcodeList", XmlManagedMsg.PrimitiveType.dataType, 1690942, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9767664)) {
                        return new XmlManagedMsg.Fdef("barcodePattern", XmlManagedMsg.PrimitiveType.dataType, 9767664, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10912997)) {
                        return new XmlManagedMsg.Fdef("shelfId", XmlManagedMsg.PrimitiveType.numericType, 10912997, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11890979)) {
                        return new XmlManagedMsg.Fdef("spareGroupId", XmlManagedMsg.PrimitiveType.numericType, 11890979, false, false);
                    }
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.messageType, 3465869, false, false);
                    }
                    if ((fieldId == 1779669)) {
                        return new XmlManagedMsg.Fdef("shelfName", XmlManagedMsg.PrimitiveType.dataType, 1779669, false, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Attribute-mapped members come first, then the element-mapped ones, which differs
            // from the declaration order. Code iterating this list sees shelfId through shelfName
            // before session, exportLocation, barcodeList and header.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listOfFields.Add(new XmlManagedMsg.Fdef("shelfId", XmlManagedMsg.PrimitiveType.numericType, 10912997, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.numericType, 11270351, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("barcodePattern", XmlManagedMsg.PrimitiveType.dataType, 9767664, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("spareGroupId", XmlManagedMsg.PrimitiveType.numericType, 11890979, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.numericType, 12263650, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("numMedia", XmlManagedMsg.PrimitiveType.numericType, 6756350, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("shelfName", XmlManagedMsg.PrimitiveType.dataType, 1779669, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.messageType, 5276310, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("exportLocation", XmlManagedMsg.PrimitiveType.messageType, 11412361, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("barcodeList", XmlManagedMsg.PrimitiveType.dataType, 1690942, true, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.messageType, 3465869, false, false));
            return listOfFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Attribute-mapped ints and strings answer XmlAttribute, and element-mapped members
            // answer XmlElement; asking for the other kind, for example XmlElement for shelfId,
            // returns null. Every member answers IMWSDataMember.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 12263650)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 6756350)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 11412361)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 1690942)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // Only barcodeList gets a named XmlElementAttribute plus a
                                // ListAttribute naming String, matching the attributes on its
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("barcodeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 9767664)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 10912997)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 11890979)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 1779669)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the request class's own attributes with new instances, using this class's
            // root element name; other attribute names return null.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetMediaShelfReqMsg") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
