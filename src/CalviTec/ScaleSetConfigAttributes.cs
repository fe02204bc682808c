/*
 * Holds one message of nine optional attributes. Each value sits in a private field paired with a
 * public flag that turns true when its property setter runs, so callers can tell an explicit
 * value, even zero or false, from one never given. The CSMessageBase overrides reach the same nine
 * members by integer field id. getNameToFieldId maps a name to its id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Every id lookup branches on fieldId % 10 and then
 * compares the full id, so all these tables must agree on each field's name, id and type.
 */
namespace CalviTec
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;

    #region type Zentarix_ScaleSetConfigAttributes
    /// <summary>
    /// The root name, empty namespace and IsNullable false set here are rebuilt by hand in
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Zentarix_ScaleSetConfigAttributes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ScaleSetConfigAttributes : CSMessageBase
    {
        /// <summary>
        /// Each flag starts false, and only the matching property setter turns it true; nothing in
        /// this class sets a flag back to false. These flags carry no DataMember mark, unlike the
        /// properties below.
        /// </summary>
        public Boolean machine_cpu_countFieldSpecified = false;
        public Boolean scale_set_idFieldSpecified = false;
        public Boolean os_typeFieldSpecified = false;
        public Boolean scratch_space_gbFieldSpecified = false;
        public Boolean is_permanentFieldSpecified = false;
        public Boolean machine_net_speed_mbpsFieldSpecified = false;
        public Boolean machine_memory_mbFieldSpecified = false;
        public Boolean log_mnameFieldSpecified = false;
        public Boolean image_typeFieldSpecified = false;
        /// <summary>
        /// These are the backing values. A value read before its setter runs is the type default
        /// (0, 0.0f, false or null), which is why the flags above are needed to tell an unset field
        /// from an explicit default.
        /// </summary>
        private float machine_cpu_countField;
        private string scale_set_idField;
        private int os_typeField;
        private int scratch_space_gbField;
        private Boolean is_permanentField;
        private int machine_net_speed_mbpsField;
        private int machine_memory_mbField;
        private string log_mnameField;
        private int image_typeField;

        
        /// <summary>
        /// The setter stores the value and marks it specified even when the value equals the
        /// default, so assigning 0.0f still counts as given. The other eight properties follow this
        /// same pairing with their own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float machine_cpu_count { 
            get{ return machine_cpu_countField; } 
            set { machine_cpu_countField = value; machine_cpu_countFieldSpecified = true; }
        }
        /// <summary>
        /// Reports whether machine_cpu_count has been assigned through its setter, directly or by
        /// setFieldValue.
        /// </summary>
        public bool ismachine_cpu_countSet { 
            get{ return machine_cpu_countFieldSpecified; } 
            set{}
        }
        /// <summary>
        /// Assigning null still sets the flag, so isscale_set_idSet can be true while the value is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scale_set_id { 
            get{ return scale_set_idField; } 
            set { scale_set_idField = value; scale_set_idFieldSpecified = true; }
        }
        public bool isscale_set_idSet { 
            get{ return scale_set_idFieldSpecified; } 
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int os_type { 
            get{ return os_typeField; } 
            set { os_typeField = value; os_typeFieldSpecified = true; }
        }
        public bool isos_typeSet { 
            get{ return os_typeFieldSpecified; } 
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scratch_space_gb { 
            get{ return scratch_space_gbField; } 
            set { scratch_space_gbField = value; scratch_space_gbFieldSpecified = true; }
        }
        public bool isscratch_space_gbSet { 
            get{ return scratch_space_gbFieldSpecified; } 
            set{}
        }
        /// <summary>
        /// Assigning false still sets the flag, so isis_permanentSet separates an explicit false
        /// from a field never given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Boolean is_permanent { 
            get{ return is_permanentField; } 
            set { is_permanentField = value; is_permanentFieldSpecified = true; }
        }
        public bool isis_permanentSet { 
            get{ return is_permanentFieldSpecified; } 
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int machine_net_speed_mbps { 
            get{ return machine_net_speed_mbpsField; } 
            set { machine_net_speed_mbpsField = value; machine_net_speed_mbpsFieldSpecified = true; }
        }
        public bool ismachine_net_speed_mbpsSet { 
            get{ return machine_net_speed_mbpsFieldSpecified; } 
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int machine_memory_mb { 
            get{ return machine_memory_mbField; } 
            set { machine_memory_mbField = value; machine_memory_mbFieldSpecified = true; }
        }
        public bool ismachine_memory_mbSet { 
            get{ return machine_memory_mbFieldSpecified; } 
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string log_mname { 
            get{ return log_mnameField; } 
            set { log_mnameField = value; log_mnameFieldSpecified = true; }
        }
        public bool islog_mnameSet { 
            get{ return log_mnameFieldSpecified; } 
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int image_type { 
            get{ return image_typeField; } 
            set { image_typeField = value; image_typeFieldSpecified = true; }
        }
        public bool isimage_typeSet { 
            get{ return image_typeFieldSpecified; } 
            set{}
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace. The numeric class
        /// id is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ScaleSetConfigAttributes", "CalviTec", 372413745);
        }

        /// <summary>
        /// Looks a field up by id in two steps: the switch on fieldId % 10 picks a bucket of ids
        /// that share a last digit, and then the full id is compared. For example, 318363 % 10 = 3
        /// reaches case 3 and matches the fourth test, machine_memory_mb. A matching id always
        /// writes the boxed current value into fieldValue and returns its flag. So an unset field
        /// still yields its default value together with a false result. An unknown id returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isSpecified;
            // C# % keeps the sign of the dividend, so a negative id gives a remainder from -9 to 0
            // and lands in default. Id 0, which getNameToFieldId returns for an unknown name, also
            // lands there.
            switch (fieldId%10) {
                case 1:
                    if((fieldId == 11694041)) {
                        // The value is boxed as its property type (bool here, int, float or string
                        // elsewhere), so a caller unboxing it must use that exact type.
                        fieldValue = this.is_permanent;
                        isSpecified = this.is_permanentFieldSpecified;
                        break;
                    }
                    return false;
                case 2:
                    // Bucket 2 holds two ids, 8880682 and 81822, both ending in 2.
                    if((fieldId == 8880682)) {
                        fieldValue = this.machine_net_speed_mbps;
                        isSpecified = this.machine_net_speed_mbpsFieldSpecified;
                        break;
                    }
                     if((fieldId == 81822)) {
                        fieldValue = this.image_type;
                        isSpecified = this.image_typeFieldSpecified;
                        break;
                    }
                    return false;
                case 3:
                    if((fieldId == 3837613)) {
                        fieldValue = this.scale_set_id;
                        isSpecified = this.scale_set_idFieldSpecified;
                        break;
                    }
                     if((fieldId == 8538293)) {
                        fieldValue = this.os_type;
                        isSpecified = this.os_typeFieldSpecified;
                        break;
                    }
                     // Within a bucket the tests run in order and the first equal id wins. The ids
                     // are distinct, so the order changes only how many comparisons run.
                     if((fieldId == 16699993)) {
                        fieldValue = this.scratch_space_gb;
                        isSpecified = this.scratch_space_gbFieldSpecified;
                        break;
                    }
                     if((fieldId == 318363)) {
                        fieldValue = this.machine_memory_mb;
                        isSpecified = this.machine_memory_mbFieldSpecified;
                        break;
                    }
                     if((fieldId == 7536573)) {
                        fieldValue = this.log_mname;
                        isSpecified = this.log_mnameFieldSpecified;
                        break;
                    }
                    return false;
                case 6:
                    if((fieldId == 1190336)) {
                        fieldValue = this.machine_cpu_count;
                        isSpecified = this.machine_cpu_countFieldSpecified;
                        break;
                    }
                    return false;
                // Remainders 0, 4, 5, 7, 8 and 9, and every negative remainder, hold no field of
                // this class.
                default:
                     return false;
            }
            // isSpecified is assigned on every path that breaks out of the switch, because each
            // unmatched path returns early.
            return isSpecified;

        }

        /// <summary>
        /// Writes through the public properties, so each successful write also marks the field
        /// specified. The casts unbox the object directly: a boxed value of another type, such as a
        /// long for an int field, throws InvalidCastException. A null value throws for the
        /// value-type fields, while the two string fields accept null. An id that matches nothing
        /// in its bucket, or that falls to default, is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 1:
                    if((fieldId == 11694041)) {
                        this.is_permanent = ((Boolean)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if((fieldId == 8880682)) {
                        this.machine_net_speed_mbps = ((int)(fieldValue));
                        break;
                    }
                     if((fieldId == 81822)) {
                        this.image_type = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if((fieldId == 3837613)) {
                        this.scale_set_id = ((string)(fieldValue));
                        break;
                    }
                     if((fieldId == 8538293)) {
                        this.os_type = ((int)(fieldValue));
                        break;
                    }
                     if((fieldId == 16699993)) {
                        this.scratch_space_gb = ((int)(fieldValue));
                        break;
                    }
                     if((fieldId == 318363)) {
                        this.machine_memory_mb = ((int)(fieldValue));
                        break;
                    }
                     if((fieldId == 7536573)) {
                        this.log_mname = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if((fieldId == 1190336)) {
                        // The float cast needs a boxed float, so a boxed double 2.0 or int 2
                        // throws here instead of being converted.
                        this.machine_cpu_count = ((float)(fieldValue));
                        break;
                    }
                    break;
                default:
                    return;
            }
            return;
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id. All nine fields
        /// are primitives or strings, with no nested element to create.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                default:
                    return default(Object);
            }
}
        /// <summary>
        /// Gets the field index by name.  Returns 0 if not found.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns></returns>
        public override Int32 getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive on the property name, and a null fieldName
            // falls to default and returns 0. Each id returned here must equal the id used for the
            // same field in getFieldValue, setFieldValue, getFieldDef, getAllFields and
            // getFieldAttribute.
            switch (fieldName) {
                case ("machine_cpu_count"):
                    return 1190336;
                case ("scale_set_id"):
                    return 3837613;
                case ("os_type"):
                    return 8538293;
                case ("scratch_space_gb"):
                    return 16699993;
                case ("is_permanent"):
                    return 11694041;
                case ("machine_net_speed_mbps"):
                    return 8880682;
                case ("machine_memory_mb"):
                    return 318363;
                case ("log_mname"):
                    return 7536573;
                case ("image_type"):
                    return 81822;
                default:
                     return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same name, primitive type and id as the
        /// matching entry in getAllFields. machine_cpu_count is described as PrimitiveType.single
        /// to match its float property. An unknown, zero or negative id gives null, so callers must
        /// check the result before using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 1:
                    if((fieldId == 11694041)) {
                        return new Fdef("is_permanent", PrimitiveType.@bool, 11694041, false, false);
                    }
                    return null;
                case 2:
                    if((fieldId == 8880682)) {
                        return new Fdef("machine_net_speed_mbps", PrimitiveType.@int, 8880682, false, false);
                    }
                     if((fieldId == 81822)) {
                        return new Fdef("image_type", PrimitiveType.@int, 81822, false, false);
                    }
                    return null;
                case 3:
                    if((fieldId == 3837613)) {
                        return new Fdef("scale_set_id", PrimitiveType.@string, 3837613, false, false);
                    }
                     if((fieldId == 8538293)) {
                        return new Fdef("os_type", PrimitiveType.@int, 8538293, false, false);
                    }
                     if((fieldId == 16699993)) {
                        return new Fdef("scratch_space_gb", PrimitiveType.@int, 16699993, false, false);
                    }
                     if((fieldId == 318363)) {
                        return new Fdef("machine_memory_mb", PrimitiveType.@int, 318363, false, false);
                    }
                     if((fieldId == 7536573)) {
                        return new Fdef("log_mname", PrimitiveType.@string, 7536573, false, false);
                    }
                    return null;
                case 6:
                    if((fieldId == 1190336)) {
                        return new Fdef("machine_cpu_count", PrimitiveType.single, 1190336, false, false);
                    }
                    return null;
                default:
                     return null;
            }

        }

        /// <summary>
        /// Returns a new list on every call, with nine entries in the order the flags are declared.
        /// Callers may change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("machine_cpu_count", PrimitiveType.single, 1190336, false, false));
            list.Add(new Fdef("scale_set_id", PrimitiveType.@string, 3837613, false, false));
            list.Add(new Fdef("os_type", PrimitiveType.@int, 8538293, false, false));
            list.Add(new Fdef("scratch_space_gb", PrimitiveType.@int, 16699993, false, false));
            list.Add(new Fdef("is_permanent", PrimitiveType.@bool, 11694041, false, false));
            list.Add(new Fdef("machine_net_speed_mbps", PrimitiveType.@int, 8880682, false, false));
            list.Add(new Fdef("machine_memory_mb", PrimitiveType.@int, 318363, false, false));
            list.Add(new Fdef("log_mname", PrimitiveType.@string, 7536573, false, false));
            list.Add(new Fdef("image_type", PrimitiveType.@int, 81822, false, false));
            return list;
        }

        /// <summary>
        /// For a known id, returns a new attribute that mirrors the property's marks:
        /// XmlAttributeAttribute for xmlAttribute and IMWSDataMember for imwsDataMember. Any other
        /// attribute name returns null from the inner switch. An id that matches nothing breaks out
        /// of the outer switch and reaches the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 1:
                    if((fieldId == 11694041)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                 return null;
                      }
                    }
                    break;
                case 2:
                    if((fieldId == 8880682)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                 return null;
                      }
                    }
                     if((fieldId == 81822)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                 return null;
                      }
                    }
                    break;
                case 3:
                    if((fieldId == 3837613)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                 return null;
                      }
                    }
                     if((fieldId == 8538293)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                 return null;
                      }
                    }
                     if((fieldId == 16699993)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                 return null;
                      }
                    }
                     if((fieldId == 318363)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                 return null;
                      }
                    }
                     if((fieldId == 7536573)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                 return null;
                      }
                    }
                    break;
                case 6:
                    if((fieldId == 1190336)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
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
        /// Mirrors the class-level attributes, and each call returns a new instance. The xmlRoot
        /// case rebuilds the same root name with an empty namespace and IsNullable false, as the
        /// attribute on the class declares. Any other attribute name gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Zentarix_ScaleSetConfigAttributes") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    #endregion
}
