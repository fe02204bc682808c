/*
 * Holds three unsigned 64-bit counters, each serialized as an XML attribute and paired with a
 * public flag that its property setter sets to true. The class exposes the counters by numeric id.
 * getNameToFieldId turns a name into an id, and the id-based methods switch on the id's last
 * decimal digit and then on the full id. As a result, vmExcludedCount and vmMetSLACount share one
 * branch and vmMissedSLACount has its own. getFieldValue returns a value together with whether it
 * was set, and setFieldValue assigns through the properties so the flags follow. With no list
 * fields, getElementInstance has nothing to build.
 */
namespace AppDataContract {
    using System.Xml.Serialization;


    /// <summary>
    /// This is a ClassDef for AppMsg.VmSLAInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VmSLAInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VmSLAInfo : CSMessageBase
    {
        /// <summary>
        /// This is a FieldDef for AppMsg.VmSLAInfo.vmExcludedCount.
        /// </summary>
        public bool vmExcludedCountFieldSpecified = false;

        /// <summary>
        /// This is a FieldDef for AppMsg.VmSLAInfo.vmMetSLACount.
        /// </summary>
        public bool vmMetSLACountFieldSpecified = false;

        /// <summary>
        /// This is a FieldDef for AppMsg.VmSLAInfo.vmMissedSLACount.
        /// </summary>
        public bool vmMissedSLACountFieldSpecified = false;

        /// <summary>
        /// Backing field for vmExcludedCount. It reads 0 until assigned, and getFieldValue returns
        /// that 0 with false, so the flag is what tells an unset count from a real zero.
        /// </summary>
        private ulong vmExcludedCountField;

        /// <summary>
        /// Backing field for vmMetSLACount. It reads 0 until assigned, and only its flag separates
        /// that from an explicit zero.
        /// </summary>
        private ulong vmMetSLACountField;

        /// <summary>
        /// Backing field for vmMissedSLACount, reached by id 8710937 in the digit-7 branch.
        /// </summary>
        private ulong vmMissedSLACountField;


        /// <summary>
        /// Because this is an XML attribute, getFieldAttribute answers XmlAttribute and
        /// IMWSDataMember for it and null for anything else.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong vmExcludedCount
        {
            get
            {
              return this.vmExcludedCountField;
            }
            set
            {
              this.vmExcludedCountField = value;
              // Setting 0 still marks the count as given, so an explicit zero and an unset count
              // differ only in this flag.
              this.vmExcludedCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect a read-only view of the flag. The empty setter discards assignments, leaving
        /// the property setter and the public field as the only ways to change it.
        /// </summary>
        public bool isvmExcludedCountSet
        {
            get
            {
              return this.vmExcludedCountFieldSpecified;
            }

            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong vmMetSLACount
        {
            get
            {
              return this.vmMetSLACountField;
            }
            set
            {
              this.vmMetSLACountField = value;
              // The flag goes true on every assignment, whether it comes from code or from
              // setFieldValue.
              this.vmMetSLACountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors vmMetSLACountFieldSpecified; assigning to it does nothing.
        /// </summary>
        public bool isvmMetSLACountSet
        {
            get
            {
              return this.vmMetSLACountFieldSpecified;
            }

            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong vmMissedSLACount
        {
            get
            {
              return this.vmMissedSLACountField;
            }
            set
            {
              this.vmMissedSLACountField = value;
              // Same marking rule as the other counters: any assignment, including 0, sets the
              // flag.
              this.vmMissedSLACountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors vmMissedSLACountFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isvmMissedSLACountSet
        {
            get
            {
              return this.vmMissedSLACountFieldSpecified;
            }

            set {}
        }


        /// <summary>
        /// This is a getClassDef method that return the definition for VmSLAInfo.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef on each call with the class name, the namespace string and a
            // fixed number.
            return new XmlManagedMsg.Cdef("VmSLAInfo", "AppDataContract", 518634271);
        }

        /// <summary>
        /// This is a getFieldValue method that return a field identified by the fieldId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch works on the last digit. 3118062 % 10 and 16293772 % 10 are both 2,
            // so the inner switch tells those two apart, while 8710937 % 10 is 7. Any other id
            // returns false and leaves fieldValue as passed in.
            switch (fieldId % 10) {
                case 2 : {
                        switch (fieldId) {
                            case 3118062 : {
                                    /* vmExcludedCount */
                                    fieldValue = vmExcludedCount;
                                    // fieldValue gets the boxed ulong whether or not the count was
                                    // set; the return value carries the flag.
                                    return vmExcludedCountFieldSpecified;
                                }
                            case 16293772 : {
                                    /* vmMetSLACount */
                                    fieldValue = vmMetSLACount;
                                    return vmMetSLACountFieldSpecified;
                                }
                        }
                        // An id ending in 2 that matches neither counter ends here.
                        return false;
                    }
                case 7 : {
                        switch (fieldId) {
                            case 8710937 : {
                                    /* vmMissedSLACount */
                                    fieldValue = vmMissedSLACount;
                                    return vmMissedSLACountFieldSpecified;
                                }
                        }
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// This is a setFieldValue method that set a field identified by the fieldId.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // An unknown id is ignored silently, and no flag changes.
            switch (fieldId % 10) {
                case 2 : {
                        switch (fieldId) {
                            // fieldValue must be a boxed ulong. Unboxing a boxed int or long
                            // throws InvalidCastException even when the number would fit, and null
                            // throws NullReferenceException.
                            case 3118062 : {
                                    /* vmExcludedCount */
                                    vmExcludedCount = ((ulong)(fieldValue));
                                    break;
                                }
                            case 16293772 : {
                                    /* vmMetSLACount */
                                    vmMetSLACount = ((ulong)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
                case 7 : {
                        switch (fieldId) {
                            // The same unboxing rule applies: a count of 5 must arrive boxed as
                            // 5UL, not as the int 5.
                            case 8710937 : {
                                    /* vmMissedSLACount */
                                    vmMissedSLACount = ((ulong)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// This is a getElementInstance method that returns an element instance identified by the fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // None of the fields is a sequence, so this empty switch matches nothing and every id
            // yields null.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// This is a getNameToFieldId method that returns field id by the name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names match exactly and case-sensitively. Unknown names give 0, which ends in 0 and
            // so reaches no branch in the id-based methods.
            switch (fieldName) {
                case ("vmExcludedCount") : {
                        return 3118062;
                    }
                case ("vmMetSLACount") : {
                        return 16293772;
                    }
                case ("vmMissedSLACount") : {
                        return 8710937;
                    }
                default : {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// This is a getFieldDef method that returns field definition identified by the fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same two-level dispatch as getFieldValue. Each Fdef must equal the one
            // added for that field in getAllFields; all three use UINT64 with both bool arguments
            // false.
            switch (fieldId % 10) {
                case 2 : {
                        switch (fieldId) {
                            case 3118062 : {
                                    /* vmExcludedCount */
                                    return new XmlManagedMsg.Fdef("vmExcludedCount", XmlManagedMsg.PrimitiveType.UINT64, 3118062, false, false);
                                }
                            case 16293772 : {
                                    /* vmMetSLACount */
                                    return new XmlManagedMsg.Fdef("vmMetSLACount", XmlManagedMsg.PrimitiveType.UINT64, 16293772, false, false);
                                }
                        }
                        // An id ending in 2 that is not one of the two counters gives null.
                        return null;
                    }
                case 7 : {
                        switch (fieldId) {
                            case 8710937 : {
                                    /* vmMissedSLACount */
                                    return new XmlManagedMsg.Fdef("vmMissedSLACount", XmlManagedMsg.PrimitiveType.UINT64, 8710937, false, false);
                                }
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// This is a getAllFields method that returns all field definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Lists the counters in declaration order. Adding a field means updating this list,
            // getFieldDef, getFieldValue, setFieldValue, getFieldAttribute and getNameToFieldId
            // together, with the new id placed under its last digit.
            allFields.Add(new XmlManagedMsg.Fdef("vmExcludedCount", XmlManagedMsg.PrimitiveType.UINT64, 3118062, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmMetSLACount", XmlManagedMsg.PrimitiveType.UINT64, 16293772, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmMissedSLACount", XmlManagedMsg.PrimitiveType.UINT64, 8710937, false, false));
            return allFields;
        }

        /// <summary>
        /// This is a getFieldAttribute method that returns attribute for a field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // A new attribute object is built on each call. An id outside the three counters, or
            // an attribute other than XmlAttribute or IMWSDataMember, yields null.
            switch (fieldId % 10) {
                case 2 : {
                        switch (fieldId) {
                            case 3118062 : {
                                    /* vmExcludedCount */
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default : {
                                                return null;
                                            }
                                    }
                                }
                            // Shares the digit-2 branch with vmExcludedCount and answers the same
                            // two attributes.
                            case 16293772 : {
                                    /* vmMetSLACount */
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default : {
                                                return null;
                                            }
                                    }
                                }
                        }

                        // Reached only by an id ending in 2 that matches neither counter, ending
                        // at the final null.
                        break;
                    }
                case 7 : {
                        switch (fieldId) {
                            // The only member of the digit-7 branch, with the same two attributes
                            // as the other counters.
                            case 8710937 : {
                                    /* vmMissedSLACount */
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default : {
                                                return null;
                                            }
                                    }
                                }
                        }

                        // An unknown id ending in 7 falls through to null.
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// This is a getClassAttribute method that returns attribute for the class VmSLAInfo.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each case returns a fresh attribute; any kind other than these three gives null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable : {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot : {
                        // Must agree with the XmlRoot on the class: App_VmSLAInfo, empty
                        // namespace, not nullable.
                        return new System.Xml.Serialization.XmlRootAttribute("App_VmSLAInfo") { Namespace = "", IsNullable = false };
                    }
                default : {
                        return null;
                    }
            }
        }
    }
}
