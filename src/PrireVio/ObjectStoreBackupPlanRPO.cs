/*
 * Holds two values of an object store backup plan message, a list of full backup windows and a
 * backup frequency schedule. It exposes them both as ordinary properties and through the integer
 * field-id interface inherited from CSMessageBase. Each property setter also raises a public
 * Specified flag, and the id-based accessors report that flag, so a caller can tell an assigned
 * value from a default one. Every id-based method first buckets the id by its last decimal digit
 * and then compares the exact id, and getNameToFieldId turns element names into those ids.
 */
namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStoreBackupPlanRPO"
, Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjectStoreBackupPlanRPO:  CSMessageBase
    {
        
        private System.Collections.Generic.List<DayAndTime> fullBackupWindowField;

        private ObjectStorePlanSchedules backupFrequencyField;


        
        /// <summary>
        /// Starts false and becomes true in the matching property setter, even when null is
        /// assigned. Nothing shown here clears these flags, but as public fields they can be
        /// written directly.
        /// </summary>
        public bool fullBackupWindowFieldSpecified = false;

        public bool backupFrequencyFieldSpecified = false;
    
        [System.Xml.Serialization.XmlElementAttribute("fullBackupWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.DayAndTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DayAndTime> fullBackupWindow
        {
            get
            {
                return this.fullBackupWindowField;
            }
            set
            {
                this.fullBackupWindowField = value;
                this.fullBackupWindowFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards what is assigned, so this reports the flag without ever changing it;
        /// isbackupFrequencySet below follows the same pattern.
        /// </summary>
        public bool isfullBackupWindowSet
        {
            get
            {
                return this.fullBackupWindowFieldSpecified;
            }
            set
            {
            }

        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectStorePlanSchedules backupFrequency
        {
            get
            {
                return this.backupFrequencyField;
            }
            set
            {
                this.backupFrequencyField = value;
                this.backupFrequencyFieldSpecified = true;
            }
        }

        public bool isbackupFrequencySet
        {
            get
            {
                return this.backupFrequencyFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// Identifies this message type by class name, namespace and a fixed numeric id handed to
        /// Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ObjectStoreBackupPlanRPO", "PrireVio", 2021734468); } 
        
        /// <summary>
        /// Passes the value out through fieldValue and returns its Specified flag. 14715322 % 10 is
        /// 2, so backupFrequency is found in case 2. An id such as 14715332 also reaches case 2 but
        /// fails the exact comparison, so the method returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            switch (fieldId % 10) 
            { 
                case 2:
                    if (fieldId == 14715322)                    {
                        // A null value is replaced with a new empty object and reported as not
                        // set, even if the flag is true after null was assigned. As a result,
                        // neither field ever comes back as null.
                        if (this.backupFrequency == null) {
                            fieldValue = new ObjectStorePlanSchedules();
                            return false;
                        }
                        fieldValue = this.backupFrequency;
                        return this.backupFrequencyFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 13073537)                    {
                        if (this.fullBackupWindow == null) {
                            fieldValue = new System.Collections.Generic.List<DayAndTime>();
                            return false;
                        }
                        fieldValue = this.fullBackupWindow;
                        return this.fullBackupWindowFieldSpecified;
                    }
                    return false;
                default: 
                    return false; 
            } 
        } 
        
	    /// <summary>
	    /// Assigns through the public properties, so the matching Specified flag becomes true. An
	    /// unmatched id is ignored. A value of the wrong runtime type makes the cast throw, while
	    /// null passes the cast and is stored with the flag raised.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            switch (fieldId % 10) 
            { 
                case 2:
                    if (fieldId == 14715322)
                    {
                        this.backupFrequency = ((ObjectStorePlanSchedules)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 13073537)
                    {
                        this.fullBackupWindow = ((System.Collections.Generic.List<DayAndTime>)(fieldValue));
                    }
                    break;
            } 
        } 
        
	    /// <summary>
	    /// Supplies a fresh DayAndTime only for the list field; backupFrequency and unknown ids
	    /// give null.
	    /// </summary>
	    public override object getElementInstance(int fieldId) 
        { 
            switch (fieldId % 10) 
            { 
                case 7:
                    if (fieldId == 13073537)
                    {
                        return new DayAndTime();
                    }
                    return null;
                default: 
                    return null; 
            } 
        } 

        /// <summary>
        /// Exact, case-sensitive match. Unknown names give 0, and since 0 % 10 is 0, that id
        /// reaches only the default branches elsewhere and yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fullBackupWindow":
                    return 13073537;
                case "backupFrequency":
                    return 14715322;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// fullBackupWindow, the list field, is the only one passed true as the fourth Fdef
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
            switch (fieldId % 10) 
            { 
                case 2:
                    if (fieldId == 14715322)
                    {
                        return new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.Element, 14715322, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 13073537)
                    {
                        return new XmlManagedMsg.Fdef("fullBackupWindow", XmlManagedMsg.PrimitiveType.Element, 13073537, true, false);
                    }
                    return null;
                default: 
                    return null; 
            } 
        } 
        
	    /// <summary>
	    /// Builds a new list on each call, fullBackupWindow first, with the same definitions
	    /// getFieldDef returns per id.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            Fields.Add(new XmlManagedMsg.Fdef ("fullBackupWindow", XmlManagedMsg.PrimitiveType.Element, 13073537, true, false));
             
            Fields.Add(new XmlManagedMsg.Fdef ("backupFrequency", XmlManagedMsg.PrimitiveType.Element, 14715322, false, false));

            return Fields; 
        } 
        
        /// <summary>
        /// Returns a new attribute object mirroring the property's declaration, or null when that
        /// attribute kind does not apply. A bucket whose exact id does not match breaks out to the
        /// final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (fieldId % 10) 
            { 
                case 2:
                    if (fieldId == 14715322) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13073537) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("fullBackupWindow") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    break;
                default: 
                    return null; 
            } 
	        return null;
        } 
        
        /// <summary>
        /// Mirrors the class-level attributes, with the data contract answered through the
        /// IMWSDataContract kind; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStoreBackupPlanRPO") { Namespace ="", IsNullable = false };
                default: 
                    return null; 
            } 
        } 
    }
}
