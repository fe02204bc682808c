/*
 * Defines a request message whose 38 values, all but two of them int or string, sit in private
 * fields, each paired with a public presence flag that its property setter raises on any
 * assignment, so a value that was given can be told from one left at its default. Two access paths
 * reach the same data: ordinary properties carrying XmlSerializer and DataContract attributes, and
 * overridden methods that get, set, describe and list fields by integer id. The id methods branch
 * first on fieldId % 10, the id's last decimal digit, and then compare the full id.
 * getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute must therefore
 * agree on one id per name. setFieldValue assigns through the properties, so it raises the same
 * flags, and getFieldValue returns those flags as its result.
 */
namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// The class carries Serializable, an XmlRoot with an empty namespace and IsNullable false, and
    /// DataContract, and getClassAttribute at the end of the class rebuilds the same three on
    /// request. Because the XmlRoot element name is written out as a literal both here and there,
    /// changing one without the other makes the id-based description disagree with the declared
    /// type.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("GalaxyUtilities_QSetStoragePolicyCopiesReqMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class QSetStoragePolicyCopiesReqMsg : CSMessageBase
    {
        /// <summary>
        /// These are the backing stores for the 38 values. Ints start at 0, and strings and the two
        /// nested messages start at null, until they are assigned. getNameToFieldId lists names in
        /// this same order, while getAllFields moves session and header to its end. Position means
        /// nothing to the id-based methods, which match only on numeric id.
        /// </summary>
        private string libraryNameField;
        private int isMirrorCopyField;
        private int siloDPMAIdField;
        private QSessionInfoMsg sessionField;
        private int archGroupIdField;
        private int libraryIdField;
        private int reEncryptField;
        private string siloDPSPoolField;
        private int isActiveField;
        private int drivePoolIdField;
        private int mediaAgentIdField;
        private int mediaAccessField;
        private string drivePoolNameField;
        private int keyLengthField;
        private int enableSiloBkpField;
        private string sourceCopyNameField;
        private int siloDPSPoolIdField;
        private int encryptDataField;
        private string siloDPDPoolField;
        private int copyTypeField;
        private int operationIdField;
        private int scratchPoolIdField;
        private string mediaAgentNameField;
        private int cipherField;
        private int commcellNoField;
        private string scratchPoolNameField;
        private string siloDPMAField;
        private int siloDPDPoolIdField;
        private string archGroupNameField;
        private string siloDPLibField;
        private int copyIdField;
        private int isDefaultField;
        private int siloDPLibIdField;
        private string copyNameField;
        private int isSnapCopyField;
        private QHeaderMsg headerField;
        private string ddbPathField;
        private int sourceCopyIdField;

        /// <summary>
        /// Each value has one presence flag, and every flag is false on construction. Each property
        /// setter sets its flag to true, and nothing in the class sets one back to false, so a
        /// value assigned even 0 or null stays marked as given. The flags are public fields, so
        /// outside code can change them directly, and getFieldValue and the is...Set getters return
        /// whatever they hold.
        /// </summary>
        public bool libraryNameFieldSpecified = false;
        public bool isMirrorCopyFieldSpecified = false;
        public bool siloDPMAIdFieldSpecified = false;
        public bool sessionFieldSpecified = false;
        public bool archGroupIdFieldSpecified = false;
        public bool libraryIdFieldSpecified = false;
        public bool reEncryptFieldSpecified = false;
        public bool siloDPSPoolFieldSpecified = false;
        public bool isActiveFieldSpecified = false;
        public bool drivePoolIdFieldSpecified = false;
        public bool mediaAgentIdFieldSpecified = false;
        public bool mediaAccessFieldSpecified = false;
        public bool drivePoolNameFieldSpecified = false;
        public bool keyLengthFieldSpecified = false;
        public bool enableSiloBkpFieldSpecified = false;
        public bool sourceCopyNameFieldSpecified = false;
        public bool siloDPSPoolIdFieldSpecified = false;
        public bool encryptDataFieldSpecified = false;
        public bool siloDPDPoolFieldSpecified = false;
        public bool copyTypeFieldSpecified = false;
        public bool operationIdFieldSpecified = false;
        public bool scratchPoolIdFieldSpecified = false;
        public bool mediaAgentNameFieldSpecified = false;
        public bool cipherFieldSpecified = false;
        public bool commcellNoFieldSpecified = false;
        public bool scratchPoolNameFieldSpecified = false;
        public bool siloDPMAFieldSpecified = false;
        public bool siloDPDPoolIdFieldSpecified = false;
        public bool archGroupNameFieldSpecified = false;
        public bool siloDPLibFieldSpecified = false;
        public bool copyIdFieldSpecified = false;
        public bool isDefaultFieldSpecified = false;
        public bool siloDPLibIdFieldSpecified = false;
        public bool copyNameFieldSpecified = false;
        public bool isSnapCopyFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool ddbPathFieldSpecified = false;
        public bool sourceCopyIdFieldSpecified = false;

        /// <summary>
        /// The constructor leaves every field at its default, with ints at 0, strings and nested
        /// messages null, and every presence flag false. A fresh instance therefore reports nothing
        /// as set through either the is...Set properties or getFieldValue.
        /// </summary>
        public QSetStoragePolicyCopiesReqMsg()
        {
        }

        /// <summary>
        /// This value is written as an XML attribute and marked as a data member. Assigning any
        /// value, null or an empty string included, sets libraryNameFieldSpecified. getFieldValue
        /// later returns that flag for id 10894822: 10894822 % 10 = 2, so the lookup happens in
        /// case 2 and matches on the first comparison there.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string libraryName
        {
            get { return libraryNameField; }
            set { libraryNameField = value; libraryNameFieldSpecified = true; }
        }

        /// <summary>
        /// The getter returns libraryNameFieldSpecified and the setter body is empty, so assigning
        /// true or false here changes nothing. The flag can only be raised by the libraryName
        /// setter, by setFieldValue, or by writing the public field itself. Every is...Set property
        /// in the class follows this same shape.
        /// </summary>
        public bool islibraryNameSet
        {
            get { return libraryNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unset and explicitly set to 0 look the same through this getter; only
        /// isMirrorCopyFieldSpecified tells them apart. Its id 6198430 ends in 0, so the id methods
        /// reach it in case 0, where it is the first of four comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int isMirrorCopy
        {
            get { return isMirrorCopyField; }
            set { isMirrorCopyField = value; isMirrorCopyFieldSpecified = true; }
        }

        public bool isisMirrorCopySet
        {
            get { return isMirrorCopyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 7788532 ends in 2, so the id methods look for this value in case 2, the largest group
        /// with seven ids. A boxed value given to setFieldValue for this id must be exactly an int,
        /// or the unboxing cast throws before the setter runs and the flag stays unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int siloDPMAId
        {
            get { return siloDPMAIdField; }
            set { siloDPMAIdField = value; siloDPMAIdFieldSpecified = true; }
        }

        public bool issiloDPMAIdSet
        {
            get { return siloDPMAIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the int and string values, this is written as a child element with an unqualified
        /// name. Assigning null still sets sessionFieldSpecified to true. getFieldValue then
        /// answers id 5276310 with a new empty QSessionInfoMsg and false, so a null session never
        /// reaches a caller through that path.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QSessionInfoMsg session
        {
            get { return sessionField; }
            set { sessionField = value; sessionFieldSpecified = true; }
        }

        public bool issessionSet
        {
            get { return sessionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 210628 ends in 8, and case 8 holds only this id and archGroupName's 1236468.
        /// getFieldValue(210628, ...) therefore matches on the first comparison and returns the
        /// boxed int together with archGroupIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int archGroupId
        {
            get { return archGroupIdField; }
            set { archGroupIdField = value; archGroupIdFieldSpecified = true; }
        }

        public bool isarchGroupIdSet
        {
            get { return archGroupIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 7465782: 7465782 % 10 = 2, and this is the third comparison in case 2, after
        /// libraryName and siloDPMAId. An unset libraryId comes back from getFieldValue as a boxed
        /// 0 paired with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int libraryId
        {
            get { return libraryIdField; }
            set { libraryIdField = value; libraryIdFieldSpecified = true; }
        }

        public bool islibraryIdSet
        {
            get { return libraryIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 12315826 ends in 6, and it is the first of the five ids tested in case 6. Like the
        /// other int values, it is stored as given, with no range check, so negative or large
        /// numbers pass through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int reEncrypt
        {
            get { return reEncryptField; }
            set { reEncryptField = value; reEncryptFieldSpecified = true; }
        }

        public bool isreEncryptSet
        {
            get { return reEncryptFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This string value has id 12588426, which falls in case 6. setFieldValue accepts a null
        /// for it, because casting null to string succeeds. That null assignment still sets
        /// siloDPSPoolFieldSpecified, so getFieldValue then reports a null value with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string siloDPSPool
        {
            get { return siloDPSPoolField; }
            set { siloDPSPoolField = value; siloDPSPoolFieldSpecified = true; }
        }

        public bool issiloDPSPoolSet
        {
            get { return siloDPSPoolFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 6058192 ends in 2, so it falls in case 2. Since the type is int rather than bool, any
        /// integer is accepted, and the class itself gives no meaning to values other than what
        /// callers store.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int isActive
        {
            get { return isActiveField; }
            set { isActiveField = value; isActiveFieldSpecified = true; }
        }

        public bool isisActiveSet
        {
            get { return isActiveFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 9420929 ends in 9 and is the first comparison in case 9, which also holds the string,
        /// int and header ids. A mismatch among the six candidates there falls through to return
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int drivePoolId
        {
            get { return drivePoolIdField; }
            set { drivePoolIdField = value; drivePoolIdFieldSpecified = true; }
        }

        public bool isdrivePoolIdSet
        {
            get { return drivePoolIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 15523452: 15523452 % 10 = 2, so it is the fifth comparison in case 2. When adding or
        /// renaming a field, keep this id the same in getNameToFieldId, getFieldDef, getAllFields,
        /// getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int mediaAgentId
        {
            get { return mediaAgentIdField; }
            set { mediaAgentIdField = value; mediaAgentIdFieldSpecified = true; }
        }

        public bool ismediaAgentIdSet
        {
            get { return mediaAgentIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int mediaAccess
        {
            get { return mediaAccessField; }
            set { mediaAccessField = value; mediaAccessFieldSpecified = true; }
        }

        public bool ismediaAccessSet
        {
            get { return mediaAccessFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This string value has id 10742897, which lands in case 7 as its first comparison.
        /// getFieldDef describes it as e_string, and getFieldAttribute routes it to the attribute
        /// helper, because it is serialized as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string drivePoolName
        {
            get { return drivePoolNameField; }
            set { drivePoolNameField = value; drivePoolNameFieldSpecified = true; }
        }

        public bool isdrivePoolNameSet
        {
            get { return drivePoolNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11944485 ends in 5 and is the first of three ids in case 5. The value is an int
        /// stored as given, so the class neither checks nor rounds any particular length.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int keyLength
        {
            get { return keyLengthField; }
            set { keyLengthField = value; keyLengthFieldSpecified = true; }
        }

        public bool iskeyLengthSet
        {
            get { return keyLengthFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int enableSiloBkp
        {
            get { return enableSiloBkpField; }
            set { enableSiloBkpField = value; enableSiloBkpFieldSpecified = true; }
        }

        public bool isenableSiloBkpSet
        {
            get { return enableSiloBkpFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 9395419 ends in 9, so it is checked second in case 9. A null string stored through
        /// setFieldValue is accepted and marks sourceCopyNameFieldSpecified as true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string sourceCopyName
        {
            get { return sourceCopyNameField; }
            set { sourceCopyNameField = value; sourceCopyNameFieldSpecified = true; }
        }

        public bool issourceCopyNameSet
        {
            get { return sourceCopyNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int siloDPSPoolId
        {
            get { return siloDPSPoolIdField; }
            set { siloDPSPoolIdField = value; siloDPSPoolIdFieldSpecified = true; }
        }

        public bool issiloDPSPoolIdSet
        {
            get { return siloDPSPoolIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 16374703: 16374703 % 10 = 3, so it is the third comparison in case 3. Like the other
        /// presence flags, encryptDataFieldSpecified is set even when 0 is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int encryptData
        {
            get { return encryptDataField; }
            set { encryptDataField = value; encryptDataFieldSpecified = true; }
        }

        public bool isencryptDataSet
        {
            get { return encryptDataFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string siloDPDPool
        {
            get { return siloDPDPoolField; }
            set { siloDPDPoolField = value; siloDPDPoolFieldSpecified = true; }
        }

        public bool issiloDPDPoolSet
        {
            get { return siloDPDPoolFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 14151759 ends in 9 and is the third comparison in case 9. getFieldDef reports e_int32
        /// for it, and getAllFields lists it in its declaration position.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int copyType
        {
            get { return copyTypeField; }
            set { copyTypeField = value; copyTypeFieldSpecified = true; }
        }

        public bool iscopyTypeSet
        {
            get { return copyTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 12263650 ends in 0, so it is the third candidate in case 0, after isMirrorCopy and
        /// session.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int operationId
        {
            get { return operationIdField; }
            set { operationIdField = value; operationIdFieldSpecified = true; }
        }

        public bool isoperationIdSet
        {
            get { return operationIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int scratchPoolId
        {
            get { return scratchPoolIdField; }
            set { scratchPoolIdField = value; scratchPoolIdFieldSpecified = true; }
        }

        public bool isscratchPoolIdSet
        {
            get { return scratchPoolIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 3241900 ends in 0 and is the last of the four comparisons in case 0. Because this is
        /// a string attribute, a null value is accepted by both the property and setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string mediaAgentName
        {
            get { return mediaAgentNameField; }
            set { mediaAgentNameField = value; mediaAgentNameFieldSpecified = true; }
        }

        public bool ismediaAgentNameSet
        {
            get { return mediaAgentNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 15459851: 15459851 % 10 = 1. Case 1 holds only this id and commcellNo's 11270351, so
        /// both getFieldValue and setFieldValue resolve it on the first comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int cipher
        {
            get { return cipherField; }
            set { cipherField = value; cipherFieldSpecified = true; }
        }

        public bool iscipherSet
        {
            get { return cipherFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int commcellNo
        {
            get { return commcellNoField; }
            set { commcellNoField = value; commcellNoFieldSpecified = true; }
        }

        public bool iscommcellNoSet
        {
            get { return commcellNoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string scratchPoolName
        {
            get { return scratchPoolNameField; }
            set { scratchPoolNameField = value; scratchPoolNameFieldSpecified = true; }
        }

        public bool isscratchPoolNameSet
        {
            get { return scratchPoolNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This string value has id 1911033, which ends in 3, so it is the fourth comparison in
        /// case 3. Its int sibling siloDPMAId is a separate field with its own id and its own
        /// presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string siloDPMA
        {
            get { return siloDPMAField; }
            set { siloDPMAField = value; siloDPMAFieldSpecified = true; }
        }

        public bool issiloDPMASet
        {
            get { return siloDPMAFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int siloDPDPoolId
        {
            get { return siloDPDPoolIdField; }
            set { siloDPDPoolIdField = value; siloDPDPoolIdFieldSpecified = true; }
        }

        public bool issiloDPDPoolIdSet
        {
            get { return siloDPDPoolIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string archGroupName
        {
            get { return archGroupNameField; }
            set { archGroupNameField = value; archGroupNameFieldSpecified = true; }
        }

        public bool isarchGroupNameSet
        {
            get { return archGroupNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string siloDPLib
        {
            get { return siloDPLibField; }
            set { siloDPLibField = value; siloDPLibFieldSpecified = true; }
        }

        public bool issiloDPLibSet
        {
            get { return siloDPLibFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 4239216 ends in 6 and is the fourth comparison in case 6. The int round-trips through
        /// setFieldValue and getFieldValue only when it is boxed as an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int copyId
        {
            get { return copyIdField; }
            set { copyIdField = value; copyIdFieldSpecified = true; }
        }

        public bool iscopyIdSet
        {
            get { return copyIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int isDefault
        {
            get { return isDefaultField; }
            set { isDefaultField = value; isDefaultFieldSpecified = true; }
        }

        public bool isisDefaultSet
        {
            get { return isDefaultFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int siloDPLibId
        {
            get { return siloDPLibIdField; }
            set { siloDPLibIdField = value; siloDPLibIdFieldSpecified = true; }
        }

        public bool issiloDPLibIdSet
        {
            get { return siloDPLibIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 13949856 ends in 6 and is the last comparison in case 6. Assigning an empty string
        /// sets copyNameFieldSpecified just as any other value does.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string copyName
        {
            get { return copyNameField; }
            set { copyNameField = value; copyNameFieldSpecified = true; }
        }

        public bool iscopyNameSet
        {
            get { return copyNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int isSnapCopy
        {
            get { return isSnapCopyField; }
            set { isSnapCopyField = value; isSnapCopyFieldSpecified = true; }
        }

        public bool isisSnapCopySet
        {
            get { return isSnapCopyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like session, header is written as an unqualified child element. Its id 3465869 ends in
        /// 9, and it is the fifth comparison in case 9. When header is null, getFieldValue supplies
        /// a new QHeaderMsg and false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QHeaderMsg header
        {
            get { return headerField; }
            set { headerField = value; headerFieldSpecified = true; }
        }

        public bool isheaderSet
        {
            get { return headerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 2005799 ends in 9 and is the sixth and last comparison in case 9. A string id in case
        /// 9 with no match returns false from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string ddbPath
        {
            get { return ddbPathField; }
            set { ddbPathField = value; ddbPathFieldSpecified = true; }
        }

        public bool isddbPathSet
        {
            get { return ddbPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 9454443 ends in 3 and is the last of the five comparisons in case 3. Being declared
        /// last, it is also the last name in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int sourceCopyId
        {
            get { return sourceCopyIdField; }
            set { sourceCopyIdField = value; sourceCopyIdFieldSpecified = true; }
        }

        public bool issourceCopyIdSet
        {
            get { return sourceCopyIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// getClassDef returns a new descriptor on every call, built from the class name, its
        /// namespace and the number 100663380. The two strings repeat the type's declared name and
        /// namespace, so renaming either one without updating these literals leaves the descriptor
        /// out of step with the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QSetStoragePolicyCopiesReqMsg", "GalaxyUtilitiesDataContract", 100663380);
        }

        /// <summary>
        /// getFieldValue looks up a value by numeric id, stores it in fieldValue and returns that
        /// value's presence flag. For example, with id 15459851, 15459851 % 10 = 1, the first
        /// comparison in case 1 matches, fieldValue becomes the boxed cipher int, and the result is
        /// cipherFieldSpecified. Int values are returned even when never assigned, so an unset
        /// cipher yields 0 with false. An unknown id returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Branching on the last digit first means each id is compared with at most seven
            // candidates, the size of case 2. No id ends in 4, so such ids fall to default. A
            // negative id gives a negative remainder in C#, for example -12 % 10 = -2, and that
            // also falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.isMirrorCopy
                    if (fieldId == 6198430)
                    {
                        fieldValue = isMirrorCopy;
                        return isMirrorCopyFieldSpecified;
                    }
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.session
                    if (fieldId == 5276310)
                    {
                        // A null session is never handed back. The caller gets a fresh empty
                        // QSessionInfoMsg and false, even when sessionFieldSpecified is true,
                        // which is the state after session was explicitly assigned null.
                        if (session == null)
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = session;
                        return sessionFieldSpecified;
                    }
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.operationId
                    if (fieldId == 12263650)
                    {
                        fieldValue = operationId;
                        return operationIdFieldSpecified;
                    }
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.mediaAgentName
                    if (fieldId == 3241900)
                    {
                        fieldValue = mediaAgentName;
                        return mediaAgentNameFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the four above lands here and is
                    // reported as not set. This includes 0 itself, which getNameToFieldId returns
                    // for unknown names.
                    return false;
                case 1:
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.cipher
                    if (fieldId == 15459851)
                    {
                        fieldValue = cipher;
                        return cipherFieldSpecified;
                    }
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.commcellNo
                    if (fieldId == 11270351)
                    {
                        fieldValue = commcellNo;
                        return commcellNoFieldSpecified;
                    }
                    return false;
                case 2:
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.libraryName
                    if (fieldId == 10894822)
                    {
                        fieldValue = libraryName;
                        return libraryNameFieldSpecified;
                    }
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.siloDPMAId
                    if (fieldId == 7788532)
                    {
                        fieldValue = siloDPMAId;
                        return siloDPMAIdFieldSpecified;
                    }
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.libraryId
                    if (fieldId == 7465782)
                    {
                        fieldValue = libraryId;
                        return libraryIdFieldSpecified;
                    }
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.isActive
                    if (fieldId == 6058192)
                    {
                        fieldValue = isActive;
                        return isActiveFieldSpecified;
                    }
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.mediaAgentId
                    if (fieldId == 15523452)
                    {
                        fieldValue = mediaAgentId;
                        return mediaAgentIdFieldSpecified;
                    }
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.siloDPDPoolId
                    if (fieldId == 9661302)
                    {
                        fieldValue = siloDPDPoolId;
                        return siloDPDPoolIdFieldSpecified;
                    }
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.siloDPLib
                    if (fieldId == 8910752)
                    {
                        fieldValue = siloDPLib;
                        return siloDPLibFieldSpecified;
                    }
                    return false;
                case 3:
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.enableSiloBkp
                    if (fieldId == 7906603)
                    {
                        fieldValue = enableSiloBkp;
                        return enableSiloBkpFieldSpecified;
                    }
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.siloDPSPoolId
                    if (fieldId == 1107013)
                    {
                        fieldValue = siloDPSPoolId;
                        return siloDPSPoolIdFieldSpecified;
                    }
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.encryptData
                    if (fieldId == 16374703)
                    {
                        fieldValue = encryptData;
                        return encryptDataFieldSpecified;
                    }
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.siloDPMA
                    if (fieldId == 1911033)
                    {
                        fieldValue = siloDPMA;
                        return siloDPMAFieldSpecified;
                    }
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.sourceCopyId
                    if (fieldId == 9454443)
                    {
                        fieldValue = sourceCopyId;
                        return sourceCopyIdFieldSpecified;
                    }
                    return false;
                case 5:
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.keyLength
                    if (fieldId == 11944485)
                    {
                        fieldValue = keyLength;
                        return keyLengthFieldSpecified;
                    }
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.isDefault
                    if (fieldId == 8723895)
                    {
                        fieldValue = isDefault;
                        return isDefaultFieldSpecified;
                    }
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.siloDPLibId
                    if (fieldId == 6854875)
                    {
                        fieldValue = siloDPLibId;
                        return siloDPLibIdFieldSpecified;
                    }
                    return false;
                case 6:
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.reEncrypt
                    if (fieldId == 12315826)
                    {
                        fieldValue = reEncrypt;
                        return reEncryptFieldSpecified;
                    }
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.siloDPSPool
                    if (fieldId == 12588426)
                    {
                        fieldValue = siloDPSPool;
                        return siloDPSPoolFieldSpecified;
                    }
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.mediaAccess
                    if (fieldId == 3774056)
                    {
                        fieldValue = mediaAccess;
                        return mediaAccessFieldSpecified;
                    }
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.copyId
                    if (fieldId == 4239216)
                    {
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    }
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.copyName
                    if (fieldId == 13949856)
                    {
                        fieldValue = copyName;
                        return copyNameFieldSpecified;
                    }
                    return false;
                case 7:
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.drivePoolName
                    if (fieldId == 10742897)
                    {
                        fieldValue = drivePoolName;
                        return drivePoolNameFieldSpecified;
                    }
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.siloDPDPool
                    if (fieldId == 15512827)
                    {
                        fieldValue = siloDPDPool;
                        return siloDPDPoolFieldSpecified;
                    }
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.scratchPoolName
                    if (fieldId == 8754657)
                    {
                        fieldValue = scratchPoolName;
                        return scratchPoolNameFieldSpecified;
                    }
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.isSnapCopy
                    if (fieldId == 10274217)
                    {
                        fieldValue = isSnapCopy;
                        return isSnapCopyFieldSpecified;
                    }
                    return false;
                case 8:
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.archGroupId
                    if (fieldId == 210628)
                    {
                        fieldValue = archGroupId;
                        return archGroupIdFieldSpecified;
                    }
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.archGroupName
                    if (fieldId == 1236468)
                    {
                        fieldValue = archGroupName;
                        return archGroupNameFieldSpecified;
                    }
                    return false;
                case 9:
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.drivePoolId
                    if (fieldId == 9420929)
                    {
                        fieldValue = drivePoolId;
                        return drivePoolIdFieldSpecified;
                    }
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.sourceCopyName
                    if (fieldId == 9395419)
                    {
                        fieldValue = sourceCopyName;
                        return sourceCopyNameFieldSpecified;
                    }
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.copyType
                    if (fieldId == 14151759)
                    {
                        fieldValue = copyType;
                        return copyTypeFieldSpecified;
                    }
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.scratchPoolId
                    if (fieldId == 11339249)
                    {
                        fieldValue = scratchPoolId;
                        return scratchPoolIdFieldSpecified;
                    }
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.header
                    if (fieldId == 3465869)
                    {
                        // header gets the same null handling as session: a null header yields a
                        // new QHeaderMsg and false, whatever headerFieldSpecified holds.
                        if (header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.ddbPath
                    if (fieldId == 2005799)
                    {
                        fieldValue = ddbPath;
                        return ddbPathFieldSpecified;
                    }
                    return false;
                // This branch is reached for ids ending in 4 and for negative ids. fieldValue
                // keeps its incoming value, and false is returned.
                default:
                    return false;
            }
        }

        /// <summary>
        /// setFieldValue stores a boxed value by id through the public property, so the matching
        /// presence flag is raised just as a direct assignment would raise it. An int field needs
        /// exactly a boxed int: a boxed long or short throws InvalidCastException, and null throws
        /// NullReferenceException. String and message fields accept null and still mark the value
        /// as given. Unknown ids, including those ending in 4, which have no case, are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // For example, setFieldValue(12263650, 7) computes 12263650 % 10 = 0, enters
                    // this case, skips the first two comparisons, assigns operationId = 7 and sets
                    // operationIdFieldSpecified. A following getFieldValue(12263650, ...) then
                    // yields 7 and true.
                    if (fieldId == 6198430)
                        isMirrorCopy = (int) fieldValue;
                    else if (fieldId == 5276310)
                        session = (QSessionInfoMsg) fieldValue;
                    else if (fieldId == 12263650)
                        operationId = (int) fieldValue;
                    else if (fieldId == 3241900)
                        mediaAgentName = (string) fieldValue;
                    break;
                case 1:
                    if (fieldId == 15459851)
                        cipher = (int) fieldValue;
                    else if (fieldId == 11270351)
                        commcellNo = (int) fieldValue;
                    break;
                // Seven ids share the last digit 2. A new field whose id ends in 2 needs a branch
                // here and in the same case of getFieldValue, getFieldDef and getFieldAttribute,
                // or the methods will disagree about whether the id exists.
                case 2:
                    if (fieldId == 10894822)
                        libraryName = (string) fieldValue;
                    else if (fieldId == 7788532)
                        siloDPMAId = (int) fieldValue;
                    else if (fieldId == 7465782)
                        libraryId = (int) fieldValue;
                    else if (fieldId == 6058192)
                        isActive = (int) fieldValue;
                    else if (fieldId == 15523452)
                        mediaAgentId = (int) fieldValue;
                    else if (fieldId == 9661302)
                        siloDPDPoolId = (int) fieldValue;
                    else if (fieldId == 8910752)
                        siloDPLib = (string) fieldValue;
                    break;
                case 3:
                    if (fieldId == 7906603)
                        enableSiloBkp = (int) fieldValue;
                    else if (fieldId == 1107013)
                        siloDPSPoolId = (int) fieldValue;
                    else if (fieldId == 16374703)
                        encryptData = (int) fieldValue;
                    else if (fieldId == 1911033)
                        siloDPMA = (string) fieldValue;
                    else if (fieldId == 9454443)
                        sourceCopyId = (int) fieldValue;
                    break;
                // There is no case for 4 because no id ends in 4. A new id ending in 4 needs a new
                // case in each of the four dispatching methods; otherwise it is dropped here
                // without notice and reported as unset or undefined elsewhere.
                case 5:
                    if (fieldId == 11944485)
                        keyLength = (int) fieldValue;
                    else if (fieldId == 8723895)
                        isDefault = (int) fieldValue;
                    else if (fieldId == 6854875)
                        siloDPLibId = (int) fieldValue;
                    break;
                case 6:
                    if (fieldId == 12315826)
                        reEncrypt = (int) fieldValue;
                    else if (fieldId == 12588426)
                        siloDPSPool = (string) fieldValue;
                    else if (fieldId == 3774056)
                        mediaAccess = (int) fieldValue;
                    else if (fieldId == 4239216)
                        copyId = (int) fieldValue;
                    else if (fieldId == 13949856)
                        copyName = (string) fieldValue;
                    break;
                case 7:
                    if (fieldId == 10742897)
                        drivePoolName = (string) fieldValue;
                    else if (fieldId == 15512827)
                        siloDPDPool = (string) fieldValue;
                    else if (fieldId == 8754657)
                        scratchPoolName = (string) fieldValue;
                    else if (fieldId == 10274217)
                        isSnapCopy = (int) fieldValue;
                    break;
                case 8:
                    if (fieldId == 210628)
                        archGroupId = (int) fieldValue;
                    else if (fieldId == 1236468)
                        archGroupName = (string) fieldValue;
                    break;
                // header's id 3465869 is handled in this case. A value that is neither a
                // QHeaderMsg nor null throws InvalidCastException before the property runs, so the
                // previous header and its flag stay as they were.
                case 9:
                    if (fieldId == 9420929)
                        drivePoolId = (int) fieldValue;
                    else if (fieldId == 9395419)
                        sourceCopyName = (string) fieldValue;
                    else if (fieldId == 14151759)
                        copyType = (int) fieldValue;
                    else if (fieldId == 11339249)
                        scratchPoolId = (int) fieldValue;
                    else if (fieldId == 3465869)
                        header = (QHeaderMsg) fieldValue;
                    else if (fieldId == 2005799)
                        ddbPath = (string) fieldValue;
                    break;
            }
        }

        /// <summary>
        /// getElementInstance returns null for every id, including those of session and header.
        /// Those two nested messages are reached through their properties or getFieldValue instead.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            return null;
        }

        /// <summary>
        /// getNameToFieldId maps a property name to the id used by the other id-based methods.
        /// Matching is exact and case-sensitive, because this is a C# string switch. Any other
        /// name, such as "LibraryName", "isMirrorCopyFieldSpecified" or null, returns 0, which no
        /// field uses. Passing that 0 on yields false from getFieldValue, null from getFieldDef and
        /// getFieldAttribute, and no change from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "libraryName": return 10894822;
                case "isMirrorCopy": return 6198430;
                case "siloDPMAId": return 7788532;
                case "session": return 5276310;
                case "archGroupId": return 210628;
                case "libraryId": return 7465782;
                case "reEncrypt": return 12315826;
                case "siloDPSPool": return 12588426;
                case "isActive": return 6058192;
                case "drivePoolId": return 9420929;
                case "mediaAgentId": return 15523452;
                case "mediaAccess": return 3774056;
                case "drivePoolName": return 10742897;
                case "keyLength": return 11944485;
                case "enableSiloBkp": return 7906603;
                case "sourceCopyName": return 9395419;
                case "siloDPSPoolId": return 1107013;
                case "encryptData": return 16374703;
                case "siloDPDPool": return 15512827;
                case "copyType": return 14151759;
                case "operationId": return 12263650;
                case "scratchPoolId": return 11339249;
                case "mediaAgentName": return 3241900;
                case "cipher": return 15459851;
                case "commcellNo": return 11270351;
                case "scratchPoolName": return 8754657;
                case "siloDPMA": return 1911033;
                case "siloDPDPoolId": return 9661302;
                case "archGroupName": return 1236468;
                case "siloDPLib": return 8910752;
                case "copyId": return 4239216;
                case "isDefault": return 8723895;
                case "siloDPLibId": return 6854875;
                case "copyName": return 13949856;
                case "isSnapCopy": return 10274217;
                case "header": return 3465869;
                case "ddbPath": return 2005799;
                case "sourceCopyId": return 9454443;
                default: return 0;
            }
        }

        /// <summary>
        /// getFieldDef builds a new Fdef for one id, giving its name, primitive kind and the id
        /// again; the two trailing booleans are false for every field here. Int fields report
        /// e_int32, strings e_string, and session and header e_Class. For example, 1236468 % 10 = 8
        /// selects case 8, the second comparison matches, and an Fdef named archGroupName with
        /// e_string comes back. Unmatched ids return null, so callers must check the result before
        /// using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The method uses the same last-digit dispatch as getFieldValue. The ids and kinds in
            // each case must match the entries in getAllFields and getNameToFieldId, because
            // nothing in the class checks them against one another.
            switch (fieldId % 10)
            {
                case 0:
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.isMirrorCopy
                    if (fieldId == 6198430)
                        return new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.e_int32, 6198430, false, false);
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.session
                    if (fieldId == 5276310)
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.e_Class, 5276310, false, false);
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.operationId
                    if (fieldId == 12263650)
                        return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.e_int32, 12263650, false, false);
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.mediaAgentName
                    if (fieldId == 3241900)
                        return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.e_string, 3241900, false, false);
                    return null;
                case 1:
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.cipher
                    if (fieldId == 15459851)
                        return new XmlManagedMsg.Fdef("cipher", XmlManagedMsg.PrimitiveType.e_int32, 15459851, false, false);
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.commcellNo
                    if (fieldId == 11270351)
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.e_int32, 11270351, false, false);
                    return null;
                case 2:
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.libraryName
                    if (fieldId == 10894822)
                        return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.e_string, 10894822, false, false);
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.siloDPMAId
                    if (fieldId == 7788532)
                        return new XmlManagedMsg.Fdef("siloDPMAId", XmlManagedMsg.PrimitiveType.e_int32, 7788532, false, false);
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.libraryId
                    if (fieldId == 7465782)
                        return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.e_int32, 7465782, false, false);
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.isActive
                    if (fieldId == 6058192)
                        return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.e_int32, 6058192, false, false);
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.mediaAgentId
                    if (fieldId == 15523452)
                        return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.e_int32, 15523452, false, false);
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.siloDPDPoolId
                    if (fieldId == 9661302)
                        return new XmlManagedMsg.Fdef("siloDPDPoolId", XmlManagedMsg.PrimitiveType.e_int32, 9661302, false, false);
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.siloDPLib
                    if (fieldId == 8910752)
                        return new XmlManagedMsg.Fdef("siloDPLib", XmlManagedMsg.PrimitiveType.e_string, 8910752, false, false);
                    return null;
                case 3:
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.enableSiloBkp
                    if (fieldId == 7906603)
                        return new XmlManagedMsg.Fdef("enableSiloBkp", XmlManagedMsg.PrimitiveType.e_int32, 7906603, false, false);
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.siloDPSPoolId
                    if (fieldId == 1107013)
                        return new XmlManagedMsg.Fdef("siloDPSPoolId", XmlManagedMsg.PrimitiveType.e_int32, 1107013, false, false);
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.encryptData
                    if (fieldId == 16374703)
                        return new XmlManagedMsg.Fdef("encryptData", XmlManagedMsg.PrimitiveType.e_int32, 16374703, false, false);
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.siloDPMA
                    if (fieldId == 1911033)
                        return new XmlManagedMsg.Fdef("siloDPMA", XmlManagedMsg.PrimitiveType.e_string, 1911033, false, false);
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.sourceCopyId
                    if (fieldId == 9454443)
                        return new XmlManagedMsg.Fdef("sourceCopyId", XmlManagedMsg.PrimitiveType.e_int32, 9454443, false, false);
                    return null;
                case 5:
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.keyLength
                    if (fieldId == 11944485)
                        return new XmlManagedMsg.Fdef("keyLength", XmlManagedMsg.PrimitiveType.e_int32, 11944485, false, false);
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.isDefault
                    if (fieldId == 8723895)
                        return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.e_int32, 8723895, false, false);
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.siloDPLibId
                    if (fieldId == 6854875)
                        return new XmlManagedMsg.Fdef("siloDPLibId", XmlManagedMsg.PrimitiveType.e_int32, 6854875, false, false);
                    return null;
                case 6:
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.reEncrypt
                    if (fieldId == 12315826)
                        return new XmlManagedMsg.Fdef("reEncrypt", XmlManagedMsg.PrimitiveType.e_int32, 12315826, false, false);
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.siloDPSPool
                    if (fieldId == 12588426)
                        return new XmlManagedMsg.Fdef("siloDPSPool", XmlManagedMsg.PrimitiveType.e_string, 12588426, false, false);
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.mediaAccess
                    if (fieldId == 3774056)
                        return new XmlManagedMsg.Fdef("mediaAccess", XmlManagedMsg.PrimitiveType.e_int32, 3774056, false, false);
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.copyId
                    if (fieldId == 4239216)
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.e_int32, 4239216, false, false);
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.copyName
                    if (fieldId == 13949856)
                        return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.e_string, 13949856, false, false);
                    return null;
                case 7:
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.drivePoolName
                    if (fieldId == 10742897)
                        return new XmlManagedMsg.Fdef("drivePoolName", XmlManagedMsg.PrimitiveType.e_string, 10742897, false, false);
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.siloDPDPool
                    if (fieldId == 15512827)
                        return new XmlManagedMsg.Fdef("siloDPDPool", XmlManagedMsg.PrimitiveType.e_string, 15512827, false, false);
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.scratchPoolName
                    if (fieldId == 8754657)
                        return new XmlManagedMsg.Fdef("scratchPoolName", XmlManagedMsg.PrimitiveType.e_string, 8754657, false, false);
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.isSnapCopy
                    if (fieldId == 10274217)
                        return new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.e_int32, 10274217, false, false);
                    return null;
                case 8:
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.archGroupId
                    if (fieldId == 210628)
                        return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.e_int32, 210628, false, false);
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.archGroupName
                    if (fieldId == 1236468)
                        return new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.e_string, 1236468, false, false);
                    return null;
                case 9:
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.drivePoolId
                    if (fieldId == 9420929)
                        return new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.e_int32, 9420929, false, false);
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.sourceCopyName
                    if (fieldId == 9395419)
                        return new XmlManagedMsg.Fdef("sourceCopyName", XmlManagedMsg.PrimitiveType.e_string, 9395419, false, false);
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.copyType
                    if (fieldId == 14151759)
                        return new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.e_int32, 14151759, false, false);
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.scratchPoolId
                    if (fieldId == 11339249)
                        return new XmlManagedMsg.Fdef("scratchPoolId", XmlManagedMsg.PrimitiveType.e_int32, 11339249, false, false);
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.header
                    if (fieldId == 3465869)
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.e_Class, 3465869, false, false);
                    // Class field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.ddbPath
                    if (fieldId == 2005799)
                        return new XmlManagedMsg.Fdef("ddbPath", XmlManagedMsg.PrimitiveType.e_string, 2005799, false, false);
                    return null;
                default:
                    // Ids ending in 4 and negative ids reach this default and get null, the same
                    // result as an unmatched id inside a case.
                    return null;
            }
        }

        /// <summary>
        /// getAllFields returns a new list holding one Fdef per field, 38 in all, each built with
        /// the same arguments getFieldDef returns for that id. The 36 int and string fields come
        /// first in declaration order, and the two class-typed fields come last. The list is
        /// rebuilt on each call, so a caller can change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.e_string, 10894822, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.e_int32, 6198430, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("siloDPMAId", XmlManagedMsg.PrimitiveType.e_int32, 7788532, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.e_int32, 210628, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.e_int32, 7465782, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("reEncrypt", XmlManagedMsg.PrimitiveType.e_int32, 12315826, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("siloDPSPool", XmlManagedMsg.PrimitiveType.e_string, 12588426, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.e_int32, 6058192, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.e_int32, 9420929, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.e_int32, 15523452, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mediaAccess", XmlManagedMsg.PrimitiveType.e_int32, 3774056, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("drivePoolName", XmlManagedMsg.PrimitiveType.e_string, 10742897, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("keyLength", XmlManagedMsg.PrimitiveType.e_int32, 11944485, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("enableSiloBkp", XmlManagedMsg.PrimitiveType.e_int32, 7906603, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sourceCopyName", XmlManagedMsg.PrimitiveType.e_string, 9395419, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("siloDPSPoolId", XmlManagedMsg.PrimitiveType.e_int32, 1107013, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("encryptData", XmlManagedMsg.PrimitiveType.e_int32, 16374703, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("siloDPDPool", XmlManagedMsg.PrimitiveType.e_string, 15512827, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.e_int32, 14151759, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.e_int32, 12263650, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("scratchPoolId", XmlManagedMsg.PrimitiveType.e_int32, 11339249, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.e_string, 3241900, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cipher", XmlManagedMsg.PrimitiveType.e_int32, 15459851, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.e_int32, 11270351, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("scratchPoolName", XmlManagedMsg.PrimitiveType.e_string, 8754657, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("siloDPMA", XmlManagedMsg.PrimitiveType.e_string, 1911033, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("siloDPDPoolId", XmlManagedMsg.PrimitiveType.e_int32, 9661302, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.e_string, 1236468, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("siloDPLib", XmlManagedMsg.PrimitiveType.e_string, 8910752, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.e_int32, 4239216, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.e_int32, 8723895, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("siloDPLibId", XmlManagedMsg.PrimitiveType.e_int32, 6854875, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.e_string, 13949856, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.e_int32, 10274217, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ddbPath", XmlManagedMsg.PrimitiveType.e_string, 2005799, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sourceCopyId", XmlManagedMsg.PrimitiveType.e_int32, 9454443, false, false));
            // session is declared fourth but is listed here after every attribute-valued field.
            // header, declared before ddbPath and sourceCopyId, is likewise placed after them.
            fieldList.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.e_Class, 5276310, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.e_Class, 3465869, false, false));
            return fieldList;
        }

        /// <summary>
        /// This helper supplies the attributes for fields written as XML attributes: e_XmlAttribute
        /// gives a plain XmlAttributeAttribute, and e_IMWSDataMember gives an IMWSDataMember. Any
        /// other request, e_XmlElement among them, returns null, which is how an attribute-valued
        /// field reports that it is not an element. A new attribute object is created on each call.
        /// </summary>
        private static System.Attribute getAttributeFieldAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// This helper is the counterpart for session and header. e_XmlElement yields an
        /// XmlElementAttribute with unqualified form, matching the property declarations, and
        /// e_IMWSDataMember yields an IMWSDataMember. e_XmlAttribute returns null, because these
        /// two fields are written as child elements.
        /// </summary>
        private static System.Attribute getElementFieldAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.e_XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// getFieldAttribute routes an id to one of the two helpers above: session and header go to
        /// getElementFieldAttribute, and every other known id goes to getAttributeFieldAttribute.
        /// For example, getFieldAttribute(5276310, e_XmlElement) takes case 0, matches session and
        /// returns an unqualified XmlElementAttribute, while getFieldAttribute(6198430,
        /// e_XmlElement) reaches the attribute helper and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.isMirrorCopy
                    if (fieldId == 6198430)
                        return getAttributeFieldAttribute(attributeName);
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.session
                    if (fieldId == 5276310)
                        return getElementFieldAttribute(attributeName);
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.operationId
                    if (fieldId == 12263650)
                        return getAttributeFieldAttribute(attributeName);
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.mediaAgentName
                    if (fieldId == 3241900)
                        return getAttributeFieldAttribute(attributeName);
                    break;
                case 1:
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.cipher
                    if (fieldId == 15459851)
                        return getAttributeFieldAttribute(attributeName);
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.commcellNo
                    if (fieldId == 11270351)
                        return getAttributeFieldAttribute(attributeName);
                    break;
                case 2:
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.libraryName
                    if (fieldId == 10894822)
                        return getAttributeFieldAttribute(attributeName);
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.siloDPMAId
                    if (fieldId == 7788532)
                        return getAttributeFieldAttribute(attributeName);
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.libraryId
                    if (fieldId == 7465782)
                        return getAttributeFieldAttribute(attributeName);
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.isActive
                    if (fieldId == 6058192)
                        return getAttributeFieldAttribute(attributeName);
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.mediaAgentId
                    if (fieldId == 15523452)
                        return getAttributeFieldAttribute(attributeName);
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.siloDPDPoolId
                    if (fieldId == 9661302)
                        return getAttributeFieldAttribute(attributeName);
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.siloDPLib
                    if (fieldId == 8910752)
                        return getAttributeFieldAttribute(attributeName);
                    break;
                case 3:
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.enableSiloBkp
                    if (fieldId == 7906603)
                        return getAttributeFieldAttribute(attributeName);
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.siloDPSPoolId
                    if (fieldId == 1107013)
                        return getAttributeFieldAttribute(attributeName);
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.encryptData
                    if (fieldId == 16374703)
                        return getAttributeFieldAttribute(attributeName);
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.siloDPMA
                    if (fieldId == 1911033)
                        return getAttributeFieldAttribute(attributeName);
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.sourceCopyId
                    if (fieldId == 9454443)
                        return getAttributeFieldAttribute(attributeName);
                    break;
                case 5:
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.keyLength
                    if (fieldId == 11944485)
                        return getAttributeFieldAttribute(attributeName);
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.isDefault
                    if (fieldId == 8723895)
                        return getAttributeFieldAttribute(attributeName);
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.siloDPLibId
                    if (fieldId == 6854875)
                        return getAttributeFieldAttribute(attributeName);
                    break;
                case 6:
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.reEncrypt
                    if (fieldId == 12315826)
                        return getAttributeFieldAttribute(attributeName);
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.siloDPSPool
                    if (fieldId == 12588426)
                        return getAttributeFieldAttribute(attributeName);
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.mediaAccess
                    if (fieldId == 3774056)
                        return getAttributeFieldAttribute(attributeName);
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.copyId
                    if (fieldId == 4239216)
                        return getAttributeFieldAttribute(attributeName);
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.copyName
                    if (fieldId == 13949856)
                        return getAttributeFieldAttribute(attributeName);
                    break;
                case 7:
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.drivePoolName
                    if (fieldId == 10742897)
                        return getAttributeFieldAttribute(attributeName);
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.siloDPDPool
                    if (fieldId == 15512827)
                        return getAttributeFieldAttribute(attributeName);
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.scratchPoolName
                    if (fieldId == 8754657)
                        return getAttributeFieldAttribute(attributeName);
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.isSnapCopy
                    if (fieldId == 10274217)
                        return getAttributeFieldAttribute(attributeName);
                    break;
                case 8:
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.archGroupId
                    if (fieldId == 210628)
                        return getAttributeFieldAttribute(attributeName);
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.archGroupName
                    if (fieldId == 1236468)
                        return getAttributeFieldAttribute(attributeName);
                    break;
                case 9:
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.drivePoolId
                    if (fieldId == 9420929)
                        return getAttributeFieldAttribute(attributeName);
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.sourceCopyName
                    if (fieldId == 9395419)
                        return getAttributeFieldAttribute(attributeName);
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.copyType
                    if (fieldId == 14151759)
                        return getAttributeFieldAttribute(attributeName);
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.scratchPoolId
                    if (fieldId == 11339249)
                        return getAttributeFieldAttribute(attributeName);
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.header
                    if (fieldId == 3465869)
                        return getElementFieldAttribute(attributeName);
                    // Top level field: GalaxyUtilitiesDataContract.QSetStoragePolicyCopiesReqMsg.ddbPath
                    if (fieldId == 2005799)
                        return getAttributeFieldAttribute(attributeName);
                    break;
            }
            // This null is returned for ids that match nothing in their digit case. The switch has
            // no default, so ids ending in 4 and negative ids also end up here.
            return null;
        }

        /// <summary>
        /// getClassAttribute rebuilds the class-level attributes on request. e_XmlRoot gives an
        /// XmlRootAttribute with the same element name, empty namespace and IsNullable false as the
        /// class declaration. e_Serializable gives a SerializableAttribute, and e_IMWSDataContract
        /// gives an IMWSDataContract. Any other enum value skips every case and returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.e_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.e_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.e_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetStoragePolicyCopiesReqMsg") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
