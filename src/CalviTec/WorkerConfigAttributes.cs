/*
 * Carries six optional worker settings. Each is held in a private field with a public flag that
 * its property setter turns true, so a value left at zero, false or null can be told from one set
 * on purpose. Through the CSMessageBase overrides, the same six fields are reached by integer id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue go through the
 * properties, and getFieldDef, getAllFields and getFieldAttribute describe each field.
 * scratch_space_gb has the same name and id, 16699993, as in ScaleSetConfigAttributes.
 */
namespace CalviTec
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;

    #region type Zentarix_WorkerConfigAttributes
    /// <summary>
    /// The root name and empty namespace here are repeated in getClassAttribute's xmlRoot case, so
    /// the two must change together.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Zentarix_WorkerConfigAttributes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class WorkerConfigAttributes : CSMessageBase
    {
        /// <summary>
        /// Each flag begins false and is turned true only by its property setter; this class never
        /// clears a flag once it is set.
        /// </summary>
        public Boolean worker_memory_mbFieldSpecified = false;
        public Boolean use_spot_instancesFieldSpecified = false;
        public Boolean scratch_space_gbFieldSpecified = false;
        public Boolean worker_cpu_countFieldSpecified = false;
        public Boolean regionFieldSpecified = false;
        public Boolean worker_net_speed_mbpsFieldSpecified = false;
        /// <summary>
        /// Before its setter runs, each backing field reads as its type default, which is
        /// indistinguishable from an explicit default without the matching flag.
        /// </summary>
        private int worker_memory_mbField;
        private Boolean use_spot_instancesField;
        private int scratch_space_gbField;
        private float worker_cpu_countField;
        private string regionField;
        private int worker_net_speed_mbpsField;

        
        /// <summary>
        /// The setter marks the field specified on every assignment, including 0, so an explicit
        /// zero is kept apart from a missing value. The five properties that follow use the same
        /// pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int worker_memory_mb { 
            get{ return worker_memory_mbField; } 
            set { worker_memory_mbField = value; worker_memory_mbFieldSpecified = true; }
        }
        public bool isworker_memory_mbSet { 
            get{ return worker_memory_mbFieldSpecified; } 
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Boolean use_spot_instances { 
            get{ return use_spot_instancesField; } 
            set { use_spot_instancesField = value; use_spot_instancesFieldSpecified = true; }
        }
        public bool isuse_spot_instancesSet { 
            get{ return use_spot_instancesFieldSpecified; } 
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float worker_cpu_count { 
            get{ return worker_cpu_countField; } 
            set { worker_cpu_countField = value; worker_cpu_countFieldSpecified = true; }
        }
        public bool isworker_cpu_countSet { 
            get{ return worker_cpu_countFieldSpecified; } 
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region { 
            get{ return regionField; } 
            set { regionField = value; regionFieldSpecified = true; }
        }
        public bool isregionSet { 
            get{ return regionFieldSpecified; } 
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int worker_net_speed_mbps { 
            get{ return worker_net_speed_mbpsField; } 
            set { worker_net_speed_mbpsField = value; worker_net_speed_mbpsFieldSpecified = true; }
        }
        public bool isworker_net_speed_mbpsSet { 
            get{ return worker_net_speed_mbpsFieldSpecified; } 
            set{}
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying this class's name, namespace and the given
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WorkerConfigAttributes", "CalviTec", 384951799);
        }

        /// <summary>
        /// The last digit of the id, from fieldId % 10, selects a bucket, and the full id is then
        /// compared. For example, 9256467 % 10 = 7 reaches case 7, fails the 10412087 test and
        /// matches worker_net_speed_mbps. A match writes the boxed value into fieldValue and
        /// returns its flag, so an unset field gives a default value and false. An id with no match
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isSpecified;
            // Remainders 0, 2, 5, 6, 8 and 9 hold no field here and go straight to default. So do
            // negative ids, whose remainder C# keeps negative, and id 0 from an unknown name.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9249081)) {
                        fieldValue = this.use_spot_instances;
                        isSpecified = this.use_spot_instancesFieldSpecified;
                        break;
                    }
                    return false;
                case 3:
                    if ((fieldId == 16699993)) {
                        fieldValue = this.scratch_space_gb;
                        isSpecified = this.scratch_space_gbFieldSpecified;
                        break;
                    }
                    return false;
                case 4:
                    if ((fieldId == 9540114)) {
                        fieldValue = this.worker_memory_mb;
                        isSpecified = this.worker_memory_mbFieldSpecified;
                        break;
                    }
                     if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        isSpecified = this.regionFieldSpecified;
                        break;
                    }
                    return false;
                case 7:
                    if ((fieldId == 10412087)) {
                        fieldValue = this.worker_cpu_count;
                        isSpecified = this.worker_cpu_countFieldSpecified;
                        break;
                    }
                     if ((fieldId == 9256467)) {
                        fieldValue = this.worker_net_speed_mbps;
                        isSpecified = this.worker_net_speed_mbpsFieldSpecified;
                        break;
                    }
                    return false;
                default:
                    return false;
            }
            // Only the matched branches break to this return, and each has set isSpecified first.
            return isSpecified;

        }

        /// <summary>
        /// Each write goes through a property setter, so it also marks that field specified. The
        /// casts unbox exactly: a boxed long for an int field, or a double for worker_cpu_count,
        /// throws InvalidCastException, and null throws for every value-type field. region alone
        /// accepts null. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9249081)) {
                        this.use_spot_instances = ((Boolean)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 16699993)) {
                        this.scratch_space_gb = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 9540114)) {
                        this.worker_memory_mb = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 10412087)) {
                        // Needs a boxed float; for example, a boxed double 1.5 throws here rather
                        // than narrowing.
                        this.worker_cpu_count = ((float)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9256467)) {
                        this.worker_net_speed_mbps = ((int)(fieldValue));
                        break;
                    }
                    break;
                default:
                    return;
            }
            return;
        }

        /// <summary>
        /// With only a default branch, this yields null for any id, because none of the six fields
        /// is a nested element.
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
            // The comparison is exact and case-sensitive, and a null name reaches default and
            // yields 0. These ids must stay identical to those in the other id-based overrides of
            // this class.
            switch (fieldName) {
                case ("worker_memory_mb"):
                    return 9540114;
                case ("use_spot_instances"):
                    return 9249081;
                case ("scratch_space_gb"):
                    return 16699993;
                case ("worker_cpu_count"):
                    return 10412087;
                case ("region"):
                    return 4728564;
                case ("worker_net_speed_mbps"):
                    return 9256467;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each call builds a new Fdef that matches the corresponding getAllFields entry in name,
        /// type and id. worker_cpu_count is declared PrimitiveType.single for its float property.
        /// Any id outside the six gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 1:
                    if((fieldId == 9249081)) {
                        return new Fdef("use_spot_instances", PrimitiveType.@bool, 9249081, false, false);
                    }
                    return null;
                case 3:
                    if((fieldId == 16699993)) {
                        return new Fdef("scratch_space_gb", PrimitiveType.@int, 16699993, false, false);
                    }
                    return null;
                case 4:
                    if((fieldId == 9540114)) {
                        return new Fdef("worker_memory_mb", PrimitiveType.@int, 9540114, false, false);
                    }
                     if((fieldId == 4728564)) {
                        return new Fdef("region", PrimitiveType.@string, 4728564, false, false);
                    }
                    return null;
                case 7:
                    if((fieldId == 10412087)) {
                        return new Fdef("worker_cpu_count", PrimitiveType.single, 10412087, false, false);
                    }
                     if((fieldId == 9256467)) {
                        return new Fdef("worker_net_speed_mbps", PrimitiveType.@int, 9256467, false, false);
                    }
                    return null;
                default:
                     return null;
            }

        }

        /// <summary>
        /// Builds a fresh six-entry list each time, in flag declaration order, so callers may
        /// change it without side effects.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("worker_memory_mb", PrimitiveType.@int, 9540114, false, false));
            list.Add(new Fdef("use_spot_instances", PrimitiveType.@bool, 9249081, false, false));
            list.Add(new Fdef("scratch_space_gb", PrimitiveType.@int, 16699993, false, false));
            list.Add(new Fdef("worker_cpu_count", PrimitiveType.single, 10412087, false, false));
            list.Add(new Fdef("region", PrimitiveType.@string, 4728564, false, false));
            list.Add(new Fdef("worker_net_speed_mbps", PrimitiveType.@int, 9256467, false, false));
            return list;
        }

        /// <summary>
        /// For each of the six ids, xmlAttribute yields a new XmlAttributeAttribute and
        /// imwsDataMember a new IMWSDataMember; any other attribute name yields null. An unmatched
        /// id breaks out of the outer switch and returns the null at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 1:
                    if((fieldId == 9249081)) {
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
                    break;
                case 4:
                    if((fieldId == 9540114)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                 return null;
                      }
                    }
                     if((fieldId == 4728564)) {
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
                case 7:
                    if((fieldId == 10412087)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                 return null;
                      }
                    }
                     if((fieldId == 9256467)) {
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
        /// Returns new instances matching the class-level marks. The xmlRoot case recreates the
        /// root name with an empty namespace and IsNullable false, and other attribute names yield
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Zentarix_WorkerConfigAttributes") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    #endregion
}
