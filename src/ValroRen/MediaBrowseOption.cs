/*
 * Holds the options of a media browse request as a message object. Each option sits in a private
 * field and is paired with a public flag that records whether it was ever assigned. Generic code
 * reaches the options in two ways: through XML or data-contract serialization of the attributed
 * properties, or through the CSMessageBase overrides, which turn a field name into a numeric id
 * with getNameToFieldId and then read, write or describe the field by that id. Each option
 * property setter raises its flag, so a value written through setFieldValue counts as set, and
 * getFieldValue returns that flag as its result. getFieldDef, getAllFields and getFieldAttribute
 * describe the same eleven fields, while passPhraseEncryptionType stays outside the id scheme.
 */
namespace ValroRen
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XmlRoot name is the element name the XML serializer writes and expects for this message.
    /// getClassAttribute builds equivalent attribute objects by hand, so a change to these three
    /// class attributes must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaBrowseOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaBrowseOption : CSMessageBase
    {
        
        /// <summary>
        /// Entity-typed fields start as null. getFieldValue treats a null entity as unset: it hands
        /// back a new empty instance of the entity type and returns false.
        /// </summary>
        private MediaAgentEntity mediaAgentField;
        
        private LibraryEntity libraryField;
        
        /// <summary>
        /// Typed from the ValroRen namespace rather than CvEntitiesDataContract, so the casts in
        /// getFieldValue and setFieldValue name ValroRen.CopyPrecedence.
        /// </summary>
        private CopyPrecedence copyPrecedenceField;
        
        private DrivePoolEntity drivePoolField;
        
        /// <summary>
        /// Shares the ClientEntity type with proxyForSnapClientsField, so the two can be told apart
        /// only by field id (9803954 against 7923811), never by the runtime type of a value.
        /// </summary>
        private ClientEntity iSCSIServerField;
        
        /// <summary>
        /// Unsigned 64-bit. setFieldValue unboxes it directly, so it only accepts a boxed ulong.
        /// </summary>
        private ulong streamCountField;
        
        private ClientEntity proxyForSnapClientsField;
        
        private DriveEntity driveField;
        
        /// <summary>
        /// A false value is indistinguishable from an unassigned one unless
        /// performNonMetadataBrowseFieldSpecified is checked as well.
        /// </summary>
        private bool performNonMetadataBrowseField;
        
        /// <summary>
        /// Kept and handed out by reference: the property and getFieldValue return this same array,
        /// so a caller that changes its bytes changes the message. Its encryption type is held
        /// apart in passPhraseFieldEncryptionType.
        /// </summary>
        private byte[] passPhraseField;
        
        /// <summary>
        /// Assigning here raises mediaAgentFieldSpecified even when the value is null. Only a
        /// direct write to that public flag lowers it again. The same pattern holds for each option
        /// property below; passPhraseEncryptionType is the exception.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag. The setter throws away whatever is assigned, so this property can
        /// neither mark nor clear the option.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element without namespace qualification. That matches the Form
        /// that getFieldAttribute returns for id 15213755.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LibraryEntity library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assignments are ignored, and only the library setter or a direct
        /// write to libraryFieldSpecified changes the answer.
        /// </summary>
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null copyPrecedence still counts as set here once assigned, although getFieldValue
        /// reports it as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CopyPrecedence copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. Its backing field and flag are
        /// declared at the end of the class, and both start false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useISCSIMount {
            get {
                return this.useISCSIMountField;
            }
            set {
                this.useISCSIMountField = value;
                this.useISCSIMountFieldSpecified = true;
            }
        }
        
        public bool isuseISCSIMountSet {
            get {
                return this.useISCSIMountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. Assigning null marks the option set but leaves
        /// it reported as absent by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DrivePoolEntity drivePool {
            get {
                return this.drivePoolField;
            }
            set {
                this.drivePoolField = value;
                this.drivePoolFieldSpecified = true;
            }
        }
        
        public bool isdrivePoolSet {
            get {
                return this.drivePoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-mapped like the other entity options. Reads and writes by id use 9803954, which
        /// falls in the remainder-4 branch shared with drivePool.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity iSCSIServer {
            get {
                return this.iSCSIServerField;
            }
            set {
                this.iSCSIServerField = value;
                this.iSCSIServerFieldSpecified = true;
            }
        }
        
        public bool isiSCSIServerSet {
            get {
                return this.iSCSIServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Zero is both the default and a legal count, so the flag,
        /// not the number, tells whether a count was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong streamCount {
            get {
                return this.streamCountField;
            }
            set {
                this.streamCountField = value;
                this.streamCountFieldSpecified = true;
            }
        }
        
        public bool isstreamCountSet {
            get {
                return this.streamCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same ClientEntity type as iSCSIServer, held in a separate field with its own flag; id
        /// 7923811 falls in the remainder-1 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyForSnapClients {
            get {
                return this.proxyForSnapClientsField;
            }
            set {
                this.proxyForSnapClientsField = value;
                this.proxyForSnapClientsFieldSpecified = true;
            }
        }
        
        public bool isproxyForSnapClientsSet {
            get {
                return this.proxyForSnapClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-mapped entity option, reached by id 11966858, which is the only id in the
        /// remainder-8 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DriveEntity drive {
            get {
                return this.driveField;
            }
            set {
                this.driveField = value;
                this.driveFieldSpecified = true;
            }
        }
        
        public bool isdriveSet {
            get {
                return this.driveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Assigning false still raises the flag, so an explicit false
        /// differs from never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool performNonMetadataBrowse {
            get {
                return this.performNonMetadataBrowseField;
            }
            set {
                this.performNonMetadataBrowseField = value;
                this.performNonMetadataBrowseFieldSpecified = true;
            }
        }
        
        public bool isperformNonMetadataBrowseSet {
            get {
                return this.performNonMetadataBrowseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A byte array mapped to an XML attribute, which the XML serializer writes as base64 text.
        /// A null array assigned here still marks the option set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] passPhrase {
            get {
                return this.passPhraseField;
            }
            set {
                this.passPhraseField = value;
                this.passPhraseFieldSpecified = true;
            }
        }

        /// <summary>
        /// No serialization attributes, no Specified flag and no field id, so the id-based methods
        /// never read or write it. Changing it affects nothing else in the message.
        /// </summary>
        public int passPhraseEncryptionType
        {
            get
            {
                return passPhraseFieldEncryptionType;
            }

            set
            {
                passPhraseFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Mirrors passPhraseFieldSpecified only; whether passPhraseEncryptionType was changed is
        /// not tracked anywhere.
        /// </summary>
        public bool ispassPhraseSet {
            get {
                return this.passPhraseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "MediaBrowseOption",
                "ValroRen",
                208591235);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then on the full id. For
        /// example 8442054 % 10 is 4, so it reaches the drivePool case; 7651694 also lands in
        /// branch 4 but matches no id and returns false. The result is the option's Specified flag.
        /// fieldValue is filled only for a known id; for any other id it keeps whatever the caller
        /// passed in.
        /// </summary>
        public override bool getFieldValue(
            System.Int32 fieldId,
            ref System.Object fieldValue)
        {
            // A negative id gives a negative remainder in C#, matches no case and falls through to
            // false.
            switch (fieldId % 10)
            {
                // passPhrase is returned as it stands, null included, with its flag as the result.
                // No empty array is substituted, unlike the entity cases below.
                case 0:
                    if (fieldId == 1433130)
                    {
                        fieldValue = this.passPhrase;
                        return this.passPhraseFieldSpecified;
                    }
                    return false;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            // A null entity replaces fieldValue with a new empty MediaAgentEntity
                            // and returns false whatever the flag says. So a mediaAgent explicitly
                            // set to null reads as absent here while ismediaAgentSet reports true.
                            if (this.mediaAgent == null)
                            {
                                fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.mediaAgent;
                                return this.mediaAgentFieldSpecified;
                            }
                        case 12336991:
                            if (this.copyPrecedence == null)
                            {
                                fieldValue = new ValroRen.CopyPrecedence();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.copyPrecedence;
                                return this.copyPrecedenceFieldSpecified;
                            }
                        case 7923811:
                            if (this.proxyForSnapClients == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.proxyForSnapClients;
                                return this.proxyForSnapClientsFieldSpecified;
                            }
                    }
                    // Reached when the id ends in 1 but is none of the three known ids; fieldValue
                    // is left untouched.
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 8442054:
                            if (this.drivePool == null)
                            {
                                fieldValue = new CvEntitiesDataContract.DrivePoolEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.drivePool;
                                return this.drivePoolFieldSpecified;
                            }
                        // Same null rule as the other entities: a new empty ClientEntity and
                        // false, never the stored null.
                        case 9803954:
                            if (this.iSCSIServer == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.iSCSIServer;
                                return this.iSCSIServerFieldSpecified;
                            }
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            if (this.library == null)
                            {
                                fieldValue = new CvEntitiesDataContract.LibraryEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.library;
                                return this.libraryFieldSpecified;
                            }
                        // Boxed as a ulong, so the caller must unbox it as ulong. As a value type
                        // it has no null case, and zero is returned with whatever flag is set.
                        case 7651695:
                            fieldValue = this.streamCount;
                            return this.streamCountFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 10620337)
                    {
                        // Boxed bool returned with its flag; an unassigned option yields false and
                        // false.
                        fieldValue = this.useISCSIMount;
                        return this.useISCSIMountFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11966858)
                    {
                        // A null drive gives a new empty DriveEntity and false, as for the other
                        // entity options.
                        if (this.drive == null)
                        {
                            fieldValue = new CvEntitiesDataContract.DriveEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.drive;
                            return this.driveFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if (fieldId == 12296549)
                    {
                        // Boxed bool with its flag, the same handling as useISCSIMount.
                        fieldValue = this.performNonMetadataBrowse;
                        return this.performNonMetadataBrowseFieldSpecified;
                    }
                    return false;
            }
            // Remainders 2, 3 and 6 have no fields in this class and end here with false.
            return false;
        }

        /// <summary>
        /// Mirrors getFieldValue's two-level dispatch but assigns through the public properties, so
        /// every accepted write also raises the matching Specified flag, a null entity included. An
        /// unknown id is silently ignored. A value of the wrong runtime type throws
        /// InvalidCastException from the cast, and a null for streamCount, useISCSIMount or
        /// performNonMetadataBrowse throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(
            System.Int32 fieldId,
            System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1433130)
                    {
                        // The array is stored as given, not copied, so later changes the caller
                        // makes to it show up in the message.
                        this.passPhrase = ((System.Byte [])(fieldValue));
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            // Entity casts accept null. The option then counts as set, yet
                            // getFieldValue reports it absent.
                            this.mediaAgent = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                            break;
                        case 12336991:
                            this.copyPrecedence = ((ValroRen.CopyPrecedence)(fieldValue));
                            break;
                        case 7923811:
                            this.proxyForSnapClients = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8442054:
                            this.drivePool = ((CvEntitiesDataContract.DrivePoolEntity)(fieldValue));
                            break;
                        case 9803954:
                            this.iSCSIServer = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            this.library = ((CvEntitiesDataContract.LibraryEntity)(fieldValue));
                            break;
                        case 7651695:
                            // Unboxing needs exactly a boxed ulong: a boxed int such as 4 throws
                            // InvalidCastException even though the number would fit.
                            this.streamCount = ((System.UInt64)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    if (fieldId == 10620337)
                    {
                        // Needs a boxed bool; a boxed int 1 or the string "true" fails the cast.
                        this.useISCSIMount = ((System.Boolean)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 11966858)
                    {
                        this.drive = ((CvEntitiesDataContract.DriveEntity)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 12296549)
                    {
                        this.performNonMetadataBrowse = ((System.Boolean)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id because none of this class's fields is a list.
        /// RecoveryAssetsRestoreOptions, by contrast, answers its list id with a new RestoreOption.
        /// </summary>
        public override System.Object getElementInstance(
            System.Int32 fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. An unknown name,
        /// passPhraseEncryptionType included, yields 0. No field here uses 0, so passing it on to
        /// getFieldValue returns false and to getFieldDef returns null.
        /// </summary>
        public override System.Int32 getNameToFieldId(
            System.String fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgent":
                    return 15937921;
                case "library":
                    return 15213755;
                case "copyPrecedence":
                    return 12336991;
                case "useISCSIMount":
                    return 10620337;
                case "drivePool":
                    return 8442054;
                case "iSCSIServer":
                    return 9803954;
                case "streamCount":
                    return 7651695;
                case "proxyForSnapClients":
                    return 7923811;
                case "drive":
                    return 11966858;
                case "performNonMetadataBrowse":
                    return 12296549;
                case "passPhrase":
                    return 1433130;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same name, primitive type and id that
        /// getAllFields lists. Adding or renaming a field means changing this, getAllFields,
        /// getNameToFieldId and both value methods together. Entity options are typed Message; the
        /// others follow their C# types as ULong, Boolean or ByteList. The last two arguments are
        /// false for every field of this class.
        /// </summary>
        public override Fdef getFieldDef(
            System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1433130)
                    {
                        return new Fdef(
                            "passPhrase",
                            XmlManagedMsg.PrimitiveType.ByteList,
                            1433130,
                            false,
                            false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            return new Fdef(
                                "mediaAgent",
                                XmlManagedMsg.PrimitiveType.Message,
                                15937921,
                                false,
                                false);
                        case 12336991:
                            return new Fdef(
                                "copyPrecedence",
                                XmlManagedMsg.PrimitiveType.Message,
                                12336991,
                                false,
                                false);
                        case 7923811:
                            return new Fdef(
                                "proxyForSnapClients",
                                XmlManagedMsg.PrimitiveType.Message,
                                7923811,
                                false,
                                false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8442054:
                            return new Fdef(
                                "drivePool",
                                XmlManagedMsg.PrimitiveType.Message,
                                8442054,
                                false,
                                false);
                        case 9803954:
                            return new Fdef(
                                "iSCSIServer",
                                XmlManagedMsg.PrimitiveType.Message,
                                9803954,
                                false,
                                false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            return new Fdef(
                                "library",
                                XmlManagedMsg.PrimitiveType.Message,
                                15213755,
                                false,
                                false);
                        case 7651695:
                            return new Fdef(
                                "streamCount",
                                XmlManagedMsg.PrimitiveType.ULong,
                                7651695,
                                false,
                                false);
                    }
                    break;
                case 7:
                    if (fieldId == 10620337)
                    {
                        return new Fdef(
                            "useISCSIMount",
                            XmlManagedMsg.PrimitiveType.Boolean,
                            10620337,
                            false,
                            false);
                    }
                    break;
                case 8:
                    if (fieldId == 11966858)
                    {
                        return new Fdef(
                            "drive",
                            XmlManagedMsg.PrimitiveType.Message,
                            11966858,
                            false,
                            false);
                    }
                    break;
                case 9:
                    if (fieldId == 12296549)
                    {
                        return new Fdef(
                            "performNonMetadataBrowse",
                            XmlManagedMsg.PrimitiveType.Boolean,
                            12296549,
                            false,
                            false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Creates a new list on each call, so callers may change it freely. The four
        /// attribute-serialized options (useISCSIMount, streamCount, performNonMetadataBrowse,
        /// passPhrase) come first and the element options follow, an order that differs from both
        /// declaration order and id order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list =
                new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef(
                "useISCSIMount",
                XmlManagedMsg.PrimitiveType.Boolean,
                10620337,
                false,
                false));
            list.Add(new Fdef(
                "streamCount",
                XmlManagedMsg.PrimitiveType.ULong,
                7651695,
                false,
                false));
            list.Add(new Fdef(
                "performNonMetadataBrowse",
                XmlManagedMsg.PrimitiveType.Boolean,
                12296549,
                false,
                false));
            list.Add(new Fdef(
                "passPhrase",
                XmlManagedMsg.PrimitiveType.ByteList,
                1433130,
                false,
                false));
            list.Add(new Fdef(
                "mediaAgent",
                XmlManagedMsg.PrimitiveType.Message,
                15937921,
                false,
                false));
            list.Add(new Fdef(
                "library",
                XmlManagedMsg.PrimitiveType.Message,
                15213755,
                false,
                false));
            list.Add(new Fdef(
                "copyPrecedence",
                XmlManagedMsg.PrimitiveType.Message,
                12336991,
                false,
                false));
            list.Add(new Fdef(
                "drivePool",
                XmlManagedMsg.PrimitiveType.Message,
                8442054,
                false,
                false));
            list.Add(new Fdef(
                "iSCSIServer",
                XmlManagedMsg.PrimitiveType.Message,
                9803954,
                false,
                false));
            list.Add(new Fdef(
                "proxyForSnapClients",
                XmlManagedMsg.PrimitiveType.Message,
                7923811,
                false,
                false));
            list.Add(new Fdef(
                "drive",
                XmlManagedMsg.PrimitiveType.Message,
                11966858,
                false,
                false));
            return list;
        }

        /// <summary>
        /// Answers with newly built attribute objects that mirror each property's declared
        /// attributes: XmlAttribute or an unqualified XmlElement, depending on how the property is
        /// serialized, and IMWSDataMember for DataMember. Asking an attribute-mapped field for
        /// XmlElement, or an element field for XmlAttribute, returns null, as does any other
        /// attribute kind or an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            System.Int32 fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1433130)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 12336991:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 7923811:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8442054:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 9803954:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 7651695:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10620337)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11966858)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 12296549)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes: DataContact gives IMWSDataContract,
        /// SerializableAttribute a new SerializableAttribute, and XmlRoot the same root name with
        /// an empty namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContact:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute(
                        "TMMsg_MediaBrowseOption")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }

        /// <summary>
        /// The Specified flags are public fields, so code outside the class can raise or clear them
        /// directly. That changes what the is...Set properties and getFieldValue report without
        /// touching the stored value.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;
        public bool libraryFieldSpecified = false;
        public bool copyPrecedenceFieldSpecified = false;
        /// <summary>
        /// The useISCSIMount value is declared here rather than with the other backing fields. Its
        /// false initializer equals the bool default.
        /// </summary>
        private bool useISCSIMountField = false;
        public bool useISCSIMountFieldSpecified = false;
        public bool drivePoolFieldSpecified = false;
        public bool iSCSIServerFieldSpecified = false;
        public bool streamCountFieldSpecified = false;
        public bool proxyForSnapClientsFieldSpecified = false;
        public bool driveFieldSpecified = false;
        public bool performNonMetadataBrowseFieldSpecified = false;
        public bool passPhraseFieldSpecified = false;
        /// <summary>
        /// Starts at 0 and is changed only through passPhraseEncryptionType; no flag records
        /// whether it was assigned.
        /// </summary>
        private int passPhraseFieldEncryptionType = 0;
    }
}
