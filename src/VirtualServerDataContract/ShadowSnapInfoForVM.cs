/*
 * Holds eleven optional values, nine strings and two ints, as a message class derived from
 * CSMessageBase. Its attributes serve the standard XML and data-contract serializers, and the
 * override methods at the end serve the XmlManagedMsg framework. Each property setter stores its
 * value and raises a matching public Specified flag, which the isXSet property exposes and
 * getFieldValue returns, so a field counts as present only once it has been assigned. The
 * overrides translate between field names, integer field ids, values, type descriptors and
 * attributes. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute must all use the same id for each field.
 */
#pragma warning disable 1591

namespace VirtualServerDataContract
{
    using System;
    
    
    /// <summary>
    /// XmlRoot sets the element name used at top level. getClassAttribute rebuilds the same name,
    /// empty namespace and IsNullable=false by hand, so a rename here must also be made there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_ShadowSnapInfoForVM", Namespace="", IsNullable=false)]
	[System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ShadowSnapInfoForVM : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the properties below. Go through the properties rather than these
        /// fields when writing, or the matching Specified flag stays false.
        /// </summary>
        private string vmSpecField;

        private string vmNameField;

        private string snapshotIdField;

        /// <summary>
        /// The int fields default to 0, so a 0 read from iReserved2 or iReserved1 does not by
        /// itself show whether the value was ever set; check the Specified flag instead.
        /// </summary>
        private int iReserved2Field;

        private int iReserved1Field;

        private string sReservedField1Field;

        private string sReservedField2Field;

        private string pdNameField;

        private string vmGuidField;

        private string scheduleIdField;

        private string cgNameField;

        /// <summary>
        /// Presence flags start false and are raised by each property setter. Nothing in this class
        /// sets them back to false, so a field stays marked present after being assigned, even if
        /// it was assigned null. Being public, they can also be changed directly from outside.
        /// </summary>
        public bool vmSpecFieldSpecified = false;

        public bool vmNameFieldSpecified = false;

        public bool snapshotIdFieldSpecified = false;

        public bool iReserved2FieldSpecified = false;

        public bool iReserved1FieldSpecified = false;

        public bool sReservedField1FieldSpecified = false;

        public bool sReservedField2FieldSpecified = false;

        public bool pdNameFieldSpecified = false;

        public bool vmGuidFieldSpecified = false;

        public bool scheduleIdFieldSpecified = false;

        public bool cgNameFieldSpecified = false;

        /// <summary>
        /// XmlAttribute makes vmSpec serialize as an attribute of the root element rather than a
        /// child element. DataMember includes it in data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmSpec {
            get {
                return this.vmSpecField;
            }
            set {
                // Store the value, then mark the field present. An explicit null or empty string
                // still counts as present.
                this.vmSpecField = value;
                this.vmSpecFieldSpecified = true;
            }
        }

        // Methods to track if a field has been set and unset
        // so we dont' send them in the xml
        public bool isvmSpecSet{ 
            get {
                // Reads the same flag that getFieldValue returns for this field's id.
                return vmSpecFieldSpecified;
            }
            // The empty setter discards anything assigned, so only assigning vmSpec (or the public
            // flag) changes what this reports.
            set {}
        }

        /// <summary>
        /// Same pattern as vmSpec: an XML attribute whose setter raises vmNameFieldSpecified.
        /// setFieldValue reaches it through id 8440290.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        // Methods to track if a field has been set and unset
        // so we dont' send them in the xml
        public bool isvmNameSet{ 
            get {
                return vmNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Reached through id 10255871 in the id-based methods, which sends it to the case for
        /// digit 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapshotId {
            get {
                return this.snapshotIdField;
            }
            set {
                this.snapshotIdField = value;
                this.snapshotIdFieldSpecified = true;
            }
        }

        // Methods to track if a field has been set and unset
        // so we dont' send them in the xml
        public bool issnapshotIdSet{ 
            get {
                return snapshotIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Because iReserved2 is an int, assigning 0 still raises its flag. That is how an explicit
        /// zero differs from a field that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iReserved2 {
            get {
                return this.iReserved2Field;
            }
            set {
                this.iReserved2Field = value;
                this.iReserved2FieldSpecified = true;
            }
        }

        // Methods to track if a field has been set and unset
        // so we dont' send them in the xml
        public bool isiReserved2Set{ 
            get {
                return iReserved2FieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Shares digit 2 with scheduleId in the id switches (2449312 and 807442 both end in 2), so
        /// both are tested in the same case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iReserved1 {
            get {
                return this.iReserved1Field;
            }
            set {
                this.iReserved1Field = value;
                this.iReserved1FieldSpecified = true;
            }
        }

        // Methods to track if a field has been set and unset
        // so we dont' send them in the xml
        public bool isiReserved1Set{ 
            get {
                return iReserved1FieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Ids 12877586 and 12877587 for the two reserved strings differ only in the last digit, so
        /// each falls into its own case, 6 and 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sReservedField1 {
            get {
                return this.sReservedField1Field;
            }
            set {
                this.sReservedField1Field = value;
                this.sReservedField1FieldSpecified = true;
            }
        }

        // Methods to track if a field has been set and unset
        // so we dont' send them in the xml
        public bool issReservedField1Set{ 
            get {
                return sReservedField1FieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sReservedField2 {
            get {
                return this.sReservedField2Field;
            }
            set {
                this.sReservedField2Field = value;
                this.sReservedField2FieldSpecified = true;
            }
        }

        // Methods to track if a field has been set and unset
        // so we dont' send them in the xml
        public bool issReservedField2Set{ 
            get {
                return sReservedField2FieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Shares digit 1 with snapshotId; the exact id 12903071 separates them inside that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pdName {
            get {
                return this.pdNameField;
            }
            set {
                this.pdNameField = value;
                this.pdNameFieldSpecified = true;
            }
        }

        // Methods to track if a field has been set and unset
        // so we dont' send them in the xml
        public bool ispdNameSet{ 
            get {
                return pdNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The only field whose id ends in 8 (8250848), so case 8 holds nothing else.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        // Methods to track if a field has been set and unset
        // so we dont' send them in the xml
        public bool isvmGuidSet{ 
            get {
                return vmGuidFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 807442 is the only seven-digit field id, but the dispatch only looks at the last
        /// digit, 2, and then the exact value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scheduleId {
            get {
                return this.scheduleIdField;
            }
            set {
                this.scheduleIdField = value;
                this.scheduleIdFieldSpecified = true;
            }
        }

        // Methods to track if a field has been set and unset
        // so we dont' send them in the xml
        public bool isscheduleIdSet{ 
            get {
                return scheduleIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Shares digit 3 with iReserved2 (12593423 against 2449313).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cgName {
            get {
                return this.cgNameField;
            }
            set {
                this.cgNameField = value;
                this.cgNameFieldSpecified = true;
            }
        }

        // Methods to track if a field has been set and unset
        // so we dont' send them in the xml
        public bool iscgNameSet{ 
            get {
                return cgNameFieldSpecified;
            }
            set {}
        }

        #region XmlDeserializer
        /// <summary>
        /// Returns a new Cdef on every call, carrying the type name, its namespace and a fixed
        /// numeric class id. Do not rely on two calls returning the same instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            const int classId = 438802216;
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ShadowSnapInfoForVM", "VirtualServerDataContract", classId);
            return cdef;
        }

        /// <summary>
        /// Get the value of the field in this instance
        /// </summary>
        /// <param name="fieldId">The field in the message schema to value</param>
        /// <param name="fieldValue">The value that the field contains</param>
        /// <returns>True if it succeeds</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch first on the last decimal digit of the id, then on the exact id. For
            // example, 8603410 % 10 = 0 reaches case 0 and matches vmSpec. A negative id gives a
            // negative remainder in C#, so it falls to default and returns false.
            int step = fieldId % 10;
            switch (step)
            {
                case 0:
                    if (fieldId == 8603410) 
                    {
                        // fieldValue is filled before the flag is returned. An unassigned field
                        // therefore still yields its default (null, or 0 for the ints) alongside
                        // false, so callers must check the return value, not just fieldValue.
                        fieldValue = this.vmSpec;
                        return vmSpecFieldSpecified;
                    }
                    if (fieldId == 8440290) 
                    {
                        fieldValue = this.vmName;
                        return vmNameFieldSpecified;
                    }
                    // A matching digit without a matching exact id leaves fieldValue untouched and
                    // reports the field as absent.
                    return false;
                case 1:
                    if (fieldId == 10255871) 
                    {
                        fieldValue = this.snapshotId;
                        return snapshotIdFieldSpecified;
                    }
                    if (fieldId == 12903071) 
                    {
                        fieldValue = this.pdName;
                        return pdNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 2449312) 
                    {
                        // The int is boxed into the object reference here. setFieldValue must
                        // later be given a boxed int back for this id.
                        fieldValue = this.iReserved1;
                        return iReserved1FieldSpecified;
                    }
                    if (fieldId == 807442) 
                    {
                        fieldValue = this.scheduleId;
                        return scheduleIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 2449313) 
                    {
                        fieldValue = this.iReserved2;
                        return iReserved2FieldSpecified;
                    }
                    if (fieldId == 12593423) 
                    {
                        fieldValue = this.cgName;
                        return cgNameFieldSpecified;
                    }
                    return false;
                // Only one field ends in 6, so a single test is enough here. Digits 4, 5 and 9
                // have no case and fall to default.
                case 6:
                    if (fieldId == 12877586) 
                    {
                        fieldValue = this.sReservedField1;
                        return sReservedField1FieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12877587) 
                    {
                        fieldValue = this.sReservedField2;
                        return sReservedField2FieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 8250848) 
                    {
                        fieldValue = this.vmGuid;
                        return vmGuidFieldSpecified;
                    }
                    return false;
                // Covers digits with no field and negative ids. It returns false without touching
                // fieldValue.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set the field in this instance.
        /// </summary>
        /// <param name="fieldId">The field in the message schema to update</param>
        /// <param name="fieldValue">The value to set the field to</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue. An id that matches nothing is
            // ignored: no exception is thrown and no flag changes.
            int step = fieldId % 10;
            switch (step)
            {
                case 0:
                    if (fieldId == 8603410) 
                    {
                        // Assigning through the property rather than the backing field raises the
                        // Specified flag, so a value set here counts as present even when it is
                        // null. A non-string argument throws InvalidCastException.
                        this.vmSpec = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 8440290) 
                    {
                        this.vmName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 10255871) 
                    {
                        this.snapshotId = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 12903071) 
                    {
                        this.pdName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 2449312) 
                    {
                        // Unboxing cast: a null fieldValue throws NullReferenceException, and a
                        // boxed value of another type, such as a long, throws
                        // InvalidCastException. Callers must pass a boxed int.
                        this.iReserved1 = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 807442) 
                    {
                        this.scheduleId = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 2449313) 
                    {
                        // Same unboxing rule as iReserved1: only a boxed int is accepted.
                        this.iReserved2 = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 12593423) 
                    {
                        this.cgName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 12877586) 
                    {
                        this.sReservedField1 = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 12877587) 
                    {
                        this.sReservedField2 = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848) 
                    {
                        // Case 8 holds only vmGuid; any other id ending in 8 falls out of the
                        // switch without effect.
                        this.vmGuid = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default arm, so this returns null for every id. No field here is a
        /// list, unlike pdSnapshotList in WelrotraPDSnapshot, whose override returns a new
        /// ShadowSnapInfoForVM.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int step = fieldId % 10;
            switch (step)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reverse of the id dispatch: maps a property name to its id, with exact, case-sensitive
        /// matching. An unknown name gives 0. Since 0 % 10 = 0 and no case-0 id equals 0, passing
        /// that 0 on gives false from getFieldValue, null from getFieldDef and no change from
        /// setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmSpec":
                    return 8603410;
                case "vmName":
                    return 8440290;
                case "snapshotId":
                    return 10255871;
                case "iReserved2":
                    return 2449313;
                case "iReserved1":
                    return 2449312;
                case "sReservedField1":
                    return 12877586;
                case "sReservedField2":
                    return 12877587;
                case "pdName":
                    return 12903071;
                case "vmGuid":
                    return 8250848;
                case "scheduleId":
                    return 807442;
                case "cgName":
                    return 12593423;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int step = fieldId % 10;
            switch (step)
            {
                case 0:
                    if (fieldId == 8603410) 
                    {
                        return new XmlManagedMsg.Fdef("vmSpec", XmlManagedMsg.PrimitiveType.@string, 8603410, false, false);
                    }
                    if (fieldId == 8440290) 
                    {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.@string, 8440290, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 10255871) 
                    {
                        return new XmlManagedMsg.Fdef("snapshotId", XmlManagedMsg.PrimitiveType.@string, 10255871, false, false);
                    }
                    if (fieldId == 12903071) 
                    {
                        return new XmlManagedMsg.Fdef("pdName", XmlManagedMsg.PrimitiveType.@string, 12903071, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 2449312) 
                    {
                        return new XmlManagedMsg.Fdef("iReserved1", XmlManagedMsg.PrimitiveType.@int, 2449312, false, false);
                    }
                    if (fieldId == 807442) 
                    {
                        return new XmlManagedMsg.Fdef("scheduleId", XmlManagedMsg.PrimitiveType.@string, 807442, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 2449313) 
                    {
                        return new XmlManagedMsg.Fdef("iReserved2", XmlManagedMsg.PrimitiveType.@int, 2449313, false, false);
                    }
                    if (fieldId == 12593423) 
                    {
                        return new XmlManagedMsg.Fdef("cgName", XmlManagedMsg.PrimitiveType.@string, 12593423, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 12877586) 
                    {
                        return new XmlManagedMsg.Fdef("sReservedField1", XmlManagedMsg.PrimitiveType.@string, 12877586, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 12877587) 
                    {
                        return new XmlManagedMsg.Fdef("sReservedField2", XmlManagedMsg.PrimitiveType.@string, 12877587, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 8250848) 
                    {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.@string, 8250848, false, false);
                    }
                    return null;
                default:
                    // Unknown digit or negative id: no descriptor.
                    return null;
            }
        }

        /// <summary>
        /// Lists all eleven fields in declaration order, not grouped by digit. Each call builds a
        /// new list, so a caller can change the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("vmSpec", XmlManagedMsg.PrimitiveType.@string, 8603410, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.@string, 8440290, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("snapshotId", XmlManagedMsg.PrimitiveType.@string, 10255871, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("iReserved2", XmlManagedMsg.PrimitiveType.@int, 2449313, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("iReserved1", XmlManagedMsg.PrimitiveType.@int, 2449312, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("sReservedField1", XmlManagedMsg.PrimitiveType.@string, 12877586, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("sReservedField2", XmlManagedMsg.PrimitiveType.@string, 12877587, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("pdName", XmlManagedMsg.PrimitiveType.@string, 12903071, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.@string, 8250848, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("scheduleId", XmlManagedMsg.PrimitiveType.@string, 807442, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("cgName", XmlManagedMsg.PrimitiveType.@string, 12593423, false, false));
            return retVal;
        }

        /// <summary>
        /// Returns new attribute instances per request. Each field answers XmlAttributeAttribute
        /// and IMWSDataMember, matching the XmlAttribute marker on every property here. Any other
        /// requested attribute, and any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int step = fieldId % 10;
            switch (step)
            {
                case 0:
                    if (fieldId == 8603410) 
                    {
                        switch (attributeName)
                        {
                            // Every field in this class reports XmlAttributeAttribute, never
                            // XmlElementAttribute, because all of them serialize as attributes.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 8440290) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 10255871) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12903071) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 2449312) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 807442) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 2449313) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12593423) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 12877586) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 12877587) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 8250848) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reports class-level attributes as new instances. The XmlRoot values repeat the
        /// declaration on the class, so the two must change together. Any other enum value returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_ShadowSnapInfoForVM") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
        #endregion // XmlDeserializer
    }
}

#pragma warning restore 1591
