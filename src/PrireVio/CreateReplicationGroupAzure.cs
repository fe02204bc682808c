/*
 * Defines the message for creating an Azure replication group: nine fields, each paired with a
 * public flag that records whether it has been assigned. The fields can be reached in two ways.
 * Typed properties carry XML-serializer and data-contract attributes. Overrides of CSMessageBase
 * work by numeric field id: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by that id, and getFieldDef, getAllFields, getElementInstance,
 * getFieldAttribute and getClassAttribute describe the fields and the class. Every id-based method
 * first switches on fieldId % 10 and then compares the full id. Writes through either path set the
 * flag, and reads report it.
 */
namespace PrireVio
{
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute rebuilds this same root name, empty namespace and IsNullable setting at
    /// run time, so a change here should be made there as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateReplicationGroupAzure", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CreateReplicationGroupAzure : CSMessageBase
    {
        
        /// <summary>
        /// Each backing field pairs with a public ...FieldSpecified flag declared at the end of the
        /// class. The flag starts false and is set to true by the matching property setter.
        /// </summary>
        private IdName recoveryTargetField;

        private System.Collections.Generic.List<OverrideReplicationOptionsAzureCreate> overrideReplicationOptionsField;

        /// <summary>
        /// Holds 0 until assigned. Because an int cannot be null, getFieldValue has only
        /// frequencyInMinutesFieldSpecified to tell an unset value from an explicit 0.
        /// </summary>
        private int frequencyInMinutesField;

        /// <summary>
        /// Nested options object. Its own two values carry their own flags inside
        /// ReplicationGroupAdvOptionsAzure, separate from advancedOptionsFieldSpecified here.
        /// </summary>
        private ReplicationGroupAdvOptionsAzure advancedOptionsField;

        private string destVendorField;

        private string nameField;

        /// <summary>
        /// List fields such as this one stay null until assigned. The getter then returns null
        /// rather than an empty list.
        /// </summary>
        private System.Collections.Generic.List<StorageCopyCreate> storageField;

        private IdName sourceHypervisorField;

        private System.Collections.Generic.List<NameGUID> vmsField;
        
        /// <summary>
        /// No element name is given, so the element takes the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName recoveryTarget
        {
            get
            {
                return this.recoveryTargetField;
            }
            set
            {
                this.recoveryTargetField = value;
                // Any assignment marks the field as specified, including null. Nothing in this
                // class sets the flag back to false; only a direct write to the public field can
                // do that.
                this.recoveryTargetFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so assigning this property has no
        /// effect.
        /// </summary>
        public bool isrecoveryTargetSet
        {
            get
            {
                return this.recoveryTargetFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// On a List property, an XmlElementAttribute with an explicit name makes XmlSerializer
        /// write each item as its own repeated overrideReplicationOptions element, with no wrapper.
        /// The List attribute names the item type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("overrideReplicationOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.OverrideReplicationOptionsAzureCreate")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OverrideReplicationOptionsAzureCreate> overrideReplicationOptions
        {
            get
            {
                return this.overrideReplicationOptionsField;
            }
            set
            {
                this.overrideReplicationOptionsField = value;
                // Only replacing the list reference sets the flag. Adding items to a list already
                // returned by the getter leaves the flag unchanged.
                this.overrideReplicationOptionsFieldSpecified = true;
            }
        }
    
        public bool isoverrideReplicationOptionsSet
        {
            get
            {
                return this.overrideReplicationOptionsFieldSpecified;
            }
            set
            {
            }
        }
 
        /// <summary>
        /// frequencyInMinutes, destVendor and name are XML attributes of the root element, not
        /// child elements. getFieldAttribute reports XmlAttributeAttribute for exactly these three
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int frequencyInMinutes
        {
            get
            {
                return this.frequencyInMinutesField;
            }
            set
            {
                this.frequencyInMinutesField = value;
                // Setting 0 still marks the value as specified, so an explicit 0 can be told apart
                // from the default.
                this.frequencyInMinutesFieldSpecified = true;
            }
        }
    
        public bool isfrequencyInMinutesSet
        {
            get
            {
                return this.frequencyInMinutesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a nested element holding a ReplicationGroupAdvOptionsAzure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationGroupAdvOptionsAzure advancedOptions
        {
            get
            {
                return this.advancedOptionsField;
            }
            set
            {
                this.advancedOptionsField = value;
                this.advancedOptionsFieldSpecified = true;
            }
        }
    
        public bool isadvancedOptionsSet
        {
            get
            {
                return this.advancedOptionsFieldSpecified;
            }
            set
            {
            }
        }
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destVendor
        {
            get
            {
                return this.destVendorField;
            }
            set
            {
                this.destVendorField = value;
                this.destVendorFieldSpecified = true;
            }
        }
    
        public bool isdestVendorSet
        {
            get
            {
                return this.destVendorFieldSpecified;
            }
            set
            {
            }
        }
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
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
            set
            {
            }
        }

        /// <summary>
        /// Written as repeated storage elements, in the same way as overrideReplicationOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.StorageCopyCreate")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StorageCopyCreate> storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
    
        public bool isstorageSet
        {
            get
            {
                return this.storageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Single nested object, not a list, so getElementInstance returns null for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName sourceHypervisor
        {
            get
            {
                return this.sourceHypervisorField;
            }
            set
            {
                this.sourceHypervisorField = value;
                this.sourceHypervisorFieldSpecified = true;
            }
        }
    
        public bool issourceHypervisorSet
        {
            get
            {
                return this.sourceHypervisorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as repeated vms elements, one for each NameGUID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.NameGUID")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameGUID> vms
        {
            get
            {
                return this.vmsField;
            }
            set
            {
                this.vmsField = value;
                this.vmsFieldSpecified = true;
            }
        }
    
        public bool isvmsSet
        {
            get
            {
                return this.vmsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number. The number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef;
            cdef = new XmlManagedMsg.Cdef("CreateReplicationGroupAzure", "PrireVio", 2016302208);
            return cdef;
        }
 
        /// <summary>
        /// Finds a field by numeric id: first by its last decimal digit, then by the full id. For
        /// example, 2562438 % 10 is 8, so recoveryTarget is reached in case 8 on the first
        /// comparison. The method returns the field's specified flag and writes the value into
        /// fieldValue. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14635410)
                    {
                        // Object and list fields never return null. A null field yields a new
                        // empty instance and false. This includes a field that was explicitly set
                        // to null: its flag is true, but this method still reports false for it.
                        if (sourceHypervisor == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = sourceHypervisor;
                            return sourceHypervisorFieldSpecified;
                        }
                    }
                    return false;
                case 2:
                    // Case 2 holds two ids ending in 2, 15529502 and 116892, which the full
                    // comparisons tell apart.
                    if (fieldId == 15529502)
                    {
                        if (overrideReplicationOptions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<OverrideReplicationOptionsAzureCreate>();
                            return false;
                        }
                        else
                        {
                            fieldValue = overrideReplicationOptions;
                            return overrideReplicationOptionsFieldSpecified;
                        }
                    }
                    if (fieldId == 116892)
                    {
                        if (vms == null)
                        {
                            fieldValue = new System.Collections.Generic.List<NameGUID>();
                            return false;
                        }
                        else
                        {
                            fieldValue = vms;
                            return vmsFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    // 11551355 % 10 is 5, and storage is the only id in this case.
                    if (fieldId == 11551355)
                    {
                        if (storage == null)
                        {
                            fieldValue = new System.Collections.Generic.List<StorageCopyCreate>();
                            return false;
                        }
                        else
                        {
                            fieldValue = storage;
                            return storageFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // Strings are returned as they are. If name was assigned null, fieldValue
                        // is null while the result is true.
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                case 8:
                    // Case 8 holds four ids: recoveryTarget, frequencyInMinutes, advancedOptions
                    // and destVendor. They are tested in that order.
                    if (fieldId == 2562438)
                    {
                        if (recoveryTarget == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = recoveryTarget;
                            return recoveryTargetFieldSpecified;
                        }
                    }
                    if (fieldId == 11363838)
                    {
                        // The int is boxed into fieldValue. If it was never set, this gives 0
                        // together with a false result.
                        fieldValue = frequencyInMinutes;
                        return frequencyInMinutesFieldSpecified;
                    }
                    if (fieldId == 14330908)
                    {
                        if (advancedOptions == null)
                        {
                            fieldValue = new ReplicationGroupAdvOptionsAzure();
                            return false;
                        }
                        else
                        {
                            fieldValue = advancedOptions;
                            return advancedOptionsFieldSpecified;
                        }
                    }
                    if (fieldId == 11374218)
                    {
                        // destVendor behaves like name: a null string can come back with a true
                        // result.
                        fieldValue = destVendor;
                        return destVendorFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
 
        /// <summary>
        /// Writes go through the properties, so each successful set also turns on the matching
        /// flag. The casts are direct. A value of the wrong type throws InvalidCastException, and
        /// null for frequencyInMinutes throws NullReferenceException when it is unboxed. Unknown
        /// ids are ignored without any error. A null value for an object or list field is stored
        /// and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14635410)
                    {
                        this.sourceHypervisor = ((IdName)fieldValue);
                    }
                    break;
                case 2:
                    if (fieldId == 15529502)
                    {
                        // The value must be exactly List<OverrideReplicationOptionsAzureCreate>.
                        // An array or any other collection of the same items fails the cast.
                        this.overrideReplicationOptions = ((System.Collections.Generic.List<OverrideReplicationOptionsAzureCreate>)fieldValue);
                    }
                    else
                    {
                        if (fieldId == 116892)
                        {
                            this.vms = ((System.Collections.Generic.List<NameGUID>)fieldValue);
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11551355)
                    {
                        this.storage = ((System.Collections.Generic.List<StorageCopyCreate>)fieldValue);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = ((string)fieldValue);
                    }
                    break;
                case 8:
                    if (fieldId == 2562438)
                    {
                        this.recoveryTarget = ((IdName)fieldValue);
                    }
                    else
                    {
                        if (fieldId == 11363838)
                        {
                            // Unboxing requires a boxed int. A boxed long or short fails here even
                            // when the number would fit.
                            this.frequencyInMinutes = ((int)fieldValue);
                        }
                        else
                        {
                            if (fieldId == 14330908)
                            {
                                this.advancedOptions = ((ReplicationGroupAdvOptionsAzure)fieldValue);
                            }
                            else
                            {
                                if (fieldId == 11374218)
                                {
                                    this.destVendor = ((string)fieldValue);
                                }
                            }
                        }
                    }
                    break;
            }
        }
 
        /// <summary>
        /// Returns a new, empty item of the element type for the three List fields. Every other id
        /// returns null, including single-object fields such as recoveryTarget and
        /// sourceHypervisor.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15529502)
                    {
                        return new OverrideReplicationOptionsAzureCreate();
                    }
                    if (fieldId == 116892)
                    {
                        return new NameGUID();
                    }
                    return null;
                case 5:
                    if (fieldId == 11551355)
                    {
                        return new StorageCopyCreate();
                    }
                    return null;
            }
            return null;
        }
 
        /// <summary>
        /// Names must match the property names exactly, because a string switch compares ordinally
        /// and is case-sensitive. An unknown name gives 0. Since 0 % 10 is 0, the other lookups
        /// enter case 0 but match no id there, so getFieldValue returns false, setFieldValue does
        /// nothing, and getFieldDef and getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "recoveryTarget":
                    return 2562438;
                case "overrideReplicationOptions":
                    return 15529502;
                case "frequencyInMinutes":
                    return 11363838;
                case "advancedOptions":
                    return 14330908;
                case "destVendor":
                    return 11374218;
                case "name":
                    return 3373707;
                case "storage":
                    return 11551355;
                case "sourceHypervisor":
                    return 14635410;
                case "vms":
                    return 116892;
                default:
                    return 0;
            }
        }
 
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise, using the same two-step switch as
        /// getFieldValue. The type is XMO for nested objects and lists, String for text and I4 for
        /// the int. The fourth argument is true only for the three List fields, and the fifth is
        /// false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef fdef;
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14635410)
                    {
                        fdef = new XmlManagedMsg.Fdef("sourceHypervisor", XmlManagedMsg.PrimitiveType.XMO, 14635410, false, false);
                        return fdef;
                    }
                    return null;
                case 2:
                    if (fieldId == 15529502)
                    {
                        fdef = new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.XMO, 15529502, true, false);
                        return fdef;
                    }
                    if (fieldId == 116892)
                    {
                        fdef = new XmlManagedMsg.Fdef("vms", XmlManagedMsg.PrimitiveType.XMO, 116892, true, false);
                        return fdef;
                    }
                    return null;
                case 5:
                    if (fieldId == 11551355)
                    {
                        fdef = new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.XMO, 11551355, true, false);
                        return fdef;
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fdef = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                        return fdef;
                    }
                    return null;
                case 8:
                    if (fieldId == 2562438)
                    {
                        fdef = new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.XMO, 2562438, false, false);
                        return fdef;
                    }
                    if (fieldId == 11363838)
                    {
                        // The only I4 field. Its value travels as a boxed int through
                        // getFieldValue and setFieldValue.
                        fdef = new XmlManagedMsg.Fdef("frequencyInMinutes", XmlManagedMsg.PrimitiveType.I4, 11363838, false, false);
                        return fdef;
                    }
                    if (fieldId == 14330908)
                    {
                        fdef = new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.XMO, 14330908, false, false);
                        return fdef;
                    }
                    if (fieldId == 11374218)
                    {
                        fdef = new XmlManagedMsg.Fdef("destVendor", XmlManagedMsg.PrimitiveType.String, 11374218, false, false);
                        return fdef;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so a caller can change it without affecting later
        /// calls. The order differs from declaration order: the three XML-attribute fields come
        /// first, then the element fields. Each entry has the same arguments that getFieldDef
        /// returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list;
            list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("frequencyInMinutes", XmlManagedMsg.PrimitiveType.I4, 11363838, false, false));
            list.Add(new XmlManagedMsg.Fdef("destVendor", XmlManagedMsg.PrimitiveType.String, 11374218, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.XMO, 2562438, false, false));
            list.Add(new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.XMO, 15529502, true, false));
            list.Add(new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.XMO, 14330908, false, false));
            list.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.XMO, 11551355, true, false));
            list.Add(new XmlManagedMsg.Fdef("sourceHypervisor", XmlManagedMsg.PrimitiveType.XMO, 14635410, false, false));
            list.Add(new XmlManagedMsg.Fdef("vms", XmlManagedMsg.PrimitiveType.XMO, 116892, true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property, reporting
        /// DataMemberAttribute as XmlManagedMsg.IMWSDataMember. An attribute kind the field does
        /// not carry returns null. An unknown id reaches the break and returns null as well.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14635410)
                    {
                        switch (attributeName)
                        {
                            // As on the property, no element name is given, so sourceHypervisor,
                            // recoveryTarget and advancedOptions fall back to the member name.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15529502)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The list fields pass their element name explicitly, as their
                                // property attributes do.
                                return new System.Xml.Serialization.XmlElementAttribute("overrideReplicationOptions")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                // The type name given here uses the CVModelsMsg prefix, while the
                                // List attribute on the property uses PrireVio. The
                                // two strings are not the same.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.OverrideReplicationOptionsAzureCreate");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 116892)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vms")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                // vms and storage also use the CVModelsMsg prefix here, unlike the
                                // PrireVio names on their properties.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11551355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("storage")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.StorageCopyCreate");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            // Attribute fields report XmlAttributeAttribute but never
                            // XmlElementAttribute, so asking for an element attribute returns
                            // null.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2562438)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11363838)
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
                    if (fieldId == 14330908)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11374218)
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
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes, reporting DataContractAttribute as
        /// IMWSDataContract. Any other kind, such as XmlElementAttribute, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateReplicationGroupAzure")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags, all false when the object is created. The property setters, and
        /// setFieldValue through them, turn the flags on. Because they are public, they can also be
        /// set or cleared directly without touching the value.
        /// </summary>
        public bool recoveryTargetFieldSpecified = false;

        public bool overrideReplicationOptionsFieldSpecified = false;

        public bool frequencyInMinutesFieldSpecified = false;

        public bool advancedOptionsFieldSpecified = false;

        public bool destVendorFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool storageFieldSpecified = false;

        public bool sourceHypervisorFieldSpecified = false;

        public bool vmsFieldSpecified = false;
    }
}
