/*
 * Describes one media entry with eleven members: two ints and two strings written as XML
 * attributes, and seven utf8IdName members written as child elements. Every property setter raises
 * its own Specified flag, and the read-only-in-effect is...Set properties report those flags. The
 * CSMessageBase overrides give access by numeric id. getNameToFieldId maps a member name to its
 * id, getFieldValue and setFieldValue go through the properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe each member's type and XML form. Every id switch first picks a bucket
 * by the id's last digit and then matches the exact id, so a member must sit in the same bucket in
 * each method.
 */
#pragma warning disable 1591

namespace BelriTra {
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MediaInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaInfo : CSMessageBase {
        /// <summary>
        /// Reference members such as this one start null. getFieldValue swaps null for an empty
        /// utf8IdName before returning it.
        /// </summary>
        private utf8IdName containerField;
        /// <summary>
        /// Value members start at 0. Without copyPrecedenceFieldSpecified, that cannot be told
        /// apart from an assigned 0.
        /// </summary>
        private int copyPrecedenceField;
        private utf8IdName libraryField;
        /// <summary>
        /// Strings start null, and unlike utf8IdName members they are returned as null by
        /// getFieldValue.
        /// </summary>
        private string exportLocationField;
        private int attributesField;
        private utf8IdName mediaTypeField;
        private utf8IdName storagePolicyField;
        private utf8IdName mediaField;
        private utf8IdName medialocationField;
        private string uniqueIdField;
        private utf8IdName storagePolicyCopyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public utf8IdName container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                // Assigning null still raises the flag. getFieldValue checks for null before the
                // flag, so such a member still reads as absent.
                this.containerFieldSpecified = true;
            }
        }

        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            // The empty setter means assigning to iscontainerSet changes nothing. Write
            // containerFieldSpecified directly to clear it.
            set{}
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                // Any value, 0 included, marks copyPrecedence present.
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set{}
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public utf8IdName library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }

        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set{}
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string exportLocation {
            get {
                return this.exportLocationField;
            }
            set {
                this.exportLocationField = value;
                // A null or empty string counts as set. getFieldValue returns it with true, since
                // strings get no null check there.
                this.exportLocationFieldSpecified = true;
            }
        }

        public bool isexportLocationSet {
            get {
                return this.exportLocationFieldSpecified;
            }
            set{}
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
                // attributes is stored as a plain int here with no checks on its bits or range.
                this.attributesFieldSpecified = true;
            }
        }

        public bool isattributesSet {
            get {
                return this.attributesFieldSpecified;
            }
            set{}
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public utf8IdName mediaType {
            get {
                return this.mediaTypeField;
            }
            set {
                this.mediaTypeField = value;
                this.mediaTypeFieldSpecified = true;
            }
        }

        public bool ismediaTypeSet {
            get {
                return this.mediaTypeFieldSpecified;
            }
            set{}
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public utf8IdName storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set{}
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public utf8IdName media {
            get {
                return this.mediaField;
            }
            set {
                this.mediaField = value;
                this.mediaFieldSpecified = true;
            }
        }

        public bool ismediaSet {
            get {
                return this.mediaFieldSpecified;
            }
            // Like the other is...Set properties, writes are discarded.
            set {
                
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public utf8IdName medialocation {
            get {
                return this.medialocationField;
            }
            set {
                this.medialocationField = value;
                // The same rule holds for every utf8IdName member: the flag rises on assignment,
                // null or not.
                this.medialocationFieldSpecified = true;
            }
        }

        public bool ismedialocationSet {
            get {
                return this.medialocationFieldSpecified;
            }
            set{}
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                // uniqueId is not checked for format or uniqueness here. Any string, null
                // included, is stored and marked set.
                this.uniqueIdFieldSpecified = true;
            }
        }

        public bool isuniqueIdSet {
            get {
                return this.uniqueIdFieldSpecified;
            }
            set{}
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public utf8IdName storagePolicyCopy {
            get {
                return this.storagePolicyCopyField;
            }
            set {
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }

        public bool isstoragePolicyCopySet {
            get {
                return this.storagePolicyCopyFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// A new Cdef is built on each call, carrying the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaInfo", "BelriTra", 218105419);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 9756990 % 10 is 0, so mediaType is found under case 0. Digits 3, 4 and
            // 8 have no member here and return false at default, as do negative ids, whose
            // remainder is negative.
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId) {
                        case 9756990:
                            // A null mediaType yields a new empty utf8IdName and false, even when
                            // mediaTypeFieldSpecified is true. The caller always receives an
                            // object.
                            if (mediaType == null)
                            {
                                fieldValue = new utf8IdName();
                                return false;
                            }
                            fieldValue = mediaType;
                            // A non-null reference is handed back as is, so changes the caller
                            // makes to it show up on this instance.
                            return mediaTypeFieldSpecified;
                        default:
                            return false;
                    }
                
                // 12336991, 11412361 and 2992471 all end in 1, so copyPrecedence, exportLocation
                // and attributes share this bucket and are told apart by the exact id.
                case 1:
                    switch(fieldId) {
                        case 12336991:
                            fieldValue = copyPrecedence;
                            // An unset copyPrecedence comes back as 0 with false. Callers must use
                            // the return value to know whether 0 was sent.
                            return copyPrecedenceFieldSpecified;
                        case 11412361:
                            fieldValue = exportLocation;
                            // exportLocation may come back null with true if null was assigned,
                            // since only utf8IdName members are null-checked.
                            return exportLocationFieldSpecified;
                        case 2992471:
                            fieldValue = attributes;
                            return attributesFieldSpecified;
                        default:
                            return false;
                    }
                
                // 7168162 % 10 is 2, so storagePolicyCopy sits alone in this bucket.
                case 2:
                    switch(fieldId) {
                        case 7168162:
                            if (storagePolicyCopy == null)
                            {
                                fieldValue = new utf8IdName();
                                return false;
                            }
                            fieldValue = storagePolicyCopy;
                            return storagePolicyCopyFieldSpecified;
                        default:
                            return false;
                    }
                
                // 15213755 % 10 is 5, so library sits alone in this bucket.
                case 5:
                    switch(fieldId) {
                        case 15213755:
                            if (library == null)
                            {
                                fieldValue = new utf8IdName();
                                return false;
                            }
                            fieldValue = library;
                            return libraryFieldSpecified;
                        default:
                            return false;
                    }
                
                // 3108836 and 7529676 both end in 6, so media and uniqueId share this bucket, and
                // only media gets the null substitution.
                case 6:
                    switch(fieldId) {
                        case 3108836:
                            if (media == null)
                            {
                                fieldValue = new utf8IdName();
                                return false;
                            }
                            fieldValue = media;
                            return mediaFieldSpecified;
                        case 7529676:
                            fieldValue = uniqueId;
                            return uniqueIdFieldSpecified;
                        default:
                            return false;
                    }
                
                // 6802317 % 10 is 7, so storagePolicy sits alone in this bucket.
                case 7:
                    switch(fieldId) {
                        case 6802317:
                            if (storagePolicy == null)
                            {
                                fieldValue = new utf8IdName();
                                return false;
                            }
                            fieldValue = storagePolicy;
                            return storagePolicyFieldSpecified;
                        default:
                            return false;
                    }
                
                // 8473729 and 9628569 both end in 9, so container and medialocation share this
                // bucket.
                case 9:
                    switch(fieldId) {
                        case 8473729:
                            if (container == null)
                            {
                                fieldValue = new utf8IdName();
                                return false;
                            }
                            fieldValue = container;
                            return containerFieldSpecified;
                        case 9628569:
                            if (medialocation == null)
                            {
                                fieldValue = new utf8IdName();
                                return false;
                            }
                            fieldValue = medialocation;
                            return medialocationFieldSpecified;
                        default:
                            return false;
                    }
                
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Every write goes through a property setter, so a successful write also raises that
            // member's Specified flag. An unknown id matches nothing and is ignored.
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId) {
                        case 9756990:
                            // The cast throws InvalidCastException for any other type. Null passes
                            // and sets mediaType to null while marking it present.
                            this.mediaType = (utf8IdName)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 12336991:
                            // Unboxing needs a boxed int exactly. A boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.copyPrecedence = (int)fieldValue;
                            break;
                        case 11412361:
                            // A string cast lets null through, so exportLocation becomes null yet
                            // reads as set afterwards.
                            this.exportLocation = (string)fieldValue;
                            break;
                        case 2992471:
                            this.attributes = (int)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 7168162:
                            this.storagePolicyCopy = (utf8IdName)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 15213755:
                            this.library = (utf8IdName)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3108836:
                            // media and uniqueId are chosen by exact id here after both land in
                            // bucket 6.
                            this.media = (utf8IdName)fieldValue;
                            break;
                        case 7529676:
                            this.uniqueId = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 6802317:
                            this.storagePolicy = (utf8IdName)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 8473729:
                            // The same null and cast rules as the other utf8IdName members apply
                            // to container and medialocation.
                            this.container = (utf8IdName)fieldValue;
                            break;
                        case 9628569:
                            this.medialocation = (utf8IdName)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, utf8IdName members included. The type has no list member
        /// needing an element factory.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // The switch is an exact, case-sensitive string match, so only these eleven spellings
            // give a non-zero id.
            switch(fieldName) {
                case "container":
                    return 8473729;
                case "copyPrecedence":
                    return 12336991;
                case "library":
                    return 15213755;
                case "exportLocation":
                    return 11412361;
                case "attributes":
                    return 2992471;
                case "mediaType":
                    return 9756990;
                case "storagePolicy":
                    return 6802317;
                case "media":
                    return 3108836;
                case "medialocation":
                    // medialocation is all lower case, so "mediaLocation" does not match and gives
                    // 0.
                    return 9628569;
                case "uniqueId":
                    return 7529676;
                case "storagePolicyCopy":
                    return 7168162;
            }
            // 0 lands in bucket 0 in the other methods but equals no exact id, so it yields false
            // or null there.
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef naming the member, its type (int32, str or message) and its id.
            // Each member here has false in both trailing arguments, where the list member of
            // GetMediaByAfileOffsetResp has true in the first.
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId) {
                        case 9756990:
                            return new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.message, 9756990, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 12336991:
                            return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int32, 12336991, false, false);
                        case 11412361:
                            return new XmlManagedMsg.Fdef("exportLocation", XmlManagedMsg.PrimitiveType.str, 11412361, false, false);
                        case 2992471:
                            return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.int32, 2992471, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 7168162:
                            return new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.message, 7168162, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 15213755:
                            return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.message, 15213755, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3108836:
                            return new XmlManagedMsg.Fdef("media", XmlManagedMsg.PrimitiveType.message, 3108836, false, false);
                        case 7529676:
                            return new XmlManagedMsg.Fdef("uniqueId", XmlManagedMsg.PrimitiveType.str, 7529676, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 6802317:
                            return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.message, 6802317, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 8473729:
                            return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.message, 8473729, false, false);
                        case 9628569:
                            return new XmlManagedMsg.Fdef("medialocation", XmlManagedMsg.PrimitiveType.message, 9628569, false, false);
                    }
                    break;
            }
            // An unknown id, or a known bucket with no exact match, gives null.
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built each call. It lists the four scalar members first, then the
            // seven utf8IdName members, which is not the property order. Code that walks it sees
            // that sequence.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int32, 12336991, false, false));
            fields.Add(new XmlManagedMsg.Fdef("exportLocation", XmlManagedMsg.PrimitiveType.str, 11412361, false, false));
            fields.Add(new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.int32, 2992471, false, false));
            fields.Add(new XmlManagedMsg.Fdef("uniqueId", XmlManagedMsg.PrimitiveType.str, 7529676, false, false));
            fields.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.message, 8473729, false, false));
            fields.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.message, 15213755, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.message, 9756990, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.message, 6802317, false, false));
            fields.Add(new XmlManagedMsg.Fdef("media", XmlManagedMsg.PrimitiveType.message, 3108836, false, false));
            fields.Add(new XmlManagedMsg.Fdef("medialocation", XmlManagedMsg.PrimitiveType.message, 9628569, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.message, 7168162, false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Matches the property attributes: XmlAttribute for the four scalar members, and
            // unqualified XmlElement with no explicit name for the seven utf8IdName members. Each
            // member also answers IMWSDataMember.
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId) {
                        case 9756990:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    // No element name is passed, so the XML element takes the
                                    // member name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 12336991:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    // copyPrecedence, exportLocation and attributes all report
                                    // XmlAttribute, matching their property declarations.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11412361:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2992471:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 7168162:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 15213755:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3108836:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7529676:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    // uniqueId is the only bucket-6 member written as an
                                    // attribute. media beside it is an element.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 6802317:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 8473729:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9628569:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Any attribute kind besides the two matched for the member, or an unknown id, ends in
            // null.
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only these three kinds are answered, and each call builds a new attribute object.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    // The name here must stay equal to the XmlRoot on the class declaration for
                    // both lookups to agree.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MediaInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
        /// <summary>
        /// The flags are public, one per member, each raised only by its property setter and never
        /// cleared in this class. A caller sets one to false to mark its member absent again.
        /// </summary>
        public bool containerFieldSpecified = false;
        public bool copyPrecedenceFieldSpecified = false;
        public bool libraryFieldSpecified = false;
        public bool exportLocationFieldSpecified = false;
        public bool attributesFieldSpecified = false;
        public bool mediaTypeFieldSpecified = false;
        public bool storagePolicyFieldSpecified = false;
        public bool mediaFieldSpecified = false;
        public bool medialocationFieldSpecified = false;
        public bool uniqueIdFieldSpecified = false;
        public bool storagePolicyCopyFieldSpecified = false;
    }
}

#pragma warning restore 1591
