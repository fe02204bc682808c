/*
 * Holds one mailbox row of a report as seven fields serialized as XML attributes, each paired with
 * a flag that turns true once its property setter runs. Besides the typed properties, the class
 * answers the CSMessageBase field protocol. getNameToFieldId turns a field name into a fixed
 * integer id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all take that id,
 * pick a bucket from its last decimal digit and then match the exact id. getAllFields and
 * getClassDef describe the whole shape, and getClassAttribute rebuilds the class-level
 * serialization attributes on demand. A value read through getFieldValue counts as present only if
 * its flag is set.
 */
namespace RptDataContract
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The XmlRoot name Rpt_MailBox is repeated by hand in getClassAttribute, so renaming it means
    /// changing both places for the declared attribute and the one handed out at runtime to agree.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_MailBox", Namespace="", IsNullable=false)]
    [DataContract]
        public
                class
                MailBox : CSMessageBase
    {
    
        /// <summary>
        /// Backing fields keep their defaults (null for strings, 0 for ints) until assigned; the
        /// matching Specified flag is what tells an unset value apart from a stored null or 0.
        /// </summary>
        private string SMTPField;
        
        private int totalField;
        
        private int isArchiveField;
        
        private string ClientNameField;
        
        private string nameField;
        
        private string SubClientNameField;
        private string ApptypeField;
        
        /// <summary>
        /// Each flag starts false and turns true only through its property setter or a direct write
        /// to this public field; nothing in the class clears it again. The flags carry no
        /// DataMember attribute, so they are not part of the data contract.
        /// </summary>
        public bool SMTPFieldSpecified = false;
        public bool totalFieldSpecified = false;
        public bool isArchiveFieldSpecified = false;
        public bool ClientNameFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool SubClientNameFieldSpecified = false;
        public bool ApptypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string SMTP {
            get {
                return this.SMTPField;
            }
            // Assigning null still marks the field as specified, so getFieldValue afterwards
            // reports it present with a null value.
            set {
                this.SMTPField = value;
                SMTPFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag for readers; the setter discards the value, so assigning false here
        /// does not clear the specified state.
        /// </summary>
        public bool isSMTPSet {
            get {
                return SMTPFieldSpecified;
            }
            set {
                //Intentionally empty
            }
        }

        /// <summary>
        /// Before any assignment total reads 0, and only the flag distinguishes that from a stored
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                totalFieldSpecified = true;
            }
        }
        public bool istotalSet {
            get {
                return totalFieldSpecified;
            }
            set {
                //Intentionally empty
            }
        }

        /// <summary>
        /// Stored as an int exactly as given, with no range check, even though the name reads like
        /// a yes/no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int isArchive {
            get {
                return this.isArchiveField;
            }
            set {
                this.isArchiveField = value;
                isArchiveFieldSpecified = true;
            }
        }
        public bool isisArchiveSet {
            get {
                return isArchiveFieldSpecified;
            }
            set {
                //Intentionally empty
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ClientName {
            get {
                return this.ClientNameField;
            }
            set {
                this.ClientNameField = value;
                ClientNameFieldSpecified = true;
            }
        }
        public bool isClientNameSet {
            get {
                return ClientNameFieldSpecified;
            }
            set {
                //Intentionally empty
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
                //Intentionally empty
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string SubClientName {
            get {
                return this.SubClientNameField;
            }
            set {
                this.SubClientNameField = value;
                SubClientNameFieldSpecified = true;
            }
        }
        public bool isSubClientNameSet {
            get {
                return SubClientNameFieldSpecified;
            }
            set {
                //Intentionally empty
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string Apptype {
            get {
                return this.ApptypeField;
            }
            set {
                this.ApptypeField = value;
                ApptypeFieldSpecified = true;
            }
        }
        public bool isApptypeSet {
            get {
                return ApptypeFieldSpecified;
            }
            set {
                //Intentionally empty
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call carrying the class name, its namespace and a fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MailBox","RptDataContract", 1035970676);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the field's flag, so a caller can receive a
        /// value together with false. Example: 9886532 % 10 = 2 enters case 2, matches the first
        /// test and yields total with totalFieldSpecified. An id that matches nothing, such as 0
        /// from getNameToFieldId for an unknown name, returns false and leaves fieldValue as it
        /// was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit only narrows the search: 9886532 and 12386102 both end in 2, and
            // three ids end in 4, so each case still compares the full id. A negative id gives a
            // negative remainder in C# and falls to default.
            int index = fieldId % 10;
            switch (index)
            {
                case 2:
                    if (fieldId == 9886532)
                    {
                        // The int is boxed into fieldValue, so callers unbox it with an int cast.
                        fieldValue = this.total;
                        return this.totalFieldSpecified;
                    }
                    else if (fieldId == 12386102)
                    {
                        fieldValue = this.SubClientName;
                        return this.SubClientNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (fieldId == 2549334)
                    {
                        fieldValue = this.SMTP;
                        return this.SMTPFieldSpecified;
                    }
                    else if (fieldId == 14297144)
                    {
                        fieldValue = this.isArchive;
                        return this.isArchiveFieldSpecified;
                    }
                    else if (fieldId == 8708374)
                    {
                        fieldValue = this.ClientName;
                        return this.ClientNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    case 9:
                    if (fieldId == 16033979)
                    {
                        fieldValue = this.Apptype;
                        return this.ApptypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public property setters, so every matched assignment also sets the
        /// field's flag. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 2:
                    if (fieldId == 9886532)
                    {
                        // This is an unboxing cast: fieldValue must be a boxed int, and a long, a
                        // string or null throws here instead of being converted.
                        total = (int)fieldValue;
                    }
                    else if (fieldId == 12386102)
                    {
                        // A null fieldValue passes this cast, stores null and still marks
                        // SubClientName as specified.
                        this.SubClientName = (System.String)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2549334)
                    {
                        this.SMTP = (System.String)fieldValue;
                    }
                    else if (fieldId == 14297144)
                    {
                        this.isArchive = (int)fieldValue;
                    }
                    else if (fieldId == 8708374)
                    {
                        this.ClientName = (System.String)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (System.String)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 16033979)
                    {
                        this.Apptype = (System.String)fieldValue;
                    }
                    break;
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// No field of this class is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively, so "smtp" or "Name" return 0.
        /// These ids are the same constants tested in the other lookup methods, so changing one
        /// here means changing it in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
        /// and getAllFields too.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SMTP":
                    return 2549334;
                case "total":
                    return 9886532;
                case "isArchive":
                    return 14297144;
                case "ClientName":
                    return 8708374;
                case "name":
                    return 3373707;
                case "SubClientName":
                    return 12386102;
                case "Apptype":
                    return 16033979;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on each call holding the field's name, primitive type and id. total
        /// and isArchive are INT and the rest are STRING. Unknown ids give null, so callers must
        /// check the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 2:
                    if (fieldId == 9886532)
                    {
                        return new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.INT, 9886532, false, false);
                    }
                    else if (fieldId == 12386102)
                    {
                        return new XmlManagedMsg.Fdef("SubClientName", XmlManagedMsg.PrimitiveType.STRING, 12386102, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 2549334)
                    {
                        return new XmlManagedMsg.Fdef("SMTP", XmlManagedMsg.PrimitiveType.STRING, 2549334, false, false);
                    }
                    else if (fieldId == 14297144)
                    {
                        return new XmlManagedMsg.Fdef("isArchive", XmlManagedMsg.PrimitiveType.INT, 14297144, false, false);
                    }
                    else if (fieldId == 8708374)
                    {
                        return new XmlManagedMsg.Fdef("ClientName", XmlManagedMsg.PrimitiveType.STRING, 8708374, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 16033979)
                    {
                        return new XmlManagedMsg.Fdef("Apptype", XmlManagedMsg.PrimitiveType.STRING, 16033979, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call, in property declaration order, so a caller may change
        /// it without affecting later calls. Its entries have to stay in step with what getFieldDef
        /// returns for each id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
            fieldDefList.Add( new XmlManagedMsg.Fdef( "SMTP", XmlManagedMsg.PrimitiveType.STRING, 2549334, false, false ));
            fieldDefList.Add( new XmlManagedMsg.Fdef( "total", XmlManagedMsg.PrimitiveType.INT, 9886532, false, false ));
            fieldDefList.Add( new XmlManagedMsg.Fdef( "isArchive", XmlManagedMsg.PrimitiveType.INT, 14297144, false, false ));
            fieldDefList.Add( new XmlManagedMsg.Fdef( "ClientName", XmlManagedMsg.PrimitiveType.STRING, 8708374, false, false ));
            fieldDefList.Add( new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false ));
            fieldDefList.Add(new XmlManagedMsg.Fdef("SubClientName", XmlManagedMsg.PrimitiveType.STRING, 12386102, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("Apptype", XmlManagedMsg.PrimitiveType.STRING, 16033979, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Every field here is an XML attribute. For a known id it returns a new
        /// XmlAttributeAttribute or IMWSDataMember and null for any other attribute kind. Unknown
        /// ids also give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 2:
                    if (fieldId == 9886532)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12386102)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 2549334)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14297144)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8708374)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                    case 9:
                    if (fieldId == 16033979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds new attribute objects matching the class declaration. The XmlRoot one gets the
        /// same element name, an empty namespace and IsNullable false. Attribute kinds not listed
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Rpt_MailBox");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }
}
