/*
 * Defines two message models derived from CSMessageBase: a replication-group creation request and
 * the storage copy it holds in a list. Each property setter stores the value and sets a matching
 * Specified flag, so an assigned field can be told apart from a default one. The XML and
 * data-contract attributes on the classes and properties are repeated through overrides that work
 * by numeric field id. getNameToFieldId turns a property name into its id. getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute all pick a case by the id's
 * last decimal digit and then compare the full id.
 */
using XmlManagedMsg;

namespace PrireVio
{
    #region types

    #region CreateReplicationGroup

    [System.Xml.Serialization.XmlRoot("CVModels_CreateReplicationGroup", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()] 
    public partial class CreateReplicationGroup : CSMessageBase
    {
        /// <summary>
        /// The backing fields start as null or 0. When a model or list field is null here,
        /// getFieldValue returns a new empty object in its place rather than null.
        /// </summary>
        private IdName recoveryTargetField = null;
        private int frequencyInMinutesField = 0;
        private string nameField = null;
        private System.Collections.Generic.List<StorageCopyCreate> storageField = null;
        private IdName sourceHypervisorField = null;
        private System.Collections.Generic.List<NameGUID> vmsField = null;
        /// <summary>
        /// Each Specified flag starts false and becomes true only through the matching property
        /// setter. It records that a value was assigned, not that the value is non-null, because
        /// assigning null also sets it. Nothing in the class sets a flag back to false.
        /// </summary>
        public bool recoveryTargetFieldSpecified = false;
        public bool frequencyInMinutesFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool storageFieldSpecified = false;
        public bool sourceHypervisorFieldSpecified = false;
        public bool vmsFieldSpecified = false;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public IdName recoveryTarget
        {
            get { return this.recoveryTargetField; }
            // Assigning null still marks the field as specified. getFieldValue checks for null
            // first, so it reports false for that case anyway.
            set { this.recoveryTargetField = value; this.recoveryTargetFieldSpecified = true; }
        }

        /// <summary>
        /// The setter is empty, so any assignment is discarded. The flag changes only through the
        /// recoveryTarget setter.
        /// </summary>
        public bool isrecoveryTargetSet { get { return this.recoveryTargetFieldSpecified; } set { } }
        /// <summary>
        /// Written as an XML attribute of the root rather than a child element. A stored 0 looks
        /// the same as an unassigned value unless the Specified flag is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()] 
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public int frequencyInMinutes
        {
            get { return this.frequencyInMinutesField; }
            set { this.frequencyInMinutesField = value; this.frequencyInMinutesFieldSpecified = true; }
        }

        public bool isfrequencyInMinutesSet { get { return this.frequencyInMinutesFieldSpecified; } set { } }
        /// <summary>
        /// Also written as an XML attribute of the root. A null name is simply left out when
        /// XmlSerializer writes the message.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()] 
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }

        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
        /// <summary>
        /// Because XmlElement is placed on a list property, XmlSerializer writes each item as its
        /// own storage element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("storage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [System.Runtime.Serialization.DataMemberAttribute()] 
        [XmlManagedMsg.List("PrireVio.StorageCopyCreate")]
        public System.Collections.Generic.List<StorageCopyCreate> storage
        {
            get { return this.storageField; }
            // Setting the list replaces the reference. The caller's list becomes this message's
            // list, and later changes to it show here.
            set { this.storageField = value; this.storageFieldSpecified = true; }
        }

        public bool isstorageSet { get { return this.storageFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public IdName sourceHypervisor
        {
            get { return this.sourceHypervisorField; }
            set { this.sourceHypervisorField = value; this.sourceHypervisorFieldSpecified = true; }
        }

        public bool issourceHypervisorSet { get { return this.sourceHypervisorFieldSpecified; } set { } }
        /// <summary>
        /// Written the same way as storage: each NameGUID becomes a separate vms element under the
        /// root.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vms", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [System.Runtime.Serialization.DataMemberAttribute()] 
        [XmlManagedMsg.List("PrireVio.NameGUID")]
        public System.Collections.Generic.List<NameGUID> vms
        {
            get { return this.vmsField; }
            set { this.vmsField = value; this.vmsFieldSpecified = true; }
        }

        public bool isvmsSet { get { return this.vmsFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed number.
            return new Cdef("CreateReplicationGroup", "PrireVio", 2019825487);
        }
        // return value: bool = whether it is set
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A field id is sorted first by its last decimal digit and then checked exactly. For
            // example, 11363838 % 10 is 8, so it lands in the same case as 2562438 and is found by
            // the second check there. A negative id gives a negative remainder in C#, matches no
            // case and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14635410)
                    {
                        // sourceHypervisor
                        if (null == this.sourceHypervisor)
                        {
                            // A null model gives a new empty IdName and false. Callers never
                            // receive null for this field, but they must check the return value to
                            // know it was absent. The new object is not stored back in the
                            // message.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.sourceHypervisor;
                        return this.sourceHypervisorFieldSpecified;
                    }
                    // An id with a known last digit that is not a field here is reported as not
                    // set, and fieldValue is left unchanged.
                    return false; 
                case 2:
                    if (fieldId == 116892)
                    {
                        // vms
                        if (null == this.vms)
                        {
                            // An empty list stands in for null. It is new and not stored, so
                            // adding items to it does not change this message.
                            fieldValue = new System.Collections.Generic.List<NameGUID>();
                            return false;
                        }
                        // The stored list itself is returned, not a copy. Changes made through
                        // fieldValue therefore change this message.
                        fieldValue = this.vms;
                        return this.vmsFieldSpecified;
                    }
                    return false; 
                case 5:
                    if (fieldId == 11551355)
                    {
                        // storage
                        if (null == this.storage)
                        {
                            fieldValue = new System.Collections.Generic.List<StorageCopyCreate>();
                            return false;
                        }
                        fieldValue = this.storage;
                        return this.storageFieldSpecified;
                    }
                    return false; 
                case 7:
                    if (fieldId == 3373707)
                    {
                        // name
                        fieldValue = this.name;
                        // Unlike the model and list fields, a null name is returned as null. The
                        // flag alone decides the return value.
                        return this.nameFieldSpecified;
                    }
                    return false; 
                case 8:
                    if (fieldId == 2562438)
                    {
                        // recoveryTarget
                        if (null == this.recoveryTarget)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.recoveryTarget;
                        return this.recoveryTargetFieldSpecified;
                    }
                    // The second id in the 8 bucket. It is reached only after the recoveryTarget
                    // check fails.
                    if (fieldId == 11363838)
                    {
                        // frequencyInMinutes
                        fieldValue = this.frequencyInMinutes;
                        // The int is boxed into fieldValue. An unassigned field returns 0 with
                        // false; an explicitly assigned 0 returns 0 with true.
                        return this.frequencyInMinutesFieldSpecified;
                    }
                    return false; 
            }
            // Reached by ids whose last digit has no case (1, 3, 4, 6 or 9). They are always
            // reported as not set.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit sorting as getFieldValue. Values are assigned through the
            // property setters, so every successful set also marks the field as specified. An
            // unknown id does nothing.
            switch (fieldId % 10)
            {
                case 0:
                    // The cast throws InvalidCastException if fieldValue is not an IdName. A null
                    // passes the cast, clears the field and still marks it specified.
                    if (fieldId == 14635410)
                    {
                        // sourceHypervisor
                        this.sourceHypervisor = (IdName)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 116892)
                    {
                        // vms
                        this.vms = (System.Collections.Generic.List<NameGUID>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11551355)
                    {
                        // storage
                        this.storage = (System.Collections.Generic.List<StorageCopyCreate>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // name
                        this.name = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 2562438)
                    {
                        // recoveryTarget
                        this.recoveryTarget = (IdName)fieldValue;
                    }
                    // Both ids in the 8 bucket are tested one after the other, without else. Since
                    // the ids differ, at most one assignment runs. For frequencyInMinutes, a null
                    // or non-int fieldValue throws on unboxing instead of setting 0.
                    if (fieldId == 11363838)
                    {
                        // frequencyInMinutes
                        this.frequencyInMinutes = (int)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            {
                // Only the two list fields have cases: vms gets a blank NameGUID and storage a
                // blank StorageCopyCreate. Every other id, including the scalar and single-model
                // fields, returns null. The new item is not added to any list.
                int temp = fieldId % 10;
                switch (temp)
                {
                    case 2:
                        if (fieldId == 116892)
                        {
                            return new NameGUID();
                        }
                        break;
                    case 5:
                        if (fieldId == 11551355)
                        {
                            return new StorageCopyCreate();
                        }
                        break;
                }
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive on the property name. An unknown name returns
            // 0. Zero falls into the 0 bucket in the other methods but matches no id there, so
            // every lookup with it fails.
            switch(fieldName)
            {
                case "recoveryTarget": return 2562438;
                case "frequencyInMinutes": return 11363838;
                case "name": return 3373707;
                case "storage": return 11551355;
                case "sourceHypervisor": return 14635410;
                case "vms": return 116892;
            }
            return 0;
        }
        // get def for a specific field
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the field name, its primitive type and its id.
            // The fourth argument is true only for the two List fields, storage and vms. Unknown
            // ids return null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14635410)
                    {
                        // sourceHypervisor
                        return new Fdef("sourceHypervisor",PrimitiveType._X_MODEL, 14635410, false, false);
                    }
                    return null; 
                case 2:
                    if (fieldId == 116892)
                    {
                        // vms
                        return new Fdef("vms",PrimitiveType._X_MODEL, 116892, true, false);
                    }
                    return null; 
                case 5:
                    if (fieldId == 11551355)
                    {
                        // storage
                        return new Fdef("storage",PrimitiveType._X_MODEL, 11551355, true, false);
                    }
                    return null; 
                case 7:
                    if (fieldId == 3373707)
                    {
                        // name
                        return new Fdef("name",PrimitiveType.String, 3373707, false, false);
                    }
                    return null; 
                case 8:
                    if (fieldId == 2562438)
                    {
                        // recoveryTarget
                        return new Fdef("recoveryTarget",PrimitiveType._X_MODEL, 2562438, false, false);
                    }
                    if (fieldId == 11363838)
                    {
                        // frequencyInMinutes
                        return new Fdef("frequencyInMinutes",PrimitiveType.Int, 11363838, false, false);
                    }
                    return null; 
            }
            return null;
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Returns a new list of new Fdef objects on each call, so changing it does not affect
            // later calls. The order is fixed but follows neither the id values nor the digit
            // buckets used by the lookups.
            var result = new System.Collections.Generic.List<Fdef>();
            result.Add( new Fdef("frequencyInMinutes",PrimitiveType.Int, 11363838, false, false));
            result.Add( new Fdef("name",PrimitiveType.String, 3373707, false, false));
            result.Add( new Fdef("recoveryTarget",PrimitiveType._X_MODEL, 2562438, false, false));
            result.Add( new Fdef("storage",PrimitiveType._X_MODEL, 11551355, true, false));
            result.Add( new Fdef("sourceHypervisor",PrimitiveType._X_MODEL, 14635410, false, false));
            result.Add( new Fdef("vms",PrimitiveType._X_MODEL, 116892, true, false));
            return result;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {            
            // Builds attribute objects for each field to match those declared on its property. The
            // model and list fields answer to XmlElement and IMWSDataMember, and the list fields
            // also to List. name and frequencyInMinutes answer to XmlAttribute instead of
            // XmlElement. A known field asked for an attribute it does not carry returns null, and
            // so does an unknown id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14635410)
                    {
                        // sourceHypervisor
                        switch( attributeName )
                        {
                            case AttributeEnum._XmlElementAttribute:
                            {
                                // The element name is left unset here, as in the property
                                // declaration, so the property name is used as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum._IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break; 
                case 2:
                    if (fieldId == 116892)
                    {
                        // vms
                        switch( attributeName )
                        {
                            case AttributeEnum._XmlElementAttribute:
                            {
                                // Names the element explicitly, matching the XmlElement("vms")
                                // declaration on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("vms") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum._ListAttribute:
                            {
                                return new ListAttribute("CVModelsMsg.NameGUID");
                            }
                            case AttributeEnum._IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break; 
                case 5:
                    if (fieldId == 11551355)
                    {
                        // storage
                        switch( attributeName )
                        {
                            case AttributeEnum._XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("storage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum._ListAttribute:
                            {
                                return new ListAttribute("CVModelsMsg.StorageCopyCreate");
                            }
                            case AttributeEnum._IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break; 
                case 7:
                    if (fieldId == 3373707)
                    {
                        // name
                        switch( attributeName )
                        {
                            case AttributeEnum._XmlAttributeAttribute:
                            {
                                // name has no XmlElement case, so asking for one returns null.
                                // This matches its declaration as an attribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum._IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break; 
                case 8:
                    if (fieldId == 2562438)
                    {
                        // recoveryTarget
                        switch( attributeName )
                        {
                            case AttributeEnum._XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum._IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 11363838)
                    {
                        // frequencyInMinutes
                        switch( attributeName )
                        {
                            case AttributeEnum._XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum._IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break; 
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new copies of the class-level attributes. The XmlRoot copy has the same root
            // name, empty namespace and IsNullable false as the declaration on the class. Any
            // other attribute kind returns null.
            switch (attributeName)
            {
                case AttributeEnum._IMWSDataContractAttribute:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum._SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum._XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateReplicationGroup") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
        #region constructor
        /// <summary>
        /// Leaves every field at its initializer: null references, 0 and all Specified flags false.
        /// A new message therefore reports nothing as set.
        /// </summary>
        public CreateReplicationGroup()
        {
        }
        #endregion
    }
    #endregion // type CreateReplicationGroup

    #region StorageCopyCreate

    [System.Xml.Serialization.XmlRoot("CVModels_StorageCopyCreate", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()] 
    public partial class StorageCopyCreate : CSMessageBase
    {
        /// <summary>
        /// isDedupe starts false and storagePool null. A false isDedupe looks the same as an
        /// unassigned one except through isDedupeFieldSpecified.
        /// </summary>
        private bool isDedupeField = false;
        private IdName storagePoolField = null;
        public bool isDedupeFieldSpecified = false;
        public bool storagePoolFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()] 
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public bool isDedupe
        {
            get { return this.isDedupeField; }
            set { this.isDedupeField = value; this.isDedupeFieldSpecified = true; }
        }

        /// <summary>
        /// Writes are ignored, as with the other is...Set properties. Only the isDedupe setter can
        /// set the flag.
        /// </summary>
        public bool isisDedupeSet { get { return this.isDedupeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public IdName storagePool
        {
            get { return this.storagePoolField; }
            set { this.storagePoolField = value; this.storagePoolFieldSpecified = true; }
        }

        public bool isstoragePoolSet { get { return this.storagePoolFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call, with this class's name and a number of its own.
            return new Cdef("StorageCopyCreate", "PrireVio", 2020659596);
        }
        // return value: bool = whether it is set
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only the digits 3 and 7 are used here: 11180343 % 10 is 3 (storagePool) and 9441297
            // % 10 is 7 (isDedupe). Any other id returns false and leaves fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11180343)
                    {
                        // storagePool
                        if (null == this.storagePool)
                        {
                            // A null storagePool comes back as a new IdName that is not stored,
                            // together with false.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    return false; 
                case 7:
                    if (fieldId == 9441297)
                    {
                        // isDedupe
                        fieldValue = this.isDedupe;
                        // The bool is boxed, so false paired with a false return means isDedupe
                        // was never assigned.
                        return this.isDedupeFieldSpecified;
                    }
                    return false; 
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assignments go through the setters, so the flags are marked. A null for isDedupe
            // throws on unboxing, while a null storagePool is stored and still marks the field
            // specified.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11180343)
                    {
                        // storagePool
                        this.storagePool = (IdName)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 9441297)
                    {
                        // isDedupe
                        this.isDedupe = (bool)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            {
                // The switch has no cases because this model has no list fields, so every id
                // returns null.
                int temp = fieldId % 10;
                switch (temp)
                {
                }
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names return 0, which matches neither id.
            switch(fieldName)
            {
                case "isDedupe": return 9441297;
                case "storagePool": return 11180343;
            }
            return 0;
        }
        // get def for a specific field
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns null for any id other than the two fields. isDedupe is described as Boolean
            // and storagePool as a model, both with false flags.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11180343)
                    {
                        // storagePool
                        return new Fdef("storagePool",PrimitiveType._X_MODEL, 11180343, false, false);
                    }
                    return null; 
                case 7:
                    if (fieldId == 9441297)
                    {
                        // isDedupe
                        return new Fdef("isDedupe",PrimitiveType.Boolean, 9441297, false, false);
                    }
                    return null; 
            }
            return null;
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Returns a new list on each call, with isDedupe first and storagePool second.
            var result = new System.Collections.Generic.List<Fdef>();
            result.Add( new Fdef("isDedupe",PrimitiveType.Boolean, 9441297, false, false));
            result.Add( new Fdef("storagePool",PrimitiveType._X_MODEL, 11180343, false, false));
            return result;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {            
            // isDedupe answers to XmlAttribute and storagePool to XmlElement, matching how each
            // property is declared. Both also answer to IMWSDataMember, and anything else returns
            // null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11180343)
                    {
                        // storagePool
                        switch( attributeName )
                        {
                            case AttributeEnum._XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum._IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break; 
                case 7:
                    if (fieldId == 9441297)
                    {
                        // isDedupe
                        switch( attributeName )
                        {
                            case AttributeEnum._XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum._IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break; 
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new copies of the class attributes. The XmlRoot copy names
            // CVModels_StorageCopyCreate with an empty namespace.
            switch (attributeName)
            {
                case AttributeEnum._IMWSDataContractAttribute:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum._SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum._XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_StorageCopyCreate") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
        #region constructor
        /// <summary>
        /// Every field keeps its initializer, so a new storage copy reports both fields as unset.
        /// </summary>
        public StorageCopyCreate()
        {
        }
        #endregion
    }
    #endregion // type StorageCopyCreate


    #endregion types

   #region API

    #endregion API

}
