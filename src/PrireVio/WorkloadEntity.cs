/*
 * Carries six optional IdName references: instance, subclient, apptype, backupset, client and
 * workload. Each is paired with a public flag that its property setter raises. The id-keyed
 * methods read, write and describe these fields by number. Each one switches first on fieldId % 10
 * and then on the exact id: four ids end in 9 and share one bucket, while apptype and backupset
 * sit alone under 3 and 4. A name resolved by getNameToFieldId can be passed to any of the id
 * methods.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TorlaTia_WorkloadEntity")]
    [DataContractAttribute]
    [System.Serializable()]
    public class WorkloadEntity : CSMessageBase
    {
        
        /// <summary>
        /// Each of the six backing fields below starts null, and its flag starts false. Inside this
        /// class, every field is written only by its own property setter.
        /// </summary>
        private IdName instanceField;
        
        /// <summary>
        /// Like the other five flags, this one is public and writable. Clearing it after a value
        /// has been assigned makes getFieldValue report the field as unset.
        /// </summary>
        public bool instanceFieldSpecified = false;

        private IdName subclientField;

        public bool subclientFieldSpecified = false;
        
        private IdName apptypeField;

        public bool apptypeFieldSpecified = false;
        
        private IdName backupsetField;

        public bool backupsetFieldSpecified = false;
        
        private IdName clientField;

        public bool clientFieldSpecified = false;
        
        private IdName workloadField;

        public bool workloadFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // Every setter in this class raises its flag on any assignment, null included. A
                // field set to null thus reads as specified here, while getFieldValue returns
                // false for it.
                this.instanceFieldSpecified = true;
            }
        }
        
        [IgnoreDataMember]
        public bool isinstanceSet
        {
            get
            {
                return instanceFieldSpecified ;
            }
            // This setter and the other five is…Set setters discard what they are given. The flags
            // change only through the property setters or by writing the public fields.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        [IgnoreDataMember]
        public bool issubclientSet
        {
            get
            {
                return subclientFieldSpecified ;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName apptype
        {
            get
            {
                return this.apptypeField;
            }
            set
            {
                this.apptypeField = value;
                this.apptypeFieldSpecified = true;
            }
        }
        
        [IgnoreDataMember]
        public bool isapptypeSet
        {
            get
            {
                return apptypeFieldSpecified ;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName backupset
        {
            get
            {
                return this.backupsetField;
            }
            set
            {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        [IgnoreDataMember]
        public bool isbackupsetSet
        {
            get
            {
                return backupsetFieldSpecified ;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        [IgnoreDataMember]
        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified ;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName workload
        {
            get
            {
                return this.workloadField;
            }
            set
            {
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }
        
        [IgnoreDataMember]
        public bool isworkloadSet
        {
            get
            {
                return workloadFieldSpecified ;
            }
            set
            {
            }
        }    
            
    /// <summary>
    /// Returns a Cdef built from the class name, the namespace string and a fixed number. The two
    /// other classes do the same with their own names and numbers.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("WorkloadEntity", "PrireVio", 2026734170);
    }
    /// <summary>
    /// The bool reports whether the field counts as set, not whether the id was found. An unknown
    /// id returns false and leaves fieldValue untouched, so a caller cannot tell it from an unset
    /// field by the result alone.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: apptype's id 12325083 % 10 is 3, so it goes to case 3 and then matches there. A
        // negative id gives a negative remainder, which no case matches, so it returns false.
        switch(fieldId % 10)
        {
                // Four fields share this bucket, because 1479829, 14483979, 1242059 and 2005879
                // all end in 9. The inner switch then picks one of them by exact value.
                case 9:
                switch(fieldId)
                {
                    case 1479829: 
                        if (this.instance == null)
                        {
                            // A null field yields a new empty IdName instead of null, so callers
                            // can read it without a check. It is not stored back, and the false
                            // result marks the field as absent.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.instance;
                        // A non-null field returns its flag. That is normally true, because only
                        // the setter writes the field, but it becomes false if the public flag was
                        // cleared.
                        return this.instanceFieldSpecified;
                    case 14483979: 
                        if (this.subclient == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    case 1242059: 
                        if (this.client == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    case 2005879: 
                        if (this.workload == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.workload;
                        return this.workloadFieldSpecified;
                    default: 
                        return false;
                }
                break;
                // Only apptype ends in 3. Any other id ending in 3 misses the inner match and
                // returns false.
                case 3:
                switch(fieldId)
                {
                    case 12325083: 
                        if (this.apptype == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.apptype;
                        return this.apptypeFieldSpecified;
                    default: 
                        return false;
                }
                break;
                // backupset is the single id ending in 4. A new field whose id ends in 4 must be
                // added to this inner switch and to the matching ones in the other methods.
                case 4:
                switch(fieldId)
                {
                    case 13195104: 
                        if (this.backupset == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.backupset;
                        return this.backupsetFieldSpecified;
                    default: 
                        return false;
                }
                break;

            default: 
                return false;
        }
    }
    /// <summary>
    /// Each case casts to IdName, so a value of any other type throws InvalidCastException. Null is
    /// stored and still raises the flag. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
                // This routing must match getFieldValue's exactly. An id placed under a different
                // remainder in one method would read but not write, or the reverse.
                case 9:
                switch(fieldId)
                {
                    case 1479829: 
                        this.instance = (IdName)fieldValue;
                        return;
                    case 14483979: 
                        this.subclient = (IdName)fieldValue;
                        return;
                    case 1242059: 
                        this.client = (IdName)fieldValue;
                        return;
                    case 2005879: 
                        this.workload = (IdName)fieldValue;
                        return;
                    default: 
                        return;
                }
                break;
                case 3:
                switch(fieldId)
                {
                    case 12325083: 
                        this.apptype = (IdName)fieldValue;
                        return;
                    default: 
                        return;
                }
                break;
                case 4:
                switch(fieldId)
                {
                    case 13195104: 
                        this.backupset = (IdName)fieldValue;
                        return;
                    default: 
                        return;
                }
                break;

            default: 
                return;
        }
    }
    /// <summary>
    /// No field in this class is a list, so no element type exists to create. Every id returns
    /// null, the six known ones included.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {

            default: 
                return null;
        }
    }
    /// <summary>
    /// Names are matched exactly and case-sensitively. Null or any unknown string returns 0, which
    /// every id method treats as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "instance": {return 1479829;}
            case "subclient": {return 14483979;}
            case "apptype": {return 12325083;}
            case "backupset": {return 13195104;}
            case "client": {return 1242059;}
            case "workload": {return 2005879;}

            default: 
                return 0;
        }
    }
    /// <summary>
    /// Each definition has the same name and id as getNameToFieldId and getAllFields, so all three
    /// must change together when a field is added. The first flag is false for all six fields,
    /// where the list field of the other two classes passes true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
                // Same bucket layout as getFieldValue: ids ending in 9 here, apptype under 3 and
                // backupset under 4.
                case 9:
                switch(fieldId)
                {
                    case 1479829: 
                        return new Fdef("instance", PrimitiveType.Complex, 1479829, false, false);
                    case 14483979: 
                        return new Fdef("subclient", PrimitiveType.Complex, 14483979, false, false);
                    case 1242059: 
                        return new Fdef("client", PrimitiveType.Complex, 1242059, false, false);
                    case 2005879: 
                        return new Fdef("workload", PrimitiveType.Complex, 2005879, false, false);
                    default: 
                        return null;
                }
                break;
                case 3:
                switch(fieldId)
                {
                    case 12325083: 
                        return new Fdef("apptype", PrimitiveType.Complex, 12325083, false, false);
                    default: 
                        return null;
                }
                break;
                case 4:
                switch(fieldId)
                {
                    case 13195104: 
                        return new Fdef("backupset", PrimitiveType.Complex, 13195104, false, false);
                    default: 
                        return null;
                }
                break;

            default: 
                return null;
        }
    }
    /// <summary>
    /// The list follows declaration order (instance, subclient, apptype, backupset, client,
    /// workload), not the order of the remainder buckets. A new list is built on each call.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        var fieldList = new List<Fdef>();
        fieldList.Add(new Fdef("instance", PrimitiveType.Complex, 1479829, false, false));
        fieldList.Add(new Fdef("subclient", PrimitiveType.Complex, 14483979, false, false));
        fieldList.Add(new Fdef("apptype", PrimitiveType.Complex, 12325083, false, false));
        fieldList.Add(new Fdef("backupset", PrimitiveType.Complex, 13195104, false, false));
        fieldList.Add(new Fdef("client", PrimitiveType.Complex, 1242059, false, false));
        fieldList.Add(new Fdef("workload", PrimitiveType.Complex, 2005879, false, false));
        return fieldList;
    }
    /// <summary>
    /// Rebuilds the attributes the properties carry. XmlElementAttribute is created without a name,
    /// as on the properties, so XmlSerializer falls back to the member name. No List attribute is
    /// offered, since none of the fields is a list.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
                case 9:
                switch(fieldId)
                {
                    case 1479829: 
                        switch(attributeName)
                        {
                        // The same pair of answers repeats for all six fields: an unqualified
                        // XmlElementAttribute or an IMWSDataMember. Any other attribute yields
                        // null.
                        case AttributeEnum.XmlElement: {
                                return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};

                                }
                        case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();

                                }
                        default: 
                            return null;
                        }
                    case 14483979: 
                        switch(attributeName)
                        {
                        case AttributeEnum.XmlElement: {
                                return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};

                                }
                        case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();

                                }
                        default: 
                            return null;
                        }
                    case 1242059: 
                        switch(attributeName)
                        {
                        case AttributeEnum.XmlElement: {
                                return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};

                                }
                        case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();

                                }
                        default: 
                            return null;
                        }
                    case 2005879: 
                        switch(attributeName)
                        {
                        case AttributeEnum.XmlElement: {
                                return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};

                                }
                        case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();

                                }
                        default: 
                            return null;
                        }
                    default: 
                        return null;
                }
                break;
                case 3:
                switch(fieldId)
                {
                    case 12325083: 
                        switch(attributeName)
                        {
                        case AttributeEnum.XmlElement: {
                                return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};

                                }
                        case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();

                                }
                        default: 
                            return null;
                        }
                    default: 
                        return null;
                }
                break;
                case 4:
                switch(fieldId)
                {
                    case 13195104: 
                        switch(attributeName)
                        {
                        case AttributeEnum.XmlElement: {
                                return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};

                                }
                        case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();

                                }
                        default: 
                            return null;
                        }
                    default: 
                        return null;
                }
                break;

            default: 
                break;
        }
        // Reached only when fieldId % 10 is not 9, 3 or 4, because that outer default breaks out
        // instead of returning.
        return null;
    }
    /// <summary>
    /// Describes the class-level attributes: the root element keeps an empty namespace with
    /// IsNullable false, Serializable maps to the framework attribute, and DataContract maps to
    /// IMWSDataContract. Any other request yields null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute()
                               {
                                   ElementName = "TorlaTia_WorkloadEntity",
                                               Namespace = "", IsNullable = false}
                               ;

                    }
            case AttributeEnum.Serializeable: {
                    return new SerializableAttribute();

                    }
            case AttributeEnum.DataContract: {
                    return new IMWSDataContract();

                    }
            default: 
                return null;
        }
    }

    /// <summary>
    /// Leaves all six fields null and their flags false, so a new instance reports every field as
    /// unset until a setter or setFieldValue runs.
    /// </summary>
    public WorkloadEntity()
        {
            
        }
    }
}
