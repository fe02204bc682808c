/*
 * Defines four serializable message types built on CSMessageBase: FileInfo, MySqlChildTable,
 * MySqlChildTableList and MySqlTblInfo. A MySqlTblInfo can hold a MySqlChildTableList, which in
 * turn holds a list of MySqlChildTable entries. Each value property records, when assigned, that
 * it was set, and generic code can read or write every field by an integer id through
 * getFieldValue and setFieldValue instead of by property name. getNameToFieldId turns a field name
 * into that id, getFieldDef and getAllFields describe the fields, and getFieldAttribute and
 * getClassAttribute hand back fresh attribute objects that mirror the XML and data-contract
 * attributes declared on each class.
 */
namespace TordeRen
{
    using Xml = System.Xml.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.IO;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// Message carrying file metadata fields, serialized as the XML root element
    /// IdxMetadata_FileInfo with no namespace. Every field is an XML attribute except
    /// additionalOptions, which is a nested element holding another CSMessageBase-typed object.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_FileInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class FileInfo : CSMessageBase
    {

        /// <summary>
        /// Presence flags, one per field, start false and become true only through the matching
        /// property setter. They let callers tell a field left at its default (0, null) from one
        /// explicitly assigned that value. Since the class is a DataContract and these lack
        /// DataMember, DataContractSerializer does not carry them, so after such a round trip only
        /// the setters run by deserialization set them.
        /// </summary>
        public bool fileExtensionNameFieldSpecified = false;
        public bool aTimeFieldSpecified = false;
        public bool additionalOptionsFieldSpecified = false;
        public bool dwReservedZeroFieldSpecified = false;
        public bool cTimeFieldSpecified = false;
        public bool sizeOnDiskFieldSpecified = false;
        private string fileExtensionNameField;

        private long aTimeField;

        private TordeRen.AdditionalOptions additionalOptionsField;

        private uint dwReservedZeroField;

        private long cTimeField;

        private long sizeOnDiskField;

        /// <summary>
        /// Defaults to 0, which is indistinguishable by value from an assigned 0;
        /// mimeClassificationFieldSpecified is what records the difference.
        /// </summary>
        private int mimeClassificationField = 0;

        public bool mimeClassificationFieldSpecified = false;

        /// <summary>
        /// Setter stores the value and raises the presence flag in one step, so assigning null or
        /// an empty string still counts as set and getFieldValue will then report true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string fileExtensionName
        {
            get
            {
                return this.fileExtensionNameField;
            }
            set
            {
                this.fileExtensionNameField = value;
                this.fileExtensionNameFieldSpecified = true;
            }
        }

      /// <summary>
      /// Read-only in effect: the setter discards its value, so the presence flag changes only
      /// through fileExtensionName's own setter. The same pattern repeats for every is*Set property
      /// in this file.
      /// </summary>
      public bool isfileExtensionNameSet
      {
         get
         {
            return this.fileExtensionNameFieldSpecified;
         }
         set
         {
         }
      }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long aTime
        {
            get
            {
                return this.aTimeField;
            }
            set
            {
                this.aTimeField = value;
                this.aTimeFieldSpecified = true;
            }
        }

      public bool isaTimeSet
      {
         get
         {
            return this.aTimeFieldSpecified;
         }
         set
         {
         }
      }

        /// <summary>
        /// Holds a reference to a nested message rather than a copy; assigning null marks the field
        /// as set, yet getFieldValue still reports it as absent because it checks for null first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public TordeRen.AdditionalOptions additionalOptions
        {
            get
            {
                return this.additionalOptionsField;
            }
            set
            {
                this.additionalOptionsField = value;
                this.additionalOptionsFieldSpecified = true;
            }
        }

      public bool isadditionalOptionsSet
      {
         get
         {
            return this.additionalOptionsFieldSpecified;
         }
         set
         {
         }
      }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint dwReservedZero
        {
            get
            {
                return this.dwReservedZeroField;
            }
            set
            {
                this.dwReservedZeroField = value;
                this.dwReservedZeroFieldSpecified = true;
            }
        }

      public bool isdwReservedZeroSet
      {
         get
         {
            return this.dwReservedZeroFieldSpecified;
         }
         set
         {
         }
      }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long cTime
        {
            get
            {
                return this.cTimeField;
            }
            set
            {
                this.cTimeField = value;
                this.cTimeFieldSpecified = true;
            }
        }

      public bool iscTimeSet
      {
         get
         {
            return this.cTimeFieldSpecified;
         }
         set
         {
         }
      }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long sizeOnDisk
        {
            get
            {
                return this.sizeOnDiskField;
            }
            set
            {
                this.sizeOnDiskField = value;
                this.sizeOnDiskFieldSpecified = true;
            }
        }

      public bool issizeOnDiskSet
      {
         get
         {
            return this.sizeOnDiskFieldSpecified;
         }
         set
         {
         }
      }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int mimeClassification
        {
            get
            {
                return this.mimeClassificationField;
            }
            set
            {
                this.mimeClassificationField = value;
                this.mimeClassificationFieldSpecified = true;
            }
        }

      public bool ismimeClassificationSet
      {
         get
         {
            return this.mimeClassificationFieldSpecified;
         }
         set
         {
         }
      }

    /// <summary>
    /// Identifies this class to the XmlManagedMsg layer by class name, namespace name and a fixed
    /// integer; the other classes here return their own triple in the same form.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef ()
    {
        return new XmlManagedMsg.Cdef ("FileInfo", "TordeRen", 1711150186);
    }

    /// <summary>
    /// Fetches a field by id into fieldValue and returns whether that field was set. The switch on
    /// fieldId % 10 narrows the search before the exact comparison; for example 6215502 % 10 = 2
    /// leads to case 2 and matches fileExtensionName. An id whose last digit has no case, a
    /// negative id (its remainder is negative in C#) or 0 falls to default and returns false with
    /// fieldValue untouched.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
        default:
            return false;

        // Two ids end in 2, so both are checked here; an unknown id such as 12 also lands here,
        // matches neither, and returns false.
        case 2:
            if (fieldId == 6215502) {
                fieldValue = this.fileExtensionName;
                {
                    return this.fileExtensionNameFieldSpecified;
                }
            }
    
            if (fieldId == 8829242) {
                fieldValue = this.mimeClassification;
                {
                    return this.mimeClassificationFieldSpecified;
                }
            }
    
            return false;

        case 5:
            if (fieldId == 10812535) {
                // A null nested message is replaced in fieldValue by a new empty
                // AdditionalOptions, so callers never receive null, and false is returned even if
                // the presence flag is true because null was assigned.
                if (this.additionalOptions == null) {
                    fieldValue = new TordeRen.AdditionalOptions ();
                    return false;
                }
                fieldValue = this.additionalOptions;
                {
                    return this.additionalOptionsFieldSpecified;
                }
            }
    
            if (fieldId == 1328675) {
                fieldValue = this.dwReservedZero;
                {
                    return this.dwReservedZeroFieldSpecified;
                }
            }
    
            return false;

        case 6:
            if (fieldId == 8302286) {
                fieldValue = this.aTime;
                {
                    return this.aTimeFieldSpecified;
                }
            }
    
            return false;

        case 7:
            if (fieldId == 3247997) {
                fieldValue = this.sizeOnDisk;
                {
                    return this.sizeOnDiskFieldSpecified;
                }
            }
    
            return false;

        case 8:
            if (fieldId == 10149328) {
                fieldValue = this.cTime;
                {
                    return this.cTimeFieldSpecified;
                }
            }
    
            return false;
        }
    }

    /// <summary>
    /// Writes a field by id through its property, so the presence flag is raised as a side effect.
    /// Unknown ids, including those whose digit has no case, are ignored without error. The casts
    /// require the exact boxed type: a boxed int for a uint or long field throws
    /// InvalidCastException, and null for a value-type field throws NullReferenceException on
    /// unboxing.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 2:
            if (fieldId == 6215502) {
                // A null string passes the cast, so this sets fileExtensionName to null and still
                // marks it as specified.
                this.fileExtensionName = ((string)(fieldValue));
            } else if (fieldId == 8829242) {
                this.mimeClassification = ((int)(fieldValue));
            }
            break;

        case 5:
            if (fieldId == 10812535) {
                this.additionalOptions = ((TordeRen.AdditionalOptions)(fieldValue));
            } else if (fieldId == 1328675) {
                // Unboxing needs a boxed uint; passing a boxed int such as 5 throws instead of
                // converting.
                this.dwReservedZero = ((uint)(fieldValue));
            }
            break;

        case 6:
            if (fieldId == 8302286) {
                this.aTime = ((long)(fieldValue));
            }
            break;

        case 7:
            if (fieldId == 3247997) {
                this.sizeOnDisk = ((long)(fieldValue));
            }
            break;

        case 8:
            if (fieldId == 10149328) {
                this.cTime = ((long)(fieldValue));
            }
            break;
        }
    }

    /// <summary>
    /// No field here is a list, so there is no element type to create and every id yields null.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
        switch (fieldId % 10) {}
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id using exact, case-sensitive matching; "ATime" or an
    /// empty string returns 0.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch (fieldName) {
        case "fileExtensionName":
            return 6215502;

        case "aTime":
            return 8302286;

        case "additionalOptions":
            return 10812535;

        case "dwReservedZero":
            return 1328675;

        case "cTime":
            return 10149328;

        case "sizeOnDisk":
            return 3247997;

        case "mimeClassification":
            return 8829242;
        // 0 is not the id of any field, so passing it on to getFieldValue, getFieldDef or
        // getFieldAttribute yields false or null.
        default:
            return 0;
        }
    }

    /// <summary>
    /// Describes a field by id with its name, primitive type and id; additionalOptions is typed
    /// CSMessageBase because it is a nested message. Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
    {
        switch (fieldId % 10){
        case 2:
            if (fieldId == 6215502) {
                return new XmlManagedMsg.Fdef ("fileExtensionName", XmlManagedMsg.PrimitiveType.String, 6215502, false, false);
            }
    
            if (fieldId == 8829242) {
                return new XmlManagedMsg.Fdef ("mimeClassification", XmlManagedMsg.PrimitiveType.Int32, 8829242, false, false);
            }
    
            return null;

        case 5:
            if (fieldId == 10812535) {
                return new XmlManagedMsg.Fdef ("additionalOptions", XmlManagedMsg.PrimitiveType.CSMessageBase, 10812535, false, false);
            }
    
            if (fieldId == 1328675) {
                return new XmlManagedMsg.Fdef ("dwReservedZero", XmlManagedMsg.PrimitiveType.UInt32, 1328675, false, false);
            }
    
            return null;

        case 6:
            if (fieldId == 8302286) {
                return new XmlManagedMsg.Fdef ("aTime", XmlManagedMsg.PrimitiveType.Int64, 8302286, false, false);
            }
    
            return null;

        case 7:
            if (fieldId == 3247997) {
                return new XmlManagedMsg.Fdef ("sizeOnDisk", XmlManagedMsg.PrimitiveType.Int64, 3247997, false, false);
            }
    
            return null;

        case 8:
            if (fieldId == 10149328) {
                return new XmlManagedMsg.Fdef ("cTime", XmlManagedMsg.PrimitiveType.Int64, 10149328, false, false);
            }
    
            return null;}

        // Reached only for ids whose last digit has no case, for example 3 or a negative
        // remainder.
        return null;
    }

    /// <summary>
    /// Builds a new list on every call, so callers may modify it freely. The entries appear in the
    /// order added here, which places additionalOptions last rather than in declaration order, and
    /// they match what getFieldDef returns id by id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fields.Add (new XmlManagedMsg.Fdef ("fileExtensionName", XmlManagedMsg.PrimitiveType.String, 6215502, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("aTime", XmlManagedMsg.PrimitiveType.Int64, 8302286, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("dwReservedZero", XmlManagedMsg.PrimitiveType.UInt32, 1328675, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("cTime", XmlManagedMsg.PrimitiveType.Int64, 10149328, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("sizeOnDisk", XmlManagedMsg.PrimitiveType.Int64, 3247997, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("mimeClassification", XmlManagedMsg.PrimitiveType.Int32, 8829242, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("additionalOptions", XmlManagedMsg.PrimitiveType.CSMessageBase, 10812535, false, false));
        return fields;
    }

    /// <summary>
    /// Returns a new attribute object equivalent to the one declared on the property for the given
    /// id, or null. Asking for a kind the field does not carry gets null: for example XmlElement on
    /// fileExtensionName, or XmlAttribute on additionalOptions.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10){
        case 2:
            if (fieldId == 6215502) {
                // DataMemberAttribute is answered with XmlManagedMsg.IMWSDataMember rather than
                // System.Runtime.Serialization.DataMemberAttribute.
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember ();
                default:
                    return null;
                }
            }
    
            if (fieldId == 8829242) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember ();
                default:
                    return null;
                }
            }
    
            break;

        case 5:
            if (fieldId == 10812535) {
                switch (attributeName) {
                // Mirrors the property's XmlElement attribute with unqualified form, so the nested
                // element is written without a namespace prefix.
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute (){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember ();
                default:
                    return null;
                }
            }
    
            if (fieldId == 1328675) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember ();
                default:
                    return null;
                }
            }
    
            break;

        case 6:
            if (fieldId == 8302286) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember ();
                default:
                    return null;
                }
            }
    
            break;

        case 7:
            if (fieldId == 3247997) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember ();
                default:
                    return null;
                }
            }
    
            break;

        case 8:
            if (fieldId == 10149328) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember ();
                default:
                    return null;
                }
            }
    
            break;}

        return null;
    }

    /// <summary>
    /// Class-level attribute lookup; CSMessageAttribute is answered with IMWSDataContract, and any
    /// kind not listed returns null.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.CSMessageAttribute:
            return new XmlManagedMsg.IMWSDataContract ();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute ();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // Mirrors the class's XmlRoot declaration exactly, including the empty namespace and
            // IsNullable false.
            return new System.Xml.Serialization.XmlRootAttribute ("IdxMetadata_FileInfo"){Namespace = "", IsNullable = false};
        default:
            return null;
        }
    }

    }

    /// <summary>
    /// Message naming one child table and its database, serialized as root
    /// IdxMetadata_MySqlChildTable with both values as XML attributes; it is the element type of
    /// MySqlChildTableList.tableList.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlChildTable", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class MySqlChildTable : CSMessageBase
    {

        /// <summary>
        /// Presence flags for childTable and dbName, raised only by the property setters and left
        /// out of the data contract because they lack DataMember.
        /// </summary>
        public bool childTableFieldSpecified = false;
        public bool dbNameFieldSpecified = false;
        private string childTableField;

        private string dbNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string childTable
        {
            get
            {
                return this.childTableField;
            }
            set
            {
                this.childTableField = value;
                this.childTableFieldSpecified = true;
            }
        }

      public bool ischildTableSet
      {
         get
         {
            return this.childTableFieldSpecified;
         }
         set
         {
         }
      }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

      public bool isdbNameSet
      {
         get
         {
            return this.dbNameFieldSpecified;
         }
         set
         {
         }
      }

    /// <summary>
    /// Class identity triple for this type, in the same form as FileInfo's.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef ()
    {
        return new XmlManagedMsg.Cdef ("MySqlChildTable", "TordeRen", 1697106452);
    }

    /// <summary>
    /// Id dispatch as in FileInfo: 2238482 % 10 = 2 selects childTable and 3050537 % 10 = 7 selects
    /// dbName; any other id returns false and leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
        default:
            return false;

        case 2:
            if (fieldId == 2238482) {
                fieldValue = this.childTable;
                {
                    return this.childTableFieldSpecified;
                }
            }
    
            return false;

        case 7:
            if (fieldId == 3050537) {
                fieldValue = this.dbName;
                {
                    return this.dbNameFieldSpecified;
                }
            }
    
            return false;
        }
    }

    /// <summary>
    /// Both fields are strings, so null passes the cast and still marks the field as set; a
    /// non-string value throws InvalidCastException, and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 2:
            if (fieldId == 2238482) {
                this.childTable = ((string)(fieldValue));
            }
            break;

        case 7:
            if (fieldId == 3050537) {
                this.dbName = ((string)(fieldValue));
            }
            break;
        }
    }

    /// <summary>
    /// No list fields, so null for every id.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
        switch (fieldId % 10) {}
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name lookup; unknown names give 0, which no field here uses.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch (fieldName) {
        case "childTable":
            return 2238482;

        case "dbName":
            return 3050537;
        default:
            return 0;
        }
    }

    /// <summary>
    /// Field descriptors by id; both fields are plain strings, and null is returned for anything
    /// else.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
    {
        switch (fieldId % 10){
        case 2:
            if (fieldId == 2238482) {
                return new XmlManagedMsg.Fdef ("childTable", XmlManagedMsg.PrimitiveType.String, 2238482, false, false);
            }
    
            return null;

        case 7:
            if (fieldId == 3050537) {
                return new XmlManagedMsg.Fdef ("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false);
            }
    
            return null;}

        return null;
    }

    /// <summary>
    /// Fresh list in the order childTable then dbName, consistent with getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fields.Add (new XmlManagedMsg.Fdef ("childTable", XmlManagedMsg.PrimitiveType.String, 2238482, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false));
        return fields;
    }

    /// <summary>
    /// Both fields are XML attributes, so XmlElement or any other kind returns null, as does an
    /// unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10){
        case 2:
            if (fieldId == 2238482) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember ();
                default:
                    return null;
                }
            }
    
            break;

        case 7:
            if (fieldId == 3050537) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember ();
                default:
                    return null;
                }
            }
    
            break;}

        return null;
    }

    /// <summary>
    /// Same class-attribute mapping as FileInfo, with this class's own root element name.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.CSMessageAttribute:
            return new XmlManagedMsg.IMWSDataContract ();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute ();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute ("IdxMetadata_MySqlChildTable"){Namespace = "", IsNullable = false};
        default:
            return null;
        }
    }

    }

    /// <summary>
    /// Message wrapping a list of MySqlChildTable entries plus a misc string, serialized as root
    /// IdxMetadata_MySqlChildTableList. It is the one class in this file whose getElementInstance
    /// creates objects, so generic code can build list entries one at a time.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlChildTableList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class MySqlChildTableList : CSMessageBase
    {

        public bool tableListFieldSpecified = false;
        public bool miscFieldSpecified = false;
        /// <summary>
        /// The list object is stored and returned by reference, so adding entries through the
        /// getter changes this message without raising tableListFieldSpecified; only assigning a
        /// list through the setter does that.
        /// </summary>
        private System.Collections.Generic.List<TordeRen.MySqlChildTable> tableListField;

        private string miscField;

        /// <summary>
        /// Each entry is written as a repeated tableList element with unqualified form, and the
        /// List attribute names the entry type as a string for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tableList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("TordeRen.MySqlChildTable")]
        [DataMember()]
        public System.Collections.Generic.List<TordeRen.MySqlChildTable> tableList
        {
            get
            {
                return this.tableListField;
            }
            set
            {
                this.tableListField = value;
                this.tableListFieldSpecified = true;
            }
        }

      public bool istableListSet
      {
         get
         {
            return this.tableListFieldSpecified;
         }
         set
         {
         }
      }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string misc
        {
            get
            {
                return this.miscField;
            }
            set
            {
                this.miscField = value;
                this.miscFieldSpecified = true;
            }
        }

      public bool ismiscSet
      {
         get
         {
            return this.miscFieldSpecified;
         }
         set
         {
         }
      }

    /// <summary>
    /// Class identity triple for the list wrapper.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef ()
    {
        return new XmlManagedMsg.Cdef ("MySqlChildTableList", "TordeRen", 1701889234);
    }

    /// <summary>
    /// Both field ids end in 8, so a single case holds both exact checks; every other last digit
    /// returns false.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
        default:
            return false;

        case 8:
            if (fieldId == 7719308) {
                // A missing list is replaced in fieldValue by a new empty list and reported as not
                // set, so callers can enumerate it without a null check. That empty list is not
                // stored back, so adding to it has no effect on this message.
                if (this.tableList == null) {
                    fieldValue = new System.Collections.Generic.List<TordeRen.MySqlChildTable> ();
                    return false;
                }
                fieldValue = this.tableList;
                {
                    return this.tableListFieldSpecified;
                }
            }
    
            if (fieldId == 3351788) {
                fieldValue = this.misc;
                {
                    return this.miscFieldSpecified;
                }
            }
    
            return false;
        }
    }

    /// <summary>
    /// Assigning tableList requires exactly a List&lt;MySqlChildTable&gt;; another collection type
    /// throws InvalidCastException. The passed list is stored as is, not copied, and null is
    /// accepted and marks the field set.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 8:
            if (fieldId == 7719308) {
                this.tableList = ((System.Collections.Generic.List<TordeRen.MySqlChildTable>)(fieldValue));
            } else if (fieldId == 3351788) {
                this.misc = ((string)(fieldValue));
            }
            break;
        }
    }

    /// <summary>
    /// Supplies a new, empty MySqlChildTable when asked for the tableList id so a reader can fill
    /// one entry and append it; misc and unknown ids return null.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
        switch (fieldId % 10) {
        case 8:
            // 7719308 % 10 = 8, so the tableList id reaches this check; 3351788 also reaches case
            // 8 but falls through to the null below.
            if (fieldId == 7719308) {
                return new TordeRen.MySqlChildTable ();
            }
    
            return null;}

        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name lookup; unknown names give 0. misc maps to the same id that
    /// MySqlTblInfo uses for its own misc field.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch (fieldName) {
        case "tableList":
            return 7719308;

        case "misc":
            return 3351788;
        default:
            return 0;
        }
    }

    /// <summary>
    /// Both ids end in 8 and are resolved here; anything else returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
    {
        switch (fieldId % 10){
        case 8:
            if (fieldId == 7719308) {
                // The fourth argument is true only for this field, the one List-typed field in
                // this file, while the type given is that of its CSMessageBase entries.
                return new XmlManagedMsg.Fdef ("tableList", XmlManagedMsg.PrimitiveType.CSMessageBase, 7719308, true, false);
            }
    
            if (fieldId == 3351788) {
                return new XmlManagedMsg.Fdef ("misc", XmlManagedMsg.PrimitiveType.String, 3351788, false, false);
            }
    
            return null;}

        return null;
    }

    /// <summary>
    /// Fresh list with misc listed before tableList, which is the reverse of declaration order;
    /// callers iterating it see that order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fields.Add (new XmlManagedMsg.Fdef ("misc", XmlManagedMsg.PrimitiveType.String, 3351788, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("tableList", XmlManagedMsg.PrimitiveType.CSMessageBase, 7719308, true, false));
        return fields;
    }

    /// <summary>
    /// Attribute lookup by id; tableList answers XmlElement, ListAttribute and DataMemberAttribute,
    /// while misc answers XmlAttribute and DataMemberAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10){
        case 8:
            if (fieldId == 7719308) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute ("tableList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    // The element type is given here as the string shown, which a consumer reading
                    // ListAttribute receives instead of the name written on the property's List
                    // attribute.
                    return new XmlManagedMsg.ListAttribute ("IdxMetadataMsg.MySqlChildTable");
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember ();
                default:
                    return null;
                }
            }
    
            if (fieldId == 3351788) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember ();
                default:
                    return null;
                }
            }
    
            return null;}

        return null;
    }

    /// <summary>
    /// Same class-attribute mapping as the other classes, with root
    /// IdxMetadata_MySqlChildTableList.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.CSMessageAttribute:
            return new XmlManagedMsg.IMWSDataContract ();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute ();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute ("IdxMetadata_MySqlChildTableList"){Namespace = "", IsNullable = false};
        default:
            return null;
        }
    }

    }

    /// <summary>
    /// Message for table information: an engine string, a misc string and an optional nested
    /// MySqlChildTableList, serialized as root IdxMetadata_MySqlTblInfo. Nesting runs MySqlTblInfo
    /// to MySqlChildTableList to a list of MySqlChildTable.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlTblInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class MySqlTblInfo : CSMessageBase
    {

        public bool engineFieldSpecified = false;
        public bool childTableListFieldSpecified = false;
        public bool miscFieldSpecified = false;
        private string engineField;

        /// <summary>
        /// Held by reference; changes made to the nested list wrapper after assignment show through
        /// this message without touching childTableListFieldSpecified.
        /// </summary>
        private TordeRen.MySqlChildTableList childTableListField;

        private string miscField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string engine
        {
            get
            {
                return this.engineField;
            }
            set
            {
                this.engineField = value;
                this.engineFieldSpecified = true;
            }
        }

      public bool isengineSet
      {
         get
         {
            return this.engineFieldSpecified;
         }
         set
         {
         }
      }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public TordeRen.MySqlChildTableList childTableList
        {
            get
            {
                return this.childTableListField;
            }
            set
            {
                this.childTableListField = value;
                this.childTableListFieldSpecified = true;
            }
        }

      public bool ischildTableListSet
      {
         get
         {
            return this.childTableListFieldSpecified;
         }
         set
         {
         }
      }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string misc
        {
            get
            {
                return this.miscField;
            }
            set
            {
                this.miscField = value;
                this.miscFieldSpecified = true;
            }
        }

      public bool ismiscSet
      {
         get
         {
            return this.miscFieldSpecified;
         }
         set
         {
         }
      }

    /// <summary>
    /// Class identity triple for the table-information message.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef ()
    {
        return new XmlManagedMsg.Cdef ("MySqlTblInfo", "TordeRen", 1701181130);
    }

    /// <summary>
    /// Dispatch on the last digit: 15725520 ends in 0, 9960002 in 2 and 3351788 in 8.
    /// getNameToFieldId's 0 for unknown names also lands in case 0 but fails the exact comparison,
    /// so it returns false.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
        default:
            return false;

        case 0:
            if (fieldId == 15725520) {
                // As with additionalOptions, a null nested list wrapper yields a new empty
                // MySqlChildTableList and false, whatever the presence flag says.
                if (this.childTableList == null) {
                    fieldValue = new TordeRen.MySqlChildTableList ();
                    return false;
                }
                fieldValue = this.childTableList;
                {
                    return this.childTableListFieldSpecified;
                }
            }
    
            return false;

        case 2:
            if (fieldId == 9960002) {
                fieldValue = this.engine;
                {
                    return this.engineFieldSpecified;
                }
            }
    
            return false;

        // Same id as MySqlChildTableList.misc, so a name-to-id table shared between the two
        // classes resolves misc the same way.
        case 8:
            if (fieldId == 3351788) {
                fieldValue = this.misc;
                {
                    return this.miscFieldSpecified;
                }
            }
    
            return false;
        }
    }

    /// <summary>
    /// Writes through the properties, so each handled id raises its presence flag. The nested value
    /// must be a MySqlChildTableList or null, strings may be null, and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 15725520) {
                this.childTableList = ((TordeRen.MySqlChildTableList)(fieldValue));
            }
            break;

        case 2:
            if (fieldId == 9960002) {
                this.engine = ((string)(fieldValue));
            }
            break;

        case 8:
            if (fieldId == 3351788) {
                this.misc = ((string)(fieldValue));
            }
            break;
        }
    }

    /// <summary>
    /// No list fields here, so null for every id; list entries are created by MySqlChildTableList
    /// one level down.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
        switch (fieldId % 10) {}
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name lookup returning 0 for unknown names.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch (fieldName) {
        case "engine":
            return 9960002;

        case "childTableList":
            return 15725520;

        case "misc":
            return 3351788;
        default:
            return 0;
        }
    }

    /// <summary>
    /// childTableList is described as CSMessageBase with a false fourth argument because it is a
    /// single nested message, not a list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
    {
        switch (fieldId % 10){
        case 0:
            if (fieldId == 15725520) {
                return new XmlManagedMsg.Fdef ("childTableList", XmlManagedMsg.PrimitiveType.CSMessageBase, 15725520, false, false);
            }
    
            return null;

        case 2:
            if (fieldId == 9960002) {
                return new XmlManagedMsg.Fdef ("engine", XmlManagedMsg.PrimitiveType.String, 9960002, false, false);
            }
    
            return null;

        case 8:
            if (fieldId == 3351788) {
                return new XmlManagedMsg.Fdef ("misc", XmlManagedMsg.PrimitiveType.String, 3351788, false, false);
            }
    
            return null;}

        return null;
    }

    /// <summary>
    /// Fresh list ordered engine, misc, childTableList, which differs from declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fields.Add (new XmlManagedMsg.Fdef ("engine", XmlManagedMsg.PrimitiveType.String, 9960002, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("misc", XmlManagedMsg.PrimitiveType.String, 3351788, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("childTableList", XmlManagedMsg.PrimitiveType.CSMessageBase, 15725520, false, false));
        return fields;
    }

    /// <summary>
    /// childTableList answers XmlElement with unqualified form; engine and misc answer
    /// XmlAttribute; all three answer IMWSDataMember for DataMemberAttribute, and any other
    /// combination gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10){
        case 0:
            if (fieldId == 15725520) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute (){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember ();
                default:
                    return null;
                }
            }
    
            break;

        case 2:
            if (fieldId == 9960002) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember ();
                default:
                    return null;
                }
            }
    
            break;

        case 8:
            if (fieldId == 3351788) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember ();
                default:
                    return null;
                }
            }
    
            break;}

        return null;
    }

    /// <summary>
    /// Same class-attribute mapping as the other classes, with root IdxMetadata_MySqlTblInfo.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.CSMessageAttribute:
            return new XmlManagedMsg.IMWSDataContract ();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute ();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute ("IdxMetadata_MySqlTblInfo"){Namespace = "", IsNullable = false};
        default:
            return null;
        }
    }

    }
}
