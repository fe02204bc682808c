/*
 * Holds the metrics of a running VM as twelve optional values. Each value pairs a private backing
 * field with a public flag that its property setter raises, so the record can tell a value that
 * was never assigned from one that holds a default or null. Besides the XML and data-contract
 * attributes on the class and properties, the record exposes the same shape through CSMessageBase
 * overrides keyed by integer field ids. getNameToFieldId turns a name into an id, getFieldValue
 * and setFieldValue read and write by id, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and the class at run time. Each id-keyed method first
 * buckets the id by its last decimal digit and then compares the full id, so the same twelve ids
 * must appear identically in every one of these methods.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace VirtualServerDataContract
{
    /// <summary>
    /// The writable fields of the metrics object on a running VM
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenVMMetricsRecord", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class XenVMMetricsRecord : CSMessageBase
    {
        /// <summary>
        /// Time at which this VM was installed
        /// </summary>
        public bool install_timeFieldSpecified = false;
        /// <summary>
        /// Backing store for install_time. It is written only through the install_time setter,
        /// which setFieldValue also goes through, so every write also raises
        /// install_timeFieldSpecified.
        /// </summary>
        private string install_timeField;
        /// <summary>
        /// As a string, install_time is written as an XML attribute of the record's element; the
        /// map and list members further down are written as child elements instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string install_time
        {
            // Returns the stored value whether or not it was ever assigned, so an unset field
            // reads as null; isinstall_timeSet or the flag tells the two cases apart.
            get
            {
                return this.install_timeField;
            }
            set
            {
                this.install_timeField = value;
                // Any assignment marks the field as specified, including assigning null, so
                // getFieldValue afterwards returns null paired with true for this string field.
                this.install_timeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of install_timeFieldSpecified that does not reset it. The flag changes
        /// only through the install_time setter or by writing the public field directly.
        /// </summary>
        public bool isinstall_timeSet
        {
            get
            {
                return this.install_timeFieldSpecified;
            }
            // Assigning true or false here leaves install_timeFieldSpecified as it was.
            set
            {
            }
        }

        /// <summary>
        /// Time at which the VM was last booted
        /// </summary>
        public bool start_timeFieldSpecified = false;
        /// <summary>
        /// Same pattern as install_time: only the start_time setter or a direct write to
        /// start_timeFieldSpecified changes the flag, and isstart_timeSet only reads it.
        /// </summary>
        private string start_timeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string start_time
        {
            get
            {
                return this.start_timeField;
            }
            set
            {
                // Stores the reference as given, null included; the next line marks it specified
                // either way.
                this.start_timeField = value;
                this.start_timeFieldSpecified = true;
            }
        }
        public bool isstart_timeSet
        {
            get
            {
                return this.start_timeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Utilisation for all of guest's current VCPUs
        /// </summary>
        public bool vcpus_utilisation_mapFieldSpecified = false;
        /// <summary>
        /// Map values are reference types, so this stays null until assigned; while it is null,
        /// getFieldValue hands out a new empty XenMap with a false result instead of the null.
        /// </summary>
        private XenMap vcpus_utilisation_mapField;
        /// <summary>
        /// XmlElement is given no name here, so the child element takes the property's name, in
        /// unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public XenMap vcpus_utilisation_map
        {
            get
            {
                return this.vcpus_utilisation_mapField;
            }
            set
            {
                this.vcpus_utilisation_mapField = value;
                // Assigning null still raises the flag, yet getFieldValue reports false while the
                // reference is null, so for maps the null check wins over the flag.
                this.vcpus_utilisation_mapFieldSpecified = true;
            }
        }
        public bool isvcpus_utilisation_mapSet
        {
            get
            {
                return this.vcpus_utilisation_mapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Time at which the metrics were last updated
        /// </summary>
        public bool last_updatedFieldSpecified = false;
        /// <summary>
        /// Plain string like install_time and start_time, written as an XML attribute and returned
        /// as it is by getFieldValue even when null.
        /// </summary>
        private string last_updatedField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string last_updated
        {
            get
            {
                return this.last_updatedField;
            }
            set
            {
                this.last_updatedField = value;
                this.last_updatedFieldSpecified = true;
            }
        }
        public bool islast_updatedSet
        {
            get
            {
                return this.last_updatedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Guest's actual memory (bytes)
        /// </summary>
        public bool memory_actualFieldSpecified = false;
        /// <summary>
        /// A long defaults to 0, so before any assignment memory_actual reads 0; only
        /// memory_actualFieldSpecified separates an unset field from a real value of 0.
        /// </summary>
        private long memory_actualField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long memory_actual
        {
            get
            {
                return this.memory_actualField;
            }
            set
            {
                this.memory_actualField = value;
                // Setting memory_actual to 0 explicitly still raises the flag, so getFieldValue
                // then returns 0 with true rather than 0 with false.
                this.memory_actualFieldSpecified = true;
            }
        }
        public bool ismemory_actualSet
        {
            get
            {
                return this.memory_actualFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// CPUs flags on the domain
        /// </summary>
        public bool vcpus_flags_mapFieldSpecified = false;
        /// <summary>
        /// Held as a XenMapStrLstStr, not a XenMap; the substitute that getFieldValue gives for
        /// null and the cast in setFieldValue both use this same type.
        /// </summary>
        private XenMapStrLstStr vcpus_flags_mapField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public XenMapStrLstStr vcpus_flags_map
        {
            get
            {
                return this.vcpus_flags_mapField;
            }
            set
            {
                this.vcpus_flags_mapField = value;
                this.vcpus_flags_mapFieldSpecified = true;
            }
        }
        public bool isvcpus_flags_mapSet
        {
            get
            {
                return this.vcpus_flags_mapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// additional configuration
        /// </summary>
        public bool other_config_mapFieldSpecified = false;
        /// <summary>
        /// Another XenMap written as an unqualified child element; same null and flag handling as
        /// vcpus_utilisation_map.
        /// </summary>
        private XenMap other_config_mapField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public XenMap other_config_map
        {
            get
            {
                return this.other_config_mapField;
            }
            set
            {
                this.other_config_mapField = value;
                this.other_config_mapFieldSpecified = true;
            }
        }
        public bool isother_config_mapSet
        {
            get
            {
                return this.other_config_mapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The state of the guest, eg blocked, dying etc
        /// </summary>
        public bool stateFieldSpecified = false;
        private List<string> stateField;
        /// <summary>
        /// Naming the element "state" on a List&lt;string&gt; makes each item its own &lt;state&gt;
        /// child element with no wrapper element around them; ListAttribute tags the property with
        /// the item type name "String".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("state", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                // Only replacing the whole list raises the flag. Adding items to the list returned
                // by the getter leaves stateFieldSpecified unchanged, so a list filled in place
                // stays unspecified unless the property itself is assigned.
                this.stateFieldSpecified = true;
            }
        }
        public bool isstateSet
        {
            get
            {
                return this.stateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Actual number of VCPUs
        /// </summary>
        public bool vcpus_numberFieldSpecified = false;
        /// <summary>
        /// Another long that defaults to 0, so, as with memory_actual, its flag rather than its
        /// value shows whether it was assigned.
        /// </summary>
        private long vcpus_numberField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vcpus_number
        {
            get
            {
                return this.vcpus_numberField;
            }
            set
            {
                this.vcpus_numberField = value;
                this.vcpus_numberFieldSpecified = true;
            }
        }
        public bool isvcpus_numberSet
        {
            get
            {
                return this.vcpus_numberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unique identifier/object reference
        /// </summary>
        public bool uuidFieldSpecified = false;
        /// <summary>
        /// String written as an XML attribute; it shares the last-digit bucket 9 with state in the
        /// id-keyed methods.
        /// </summary>
        private string uuidField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uuid
        {
            get
            {
                return this.uuidField;
            }
            set
            {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }
        public bool isuuidSet
        {
            get
            {
                return this.uuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The physical CPU that the VCPU is currently running on
        /// </summary>
        public bool vcpus_cpu_mapFieldSpecified = false;
        /// <summary>
        /// XenMap written as an unqualified child element, with the same null-substitution rule in
        /// getFieldValue as the other maps.
        /// </summary>
        private XenMap vcpus_cpu_mapField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public XenMap vcpus_cpu_map
        {
            get
            {
                return this.vcpus_cpu_mapField;
            }
            set
            {
                this.vcpus_cpu_mapField = value;
                this.vcpus_cpu_mapFieldSpecified = true;
            }
        }
        public bool isvcpus_cpu_mapSet
        {
            get
            {
                return this.vcpus_cpu_mapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Current VCPU parameters for this VM
        /// </summary>
        public bool vcpus_params_mapFieldSpecified = false;
        /// <summary>
        /// Last of the map fields; its id, 12567777, is the only one ending in 7.
        /// </summary>
        private XenMap vcpus_params_mapField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public XenMap vcpus_params_map
        {
            get
            {
                return this.vcpus_params_mapField;
            }
            set
            {
                this.vcpus_params_mapField = value;
                this.vcpus_params_mapFieldSpecified = true;
            }
        }
        public bool isvcpus_params_mapSet
        {
            get
            {
                return this.vcpus_params_mapFieldSpecified;
            }
            set
            {
            }
        }            
        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by its class name, its namespace and a
        /// constant integer passed to Cdef; each call builds a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("XenVMMetricsRecord", "VirtualServerDataContract", 441804892);
        }
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as specified. An id
        /// that matches nothing leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the case and the full id is then compared. For example,
            // 3154962 % 10 is 2, so case 2 first tests start_time and then matches last_updated. A
            // negative id gives a negative remainder, which no case handles.
            int compId = fieldId % 10;
            {
                switch (compId)
                {
                    case 1:
                        // String and long fields are returned as stored even when unset, so a
                        // caller can receive 0 or null paired with false.
                        if (fieldId == 11244551)//vcpus_number
                        {
                            // Assigning the long to the object parameter boxes it, so a caller
                            // that writes this value back through setFieldValue passes a boxed
                            // long, which the unboxing cast there accepts.
                            fieldValue = vcpus_number;
                            return vcpus_numberFieldSpecified;
                        }
                        break;
                    case 2:
                        // Case 2 holds three ids, start_time, last_updated and memory_actual,
                        // which are tested in turn.
                        if (fieldId == 3912842)//start_time
                        {
                            fieldValue = start_time;
                            return start_timeFieldSpecified;
                        }
                         else if (fieldId == 3154962)//last_updated
                        {
                            fieldValue = last_updated;
                            return last_updatedFieldSpecified;
                        }
                         else if (fieldId == 10450572)//memory_actual
                        {
                            fieldValue = memory_actual;
                            return memory_actualFieldSpecified;
                        }
                        break;
                    case 3:
                        // Case 3 mixes a string field with a map field; the two ids differ only in
                        // the digits before the shared trailing 3.
                        if (fieldId == 5320433)//install_time
                        {
                            fieldValue = install_time;
                            return install_timeFieldSpecified;
                        }
                         else if (fieldId == 13214023)//vcpus_cpu_map
                        {
                            // Map and list fields never hand back null. While the reference is
                            // null the caller gets a fresh empty instance and false, whatever
                            // vcpus_cpu_mapFieldSpecified holds, so a map explicitly set to null
                            // still reads as unspecified.
                            if (vcpus_cpu_map == null)
                            {
                                fieldValue = new XenMap();
                                return false;
                            }
                            // A non-null map is returned by reference, so changes the caller makes
                            // to it show up in this record without touching the flag.
                            fieldValue = vcpus_cpu_map;
                            return vcpus_cpu_mapFieldSpecified;
                        }
                        break;
                    case 4:
                        // 373614 is the only id ending in 4, so this case holds a single
                        // comparison.
                        if (fieldId == 373614)//other_config_map
                        {
                            if (other_config_map == null)
                            {
                                fieldValue = new XenMap();
                                return false;
                            }
                            fieldValue = other_config_map;
                            return other_config_mapFieldSpecified;
                        }
                        break;
                    case 6:
                        // 607976 ends in 6, the only id in that bucket.
                        if (fieldId == 607976)//vcpus_utilisation_map
                        {
                            if (vcpus_utilisation_map == null)
                            {
                                fieldValue = new XenMap();
                                return false;
                            }
                            fieldValue = vcpus_utilisation_map;
                            return vcpus_utilisation_mapFieldSpecified;
                        }
                        break;
                    case 7:
                        // Same null substitution as the other XenMap fields: a new XenMap and
                        // false.
                        if (fieldId == 12567777)//vcpus_params_map
                        {
                            if (vcpus_params_map == null)
                            {
                                fieldValue = new XenMap();
                                return false;
                            }
                            fieldValue = vcpus_params_map;
                            return vcpus_params_mapFieldSpecified;
                        }
                        break;
                    case 8:
                        if (fieldId == 2936358)//vcpus_flags_map
                        {
                            if (vcpus_flags_map == null)
                            {
                                // The substitute for vcpus_flags_map is a XenMapStrLstStr,
                                // matching the field's own type rather than the XenMap used for
                                // the other maps.
                                fieldValue = new XenMapStrLstStr();
                                return false;
                            }
                            fieldValue = vcpus_flags_map;
                            return vcpus_flags_mapFieldSpecified;
                        }
                        break;
                    case 9:
                        if (fieldId == 9094289)//state
                        {
                            if (state == null)
                            {
                                // A null state yields a new empty List<string>; the caller can
                                // fill it, but doing so does not attach it to this record.
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = state;
                            return stateFieldSpecified;
                        }
                         else if (fieldId == 3601339)//uuid
                        {
                            // uuid shares bucket 9 with state and is tested only after the state
                            // id fails.
                            fieldValue = uuid;
                            return uuidFieldSpecified;
                        }
                        break;
                }
            }
            // Reached for an id whose bucket exists but whose full id matches no field, such as
            // 11244561, and for ids ending in 0 or 5, which have no case; 0 from getNameToFieldId
            // lands here.
            return false;
        }
        /// <summary>
        /// Writes one field by id through its property, so every successful write also raises the
        /// matching flag. Unknown ids are ignored without error. The casts expect the exact runtime
        /// type: null is accepted for string, map and list fields and still marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so both methods must list the
            // same ids under the same cases.
            int compId = fieldId % 10;
            {
                switch (compId)
                {
                    case 1:
                        if (fieldId == 11244551)
                        {
                            // (System.Int64) is an unboxing cast, so the object must hold a long.
                            // A boxed int such as 4 raises InvalidCastException instead of
                            // converting, and null raises NullReferenceException.
                            vcpus_number = (System.Int64)fieldValue;
                        }
                        break;
                    case 2:
                        if (fieldId == 3912842)
                        {
                            start_time = (System.String)fieldValue;
                        }
                        else if (fieldId == 3154962)
                        {
                            last_updated = (System.String)fieldValue;
                        }
                        else if (fieldId == 10450572)
                        {
                            // Like vcpus_number, memory_actual needs a boxed long here, not an int
                            // or a double.
                            memory_actual = (System.Int64)fieldValue;
                        }
                        break;
                    case 3:
                        if (fieldId == 5320433)
                        {
                            install_time = (System.String)fieldValue;
                        }
                        else if (fieldId == 13214023)
                        {
                            // The map reference is stored as given, so the caller and this record
                            // share one map object afterwards.
                            vcpus_cpu_map = (XenMap)fieldValue;
                        }
                        break;
                    case 4:
                        if (fieldId == 373614)
                        {
                            other_config_map = (XenMap)fieldValue;
                        }
                        break;
                    case 6:
                        if (fieldId == 607976)
                        {
                            vcpus_utilisation_map = (XenMap)fieldValue;
                        }
                        break;
                    case 7:
                        if (fieldId == 12567777)
                        {
                            vcpus_params_map = (XenMap)fieldValue;
                        }
                        break;
                    case 8:
                        if (fieldId == 2936358)
                        {
                            // The cast is to XenMapStrLstStr, so passing a XenMap for this id
                            // fails with InvalidCastException unless it is one.
                            vcpus_flags_map = (XenMapStrLstStr)fieldValue;
                        }
                        break;
                    case 9:
                        if (fieldId == 9094289)
                        {
                            // The list is stored by reference, so later changes to the caller's
                            // list appear in state without raising the flag again.
                            state = (System.Collections.Generic.List<string>)fieldValue;
                        }
                        else if (fieldId == 3601339)
                        {
                            uuid = (System.String)fieldValue;
                        }
                        break;
                }
            }
        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id; compId does not
        /// affect the result.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int compId = fieldId % 10;
            {
                switch (compId)
                {
                    default:
                        break;
                }
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id through an exact, case-sensitive string switch. For
        /// example, "uuid" gives 3601339, while "UUID", an unknown name or null gives 0, which
        /// matches no case in any id-keyed method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "install_time":
                    return 5320433;
                case "start_time":
                    return 3912842;
                case "vcpus_utilisation_map":
                    return 607976;
                case "last_updated":
                    return 3154962;
                case "memory_actual":
                    return 10450572;
                case "vcpus_flags_map":
                    return 2936358;
                case "other_config_map":
                    return 373614;
                case "state":
                    return 9094289;
                case "vcpus_number":
                    return 11244551;
                case "uuid":
                    return 3601339;
                case "vcpus_cpu_map":
                    return 13214023;
                case "vcpus_params_map":
                    return 12567777;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for one field from its name, a PrimitiveType tag, the same id and two
        /// flags. The fourth argument is true only for state, the one list-valued field, and the
        /// fifth is false for all twelve. An unknown id returns null, so callers need a null check
        /// before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int compId = fieldId % 10;
            {
                switch (compId)
                {
                    case 1:
                        if (fieldId == 11244551)
                        {
                            // The long fields carry PrimitiveType.Long; the string fields carry
                            // PrimitiveType.String.
                            return new Fdef("vcpus_number", PrimitiveType.Long, 11244551, false, false);
                        }
                        break;
                    case 2:
                        if (fieldId == 3912842)
                        {
                            return new Fdef("start_time", PrimitiveType.String, 3912842, false, false);
                        }
                        else if (fieldId == 3154962)
                        {
                            return new Fdef("last_updated", PrimitiveType.String, 3154962, false, false);
                        }
                        else if (fieldId == 10450572)
                        {
                            return new Fdef("memory_actual", PrimitiveType.Long, 10450572, false, false);
                        }
                        break;
                    case 3:
                        if (fieldId == 5320433)
                        {
                            return new Fdef("install_time", PrimitiveType.String, 5320433, false, false);
                        }
                        else if (fieldId == 13214023)
                        {
                            // Map fields carry PrimitiveType.XenMap.
                            return new Fdef("vcpus_cpu_map", PrimitiveType.XenMap, 13214023, false, false);
                        }
                        break;
                    case 4:
                        if (fieldId == 373614)
                        {
                            return new Fdef("other_config_map", PrimitiveType.XenMap, 373614, false, false);
                        }
                        break;
                    case 6:
                        if (fieldId == 607976)
                        {
                            return new Fdef("vcpus_utilisation_map", PrimitiveType.XenMap, 607976, false, false);
                        }
                        break;
                    case 7:
                        if (fieldId == 12567777)
                        {
                            return new Fdef("vcpus_params_map", PrimitiveType.XenMap, 12567777, false, false);
                        }
                        break;
                    case 8:
                        if (fieldId == 2936358)
                        {
                            return new Fdef("vcpus_flags_map", PrimitiveType.XenMap, 2936358, false, false);
                        }
                        break;
                    case 9:
                        if (fieldId == 9094289)
                        {
                            // state carries PrimitiveType.String, the same name as its
                            // ListAttribute item type, with the fourth argument true.
                            return new Fdef("state", PrimitiveType.String, 9094289, true, false);
                        }
                        else if (fieldId == 3601339)
                        {
                            return new Fdef("uuid", PrimitiveType.String, 3601339, false, false);
                        }
                        break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns a new list of all twelve field definitions, each built with the same arguments
        /// that getFieldDef uses for that id. The initial capacity of 12 equals the number of
        /// entries. The order puts the string and long fields before the maps and the list, not in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = new List<Fdef>(12);
            flds.Add(new Fdef("install_time", PrimitiveType.String, 5320433, false, false)); //install_time
            flds.Add(new Fdef("start_time", PrimitiveType.String, 3912842, false, false)); //start_time
            flds.Add(new Fdef("last_updated", PrimitiveType.String, 3154962, false, false)); //last_updated
            flds.Add(new Fdef("memory_actual", PrimitiveType.Long, 10450572, false, false)); //memory_actual
            flds.Add(new Fdef("vcpus_number", PrimitiveType.Long, 11244551, false, false)); //vcpus_number
            flds.Add(new Fdef("uuid", PrimitiveType.String, 3601339, false, false)); //uuid
            flds.Add(new Fdef("vcpus_utilisation_map", PrimitiveType.XenMap, 607976, false, false)); //vcpus_utilisation_map
            flds.Add(new Fdef("vcpus_flags_map", PrimitiveType.XenMap, 2936358, false, false)); //vcpus_flags_map
            flds.Add(new Fdef("other_config_map", PrimitiveType.XenMap, 373614, false, false)); //other_config_map
            flds.Add(new Fdef("state", PrimitiveType.String, 9094289, true, false)); //state
            flds.Add(new Fdef("vcpus_cpu_map", PrimitiveType.XenMap, 13214023, false, false)); //vcpus_cpu_map
            flds.Add(new Fdef("vcpus_params_map", PrimitiveType.XenMap, 12567777, false, false)); //vcpus_params_map
            return flds;
        }
        /// <summary>
        /// Rebuilds, as fresh instances, the attributes a field carries for the requested kind.
        /// String and long fields answer XmlAttribute and IMWSDataMember. The maps answer
        /// XmlElement with unqualified form and IMWSDataMember, and state also answers List. Asking
        /// for a kind a field lacks, such as XmlElement for vcpus_number, returns null, as does an
        /// unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int compId = fieldId % 10;
            Attribute retAttr = null;
            switch (compId)
            {
                case 1:
                    if (fieldId == 11244551)//vcpus_number
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // A new instance is built on every call, so a caller can change it
                                // without affecting later calls.
                                retAttr = new XmlAttributeAttribute();
                                return retAttr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                retAttr = new IMWSDataMember();
                                return retAttr;
                        }
                        // Reached when the requested kind is not one that this field answers, for
                        // example XmlElement or List for vcpus_number.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 3912842)//start_time
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                retAttr = new XmlAttributeAttribute();
                                return retAttr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                retAttr = new IMWSDataMember();
                                return retAttr;
                        }
                        return null;
                    }
                    else if (fieldId == 3154962)//last_updated
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                retAttr = new XmlAttributeAttribute();
                                return retAttr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                retAttr = new IMWSDataMember();
                                return retAttr;
                        }
                        return null;
                    }
                    else if (fieldId == 10450572)//memory_actual
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                retAttr = new XmlAttributeAttribute();
                                return retAttr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                retAttr = new IMWSDataMember();
                                return retAttr;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 5320433)//install_time
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                retAttr = new XmlAttributeAttribute();
                                return retAttr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                retAttr = new IMWSDataMember();
                                return retAttr;
                        }
                        return null;
                    }
                    else if (fieldId == 13214023)//vcpus_cpu_map
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Created without an element name, like the property's own
                                // XmlElement, so the member name applies.
                                retAttr = new XmlElementAttribute();
                                XmlElementAttribute vcpus_cpu_mapxmlElementAttrib = (XmlElementAttribute)retAttr;
                                // Unqualified form matches the Form setting on the vcpus_cpu_map
                                // property.
                                vcpus_cpu_mapxmlElementAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                retAttr = new IMWSDataMember();
                                return retAttr;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 373614)//other_config_map
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                retAttr = new XmlElementAttribute();
                                XmlElementAttribute other_config_mapxmlElementAttrib = (XmlElementAttribute)retAttr;
                                // Same unqualified form as the XmlElement on the other_config_map
                                // property.
                                other_config_mapxmlElementAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                retAttr = new IMWSDataMember();
                                return retAttr;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 607976)//vcpus_utilisation_map
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                retAttr = new XmlElementAttribute();
                                XmlElementAttribute vcpus_utilisation_mapxmlElementAttrib = (XmlElementAttribute)retAttr;
                                vcpus_utilisation_mapxmlElementAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                retAttr = new IMWSDataMember();
                                return retAttr;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12567777)//vcpus_params_map
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                retAttr = new XmlElementAttribute();
                                XmlElementAttribute vcpus_params_mapxmlElementAttrib = (XmlElementAttribute)retAttr;
                                vcpus_params_mapxmlElementAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                retAttr = new IMWSDataMember();
                                return retAttr;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 2936358)//vcpus_flags_map
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                retAttr = new XmlElementAttribute();
                                XmlElementAttribute vcpus_flags_mapxmlElementAttrib = (XmlElementAttribute)retAttr;
                                vcpus_flags_mapxmlElementAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                retAttr = new IMWSDataMember();
                                return retAttr;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9094289)//state
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Only state names its element, matching the "state" name given in
                                // its XmlElement on the property.
                                retAttr = new XmlElementAttribute("state");
                                XmlElementAttribute statexmlElementAttrib = (XmlElementAttribute)retAttr;
                                statexmlElementAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttr;
                            case XmlManagedMsg.AttributeEnum.List:
                                // List is answered only for state, with the same "String" item
                                // type name as on the property.
                                retAttr = new XmlManagedMsg.ListAttribute("String");
                                return retAttr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                retAttr = new IMWSDataMember();
                                return retAttr;
                        }
                        return null;
                    }
                    else if (fieldId == 3601339)//uuid
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                retAttr = new XmlAttributeAttribute();
                                return retAttr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                retAttr = new IMWSDataMember();
                                return retAttr;
                        }
                        return null;
                    }
                    break;
            }
            // Reached for any id outside the twelve, including ids ending in 0 or 5.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes on request: IMWSDataContract, Serializable and an
        /// XmlRoot named VirtualServer_XenVMMetricsRecord. Any other kind, such as XmlElement,
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            Attribute retAttr = null;
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    retAttr = new XmlManagedMsg.IMWSDataContract();
                    return retAttr;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    retAttr = new System.SerializableAttribute();
                    return retAttr;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    retAttr = new XmlRootAttribute("VirtualServer_XenVMMetricsRecord");
                    XmlRootAttribute xmlRootAttrib = (XmlRootAttribute)retAttr;
                    // An empty namespace and a non-nullable root, the same settings as the XmlRoot
                    // declared on the class.
                    xmlRootAttrib.Namespace = "";
                    xmlRootAttrib.IsNullable = false;
                    return retAttr;
            }
            return null;
            }
        }
}
