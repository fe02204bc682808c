/*
 * Holds the three attribute values of a destination disk record, one boolean and two strings, and
 * exposes them to a generic message layer through CSMessageBase overrides keyed by integer field
 * ids. Each property setter also raises a public Specified flag, and every accessor that reads by
 * id returns that flag, so callers can tell an assigned value from a default. getNameToFieldId
 * turns an XML attribute name into an id. That id then drives getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute, which first switch on the id's last decimal digit and then
 * compare the full id. getAllFields and getClassAttribute supply the schema and the class-level
 * metadata.
 */
namespace IdaDataContract
{
    using System;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudstackDestinationInfoDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudstackDestinationInfoDisk : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for isOsDisk; it defaults to false, which getFieldValue still reports as
        /// unset until the property setter runs.
        /// </summary>
        private bool isOsDiskField;
        
        private string datastoreField;
        
        private string nameField;

        /// <summary>
        /// The property setter sets this to true and nothing in this class clears it, but as a
        /// public field any caller can reset it to mark the value unset again.
        /// </summary>
        public bool isOsDiskFieldSpecified = false;
        
        public bool datastoreFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute; any assignment, false included, marks the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOsDisk {
            get {
                return this.isOsDiskField;
            }
            set {
                this.isOsDiskField = value;
                this.isOsDiskFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of isOsDiskFieldSpecified: the empty setter discards assigned values, so
        /// writing this property never changes the flag.
        /// </summary>
        public bool isisOsDiskSet
        {
            get 
            {
                return this.isOsDiskFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datastore {
            get {
                return this.datastoreField;
            }
            // Assigning null still sets datastoreFieldSpecified, so a field can be specified while
            // holding null.
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }

        public bool isdatastoreSet
        {
            get 
            {
                return this.datastoreFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get 
            {
                return this.nameFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns new class metadata naming this type and its namespace on every call; the number
        /// is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudstackDestinationInfoDisk", "IdaDataContract", 372605190);
        }
        /// <summary>
        /// Looks up a field by id: the last decimal digit picks a case (782187 % 10 = 7, 7422839 %
        /// 10 = 9), then the full id is compared, since two ids share digit 7. On a match
        /// fieldValue receives the current value even when unset, and the return is the Specified
        /// flag; on any other id fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 782187)
                    {
                        fieldValue = this.isOsDisk;
                        return this.isOsDiskFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 3373707)
                        {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 9:
                    if (fieldId == 7422839)
                    {
                        fieldValue = this.datastore;
                        return this.datastoreFieldSpecified;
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
        /// Writes through the public properties, so each successful write also sets its Specified
        /// flag. Unknown ids are ignored without error. The casts throw if the value has the wrong
        /// type, and unboxing null for the boolean field throws as well.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 782187)
                        this.isOsDisk = (bool)fieldValue;
                    else if (fieldId == 3373707)
                        this.name = (string)fieldValue;
                    break;
                case 9:
                    if (fieldId == 7422839)
                        this.datastore = (string)fieldValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a nested element, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps attribute names, case-sensitively, to the ids the other lookups accept. Any other
        /// name, null included, gives 0, which lands in the default branch everywhere (0 % 10 = 0)
        /// and matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isOsDisk":
                    return 782187;
                case "datastore":
                    return 7422839;
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new field definition per call using the same digit-then-id dispatch as
        /// getFieldValue; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 782187)
                        return new XmlManagedMsg.Fdef("isOsDisk", XmlManagedMsg.PrimitiveType.XS_BOOLEAN, 782187, false, false);
                     else if (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XS_STRING, 3373707, false, false);
                    else
                        return null;
                case 9:
                    if (fieldId == 7422839)
                        return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.XS_STRING, 7422839, false, false);
                    else 
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Creates a new list on every call, in declaration order, with the same names, ids and
        /// types that getFieldDef returns; a new field needs matching entries here, in getFieldDef
        /// and in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("isOsDisk", XmlManagedMsg.PrimitiveType.XS_BOOLEAN, 782187, false, false));
            fields.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.XS_STRING, 7422839, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XS_STRING, 3373707, false, false));

            return fields;
        }
        /// <summary>
        /// For a known id, returns a newly created XmlAttributeAttribute or IMWSDataMember
        /// depending on the requested kind, and null for any other kind; unknown ids break out of
        /// the switch to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 782187)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7422839)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute; the XmlRoot value repeats the element
        /// name, empty namespace and non-nullable setting declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudstackDestinationInfoDisk") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
