/*
 * Defines vmEntitySummary, a message model with three optional IdName references (instance,
 * vmGroup and backupset), each written as an unqualified child element. Setting a property stores
 * the value and sets its Specified flag, and getFieldValue reports that flag. The CSMessageBase
 * overrides expose the same fields by numeric id. getNameToFieldId turns a name into an id, and
 * the value, definition and attribute lookups pick a case by the id's last decimal digit before
 * comparing the full id.
 */
using XmlManagedMsg;

namespace PrireVio
{
    #region types

    #region vmEntitySummary

    [System.Xml.Serialization.XmlRoot("CVModels_vmEntitySummary", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()] 
    public partial class vmEntitySummary : CSMessageBase
    {
        /// <summary>
        /// All three references start null. getFieldValue then returns a new empty IdName for them
        /// instead of null.
        /// </summary>
        private IdName instanceField = null;
        private IdName vmGroupField = null;
        private IdName backupsetField = null;
        /// <summary>
        /// Each flag becomes true only in its property's setter, even when null is assigned.
        /// Nothing here sets a flag back to false.
        /// </summary>
        public bool instanceFieldSpecified = false;
        public bool vmGroupFieldSpecified = false;
        public bool backupsetFieldSpecified = false;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public IdName instance
        {
            get { return this.instanceField; }
            // Assigning null clears the reference but still marks instance as specified.
            set { this.instanceField = value; this.instanceFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards writes, so only the instance property can set this flag. The
        /// other two is...Set properties work the same way.
        /// </summary>
        public bool isinstanceSet { get { return this.instanceFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public IdName vmGroup
        {
            get { return this.vmGroupField; }
            set { this.vmGroupField = value; this.vmGroupFieldSpecified = true; }
        }

        public bool isvmGroupSet { get { return this.vmGroupFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public IdName backupset
        {
            get { return this.backupsetField; }
            set { this.backupsetField = value; this.backupsetFieldSpecified = true; }
        }

        public bool isbackupsetSet { get { return this.backupsetFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call, with this class's name, the namespace string and its
            // own number.
            return new Cdef("vmEntitySummary", "PrireVio", 2028456140);
        }
        // return value: bool = whether it is set
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The buckets are 0, 4 and 9: 4035080 % 10 is 0 (vmGroup), 13195104 % 10 is 4
            // (backupset) and 1479829 % 10 is 9 (instance). Each bucket holds a single id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4035080)
                    {
                        // vmGroup
                        if (null == this.vmGroup)
                        {
                            // A null reference returns a new IdName that is not stored, together
                            // with false. Callers must check the return value instead of testing
                            // fieldValue for null.
                            fieldValue = new IdName();
                            return false;
                        }
                        // The stored object itself is returned, so changes to it through
                        // fieldValue show in this message.
                        fieldValue = this.vmGroup;
                        return this.vmGroupFieldSpecified;
                    }
                    // An id with the right last digit but a different value is reported as not
                    // set, and fieldValue is left unchanged.
                    return false; 
                case 4:
                    if (fieldId == 13195104)
                    {
                        // backupset
                        if (null == this.backupset)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.backupset;
                        return this.backupsetFieldSpecified;
                    }
                    return false; 
                case 9:
                    if (fieldId == 1479829)
                    {
                        // instance
                        if (null == this.instance)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    return false; 
            }
            // Ids ending in 1, 2, 3, 5, 6, 7 or 8 match no case and are always reported as not
            // set.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Sets values through the property setters, so a set field is marked specified. A
            // value that is not an IdName throws InvalidCastException, null is stored as given,
            // and unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4035080)
                    {
                        // vmGroup
                        this.vmGroup = (IdName)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 13195104)
                    {
                        // backupset
                        this.backupset = (IdName)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        // instance
                        this.instance = (IdName)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            {
                // There are no list fields, so the switch is empty and every id returns null.
                int temp = fieldId % 10;
                switch (temp)
                {
                }
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive. An unknown name returns 0, which equals none
            // of the three ids.
            switch(fieldName)
            {
                case "instance": return 1479829;
                case "vmGroup": return 4035080;
                case "backupset": return 13195104;
            }
            return 0;
        }
        // get def for a specific field
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef that describes the field as a model type with both flags false.
            // Unknown ids return null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4035080)
                    {
                        // vmGroup
                        return new Fdef("vmGroup",PrimitiveType._X_MODEL, 4035080, false, false);
                    }
                    return null; 
                case 4:
                    if (fieldId == 13195104)
                    {
                        // backupset
                        return new Fdef("backupset",PrimitiveType._X_MODEL, 13195104, false, false);
                    }
                    return null; 
                case 9:
                    if (fieldId == 1479829)
                    {
                        // instance
                        return new Fdef("instance",PrimitiveType._X_MODEL, 1479829, false, false);
                    }
                    return null; 
            }
            return null;
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Returns a new list on each call, in the order instance, vmGroup, backupset.
            var result = new System.Collections.Generic.List<Fdef>();
            result.Add( new Fdef("instance",PrimitiveType._X_MODEL, 1479829, false, false));
            result.Add( new Fdef("vmGroup",PrimitiveType._X_MODEL, 4035080, false, false));
            result.Add( new Fdef("backupset",PrimitiveType._X_MODEL, 13195104, false, false));
            return result;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {            
            // Each of the three fields answers only to XmlElement, with unqualified form and no
            // explicit name, and to IMWSDataMember. Any other attribute kind, or an unknown id,
            // returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4035080)
                    {
                        // vmGroup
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
                case 4:
                    if (fieldId == 13195104)
                    {
                        // backupset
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
                case 9:
                    if (fieldId == 1479829)
                    {
                        // instance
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
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new copies of the class attributes. The XmlRoot copy uses the name
            // CVModels_vmEntitySummary with an empty namespace and IsNullable false.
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmEntitySummary") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
        #region constructor
        /// <summary>
        /// All references stay null and all flags false, so a new summary reports no field as set.
        /// </summary>
        public vmEntitySummary()
        {
        }
        #endregion
    }
    #endregion // type vmEntitySummary


    #endregion types

   #region API

    #endregion API

}
