/*
 * Defines two table-row message types, InstanceNameTableRow and InstancePropTableRow, which both
 * derive from CSMessageBase and carry only flat ulong and string columns. Each column is a private
 * backing field, a public flag that records whether the column has ever been assigned, and a
 * property whose setter stores the value and raises that flag. The overridden base-class methods
 * give generic code access to the columns by integer field id instead of by property:
 * getNameToFieldId turns a column name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on that id. getAllFields, getClassDef and getClassAttribute
 * describe the row type as a whole. Because getFieldValue returns the flag, unassigned columns can
 * be told apart from columns that hold 0 or null.
 */
namespace TBLDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    /// <summary>
    /// Row with nine columns: refTime, ccpTime, name, GUID, modified, ccpId, id, origCCId and
    /// status. The property attributes cover XmlSerializer and DataContractSerializer, and the
    /// override methods repeat the same column list for generic code. Adding a column means editing
    /// the property, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute together, because each holds its own copy of the id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_InstanceNameTableRow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InstanceNameTableRow : CSMessageBase
    {
        /// <summary>
        /// Backing store for refTime; it stays at 0 until the property is assigned. The matching
        /// flag below, not this value, tells whether 0 was actually assigned.
        /// </summary>
        private ulong refTimeField;

        /// <summary>
        /// Public, so outside code can read or change it directly. Inside this class only the
        /// refTime setter writes it, and only ever to true, so once raised it stays raised unless
        /// cleared from outside.
        /// </summary>
        public bool refTimeFieldSpecified;

        private ulong ccpTimeField;

        public bool ccpTimeFieldSpecified;

        /// <summary>
        /// Starts as null. A null here may mean either never assigned or explicitly assigned null,
        /// and only nameFieldSpecified tells the two apart.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Held as a plain string. Nothing in this class parses or validates its content.
        /// </summary>
        private string GUIDField;

        public bool GUIDFieldSpecified;

        private ulong modifiedField;

        public bool modifiedFieldSpecified;

        private ulong ccpIdField;

        public bool ccpIdFieldSpecified;

        /// <summary>
        /// Uses id 3355, the same id used by the id column of InstancePropTableRow. The lookup
        /// methods are per class, so the shared number does not collide.
        /// </summary>
        private ulong idField;

        public bool idFieldSpecified;

        private ulong origCCIdField;

        public bool origCCIdFieldSpecified;

        private ulong statusField;

        public bool statusFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element. It is also a data member for
        /// DataContractSerializer, which serializes only members marked this way on a DataContract
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong refTime
        {
            get
            {
                return this.refTimeField;
            }
            set
            {
                this.refTimeField = value;
                // The flag is raised after the value is stored, on every assignment including an
                // assignment of 0. A value of 0 that was never assigned therefore stays reported
                // as not set.
                this.refTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of refTimeFieldSpecified for callers that prefer a property over the
        /// public field.
        /// </summary>
        public bool isrefTimeSet
        {
            get
            {
                return this.refTimeFieldSpecified;
            }
            set
            {
                // The assigned value is discarded, so writing to isrefTimeSet has no effect. The
                // flag changes only through the refTime setter or by writing the public field
                // itself.
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ccpTime
        {
            get
            {
                return this.ccpTimeField;
            }
            set
            {
                this.ccpTimeField = value;
                // Like every setter in this class, it marks the column as specified no matter what
                // value arrives.
                this.ccpTimeFieldSpecified = true;
            }
        }
        
        public bool isccpTimeSet
        {
            get
            {
                return this.ccpTimeFieldSpecified;
            }
            set
            {
                return;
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
                // Assigning null still raises the flag, because the flag tracks assignment, not
                // content. A name set to null is reported by getFieldValue as specified with a
                // null value.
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
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                // The flag is raised even for an empty or null string, since no check is made on
                // the content.
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
                // From here on, getFieldValue reports modified as present under id 5243593.
                this.modifiedFieldSpecified = true;
            }
        }
        
        public bool ismodifiedSet
        {
            get
            {
                return this.modifiedFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ccpId
        {
            get
            {
                return this.ccpIdField;
            }
            set
            {
                this.ccpIdField = value;
                this.ccpIdFieldSpecified = true;
            }
        }
        
        public bool isccpIdSet
        {
            get
            {
                return this.ccpIdFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Assigning 0 still marks id as set, so later readers see an explicit 0 rather
                // than an absent column.
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong origCCId
        {
            get
            {
                return this.origCCIdField;
            }
            set
            {
                this.origCCIdField = value;
                this.origCCIdFieldSpecified = true;
            }
        }
        
        public bool isorigCCIdSet
        {
            get
            {
                return this.origCCIdFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // The setter is the only place in the class that turns on statusFieldSpecified.
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        /// <summary>
        /// Identifies the row type to generic message code by class name, namespace string and a
        /// fixed integer. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The integer differs from the one InstancePropTableRow passes, so the two row types
            // can be told apart by this number as well as by name.
            return new XmlManagedMsg.Cdef("InstanceNameTableRow", "TBLDataContract", -1821846484);
        }
        
        /// <summary>
        /// Looks up a column by field id and writes its boxed value into fieldValue. The return
        /// value is that column's specified flag, not whether the id was found. For a known but
        /// unassigned column, fieldValue still receives the default (0 or null) and the method
        /// returns false. For an unknown id, fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits on the last decimal digit of the id first, then compares the full id, so each
            // id is checked only against the few columns in its group. Example: 5243593 % 10 is 3,
            // which leads to case 3, where it matches modified. A negative id gives a negative
            // remainder in C#, matches no case and ends at the final return false.
            switch (fieldId % 10)
            {
                case 3:
                    // Ids 5243593 and 10601803 both end in 3, so both are tested in this group.
                    // Any other id ending in 3, such as 13, falls through to return false.
                    if ((fieldId == 5243593))
                    {
                        // The ulong is boxed into the object reference, so the caller must unbox
                        // it as ulong, not as another integer type.
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    if ((fieldId == 10601803))
                    {
                        fieldValue = this.ccpId;
                        return this.ccpIdFieldSpecified;
                    }
                    // The id ended in 3 but matched neither column, so it is treated as unknown.
                    return false;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    // 3355 % 10 is 5, and id is the only column in this group.
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 4898557))
                    {
                        fieldValue = this.ccpTime;
                        return this.ccpTimeFieldSpecified;
                    }
                    if ((fieldId == 3373707))
                    {
                        // Three columns end in 7 (ccpTime 4898557, name 3373707, GUID 2199177), so
                        // this case holds the most comparisons. name is one of only two string
                        // columns here.
                        fieldValue = ((string)(this.name));
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 2199177))
                    {
                        fieldValue = ((string)(this.GUID));
                        return this.GUIDFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 10812928))
                    {
                        fieldValue = this.refTime;
                        // 10812928 and 2137948 both end in 8. Either may be reported as unset even
                        // though fieldValue receives 0.
                        return this.refTimeFieldSpecified;
                    }
                    if ((fieldId == 2137948))
                    {
                        fieldValue = this.origCCId;
                        return this.origCCIdFieldSpecified;
                    }
                    return false;
            }
            // Ids ending in 0, 1, 2, 6 or 9 match no case, and neither does a negative id or the 0
            // returned by getNameToFieldId for an unknown name.
            return false;
        }
        
        /// <summary>
        /// Writes a value into the column with the given id through its property setter, so the
        /// column's specified flag is raised as a side effect. An unknown id is ignored without any
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue. Both methods must list the same
            // ids, or a column could be written but not read, or the reverse.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 5243593))
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed ulong exactly. A
                        // boxed int or long throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.modified = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10601803))
                    {
                        this.ccpId = ((ulong)(fieldValue));
                        return;
                    }
                    // Leaving the switch here ends the method without change, so a wrong id with a
                    // valid digit does nothing.
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        this.status = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        this.id = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4898557))
                    {
                        this.ccpTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707))
                    {
                        // A string cast accepts null, which stores null while still marking name
                        // as specified. A non-string object throws InvalidCastException.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2199177))
                    {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10812928))
                    {
                        this.refTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2137948))
                    {
                        this.origCCId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither column in this row is a nested element, and the switch has no cases, so every
        /// call returns null whatever the id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int elementIndex_p = fieldId % 10;
            switch (elementIndex_p)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a column name to the id used by the other lookup methods. The match is exact and
        /// case-sensitive, so "Name" or "GUID " returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null fieldName matches no case in a C# string switch and goes on to return 0
            // rather than throwing.
            switch (fieldName)
            {
                case "refTime":
                    return 10812928;
                case "ccpTime":
                    return 4898557;
                case "name":
                    return 3373707;
                case "GUID":
                    return 2199177;
                case "modified":
                    return 5243593;
                case "ccpId":
                    return 10601803;
                case "id":
                    return 3355;
                case "origCCId":
                    return 2137948;
                case "status":
                    return 13488114;
            }
            // 0 is the answer for an unknown name. Passed on to getFieldValue, it gives false, and
            // passed to setFieldValue, it does nothing, since 0 % 10 matches no case.
            return 0;
        }
        
        /// <summary>
        /// Returns a freshly built column description (name, primitive type, id and two flags) for
        /// a known id, or null for an unknown one. The descriptions must stay equal to the ones in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 5243593))
                    {
                        // The name and type here agree with the modified property: a ulong column
                        // under id 5243593.
                        return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ULONG, 5243593, false, false);
                    }
                    if ((fieldId == 10601803))
                    {
                        return new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.ULONG, 10601803, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ULONG, 13488114, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, 3355, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 4898557))
                    {
                        return new XmlManagedMsg.Fdef("ccpTime", XmlManagedMsg.PrimitiveType.ULONG, 4898557, false, false);
                    }
                    if ((fieldId == 3373707))
                    {
                        // name and GUID are the only columns in this class described as STRING;
                        // all other columns are ULONG.
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    if ((fieldId == 2199177))
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10812928))
                    {
                        return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.ULONG, 10812928, false, false);
                    }
                    if ((fieldId == 2137948))
                    {
                        return new XmlManagedMsg.Fdef("origCCId", XmlManagedMsg.PrimitiveType.ULONG, 2137948, false, false);
                    }
                    return null;
            }
            // Reached for ids whose last digit has no group, including negative ids and 0.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all nine column descriptions on each call, so callers may change
        /// the returned list without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are added in declaration order, the same order as getNameToFieldId, which
            // gives generic code a stable column order.
            List<XmlManagedMsg.Fdef> fieldDefs_p = new List<XmlManagedMsg.Fdef>();
            fieldDefs_p.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.ULONG, 10812928, false, false));
            fieldDefs_p.Add(new XmlManagedMsg.Fdef("ccpTime", XmlManagedMsg.PrimitiveType.ULONG, 4898557, false, false));
            fieldDefs_p.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fieldDefs_p.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            fieldDefs_p.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ULONG, 5243593, false, false));
            fieldDefs_p.Add(new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.ULONG, 10601803, false, false));
            fieldDefs_p.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, 3355, false, false));
            fieldDefs_p.Add(new XmlManagedMsg.Fdef("origCCId", XmlManagedMsg.PrimitiveType.ULONG, 2137948, false, false));
            fieldDefs_p.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ULONG, 13488114, false, false));
            return fieldDefs_p;
        }
        
        /// <summary>
        /// Returns a new instance of the attribute the caller asks about, for a known column. Only
        /// the XmlAttribute and IMWSDataMember kinds produce a result; any other kind, or an
        /// unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 5243593))
                    {
                        // Every column in this class answers in the same way, matching the
                        // XmlAttribute marking on each property. Only the id check differs from
                        // block to block.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // The column exists but does not carry the requested attribute kind.
                        return null;
                    }
                    if ((fieldId == 10601803))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 4898557))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2199177))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if ((fieldId == 10812928))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2137948))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            // Same fallback as the other lookups for ids outside every digit group.
            return null;
        }
        
        /// <summary>
        /// Describes the class-level attributes to generic code without reflection. XmlRoot is
        /// rebuilt to match the declaration on the class: element name TBL_InstanceNameTableRow,
        /// empty namespace, not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The element name must stay in step with the XmlRootAttribute on the class,
                    // or XmlSerializer output and this metadata will disagree.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("TBL_InstanceNameTableRow");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            // Attribute kinds other than the three handled above produce null.
            return null;
        }
    }
    
    /// <summary>
    /// Row with eight columns: componentNameId, attrVal, created, modified, ccpId, id, attrName and
    /// attrType. It follows the same property and flag pattern as InstanceNameTableRow. modified,
    /// ccpId and id reuse the same ids as in that class, while the rest have ids of their own, so
    /// its dispatch tables use digit groups 3, 4, 5, 6, 7 and 9.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_InstancePropTableRow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InstancePropTableRow : CSMessageBase
    {
        /// <summary>
        /// Backing store for componentNameId. It stays 0 until assigned, and the flag below
        /// separates an assigned 0 from the default.
        /// </summary>
        private ulong componentNameIdField;

        /// <summary>
        /// Public, so outside code may change it. Within the class only the componentNameId setter
        /// writes it, always to true.
        /// </summary>
        public bool componentNameIdFieldSpecified;

        /// <summary>
        /// One of this class's two string columns. It is null until assigned.
        /// </summary>
        private string attrValField;

        public bool attrValFieldSpecified;

        private ulong createdField;

        public bool createdFieldSpecified;

        private ulong modifiedField;

        public bool modifiedFieldSpecified;

        private ulong ccpIdField;

        public bool ccpIdFieldSpecified;

        private ulong idField;

        public bool idFieldSpecified;

        /// <summary>
        /// The other string column. Like attrVal, it is stored as given without validation.
        /// </summary>
        private string attrNameField;

        public bool attrNameFieldSpecified;

        /// <summary>
        /// Unlike attrVal, it is held as a ulong, so getFieldValue returns a boxed ulong for it.
        /// </summary>
        private ulong attrTypeField;

        public bool attrTypeFieldSpecified;
        
        /// <summary>
        /// Marked for both XmlSerializer (as an XML attribute) and DataContractSerializer (as a
        /// data member).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong componentNameId
        {
            get
            {
                return this.componentNameIdField;
            }
            set
            {
                this.componentNameIdField = value;
                // Every assignment raises the flag, including one of 0, so componentNameId is
                // reported as specified from then on.
                this.componentNameIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect; it exposes componentNameIdFieldSpecified.
        /// </summary>
        public bool iscomponentNameIdSet
        {
            get
            {
                return this.componentNameIdFieldSpecified;
            }
            set
            {
                // The assigned value is ignored. Only the componentNameId setter or a direct write
                // to the public field changes the flag.
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attrVal
        {
            get
            {
                return this.attrValField;
            }
            set
            {
                this.attrValField = value;
                // A null attrVal is still reported as specified once assigned, because the flag
                // follows the setter call, not the value.
                this.attrValFieldSpecified = true;
            }
        }
        
        public bool isattrValSet
        {
            get
            {
                return this.attrValFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong created
        {
            get
            {
                return this.createdField;
            }
            set
            {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        
        public bool iscreatedSet
        {
            get
            {
                return this.createdFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        
        public bool ismodifiedSet
        {
            get
            {
                return this.modifiedFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ccpId
        {
            get
            {
                return this.ccpIdField;
            }
            set
            {
                this.ccpIdField = value;
                this.ccpIdFieldSpecified = true;
            }
        }
        
        public bool isccpIdSet
        {
            get
            {
                return this.ccpIdFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attrName
        {
            get
            {
                return this.attrNameField;
            }
            set
            {
                this.attrNameField = value;
                // Raises attrNameFieldSpecified even for null or empty input.
                this.attrNameFieldSpecified = true;
            }
        }
        
        public bool isattrNameSet
        {
            get
            {
                return this.attrNameFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong attrType
        {
            get
            {
                return this.attrTypeField;
            }
            set
            {
                this.attrTypeField = value;
                this.attrTypeFieldSpecified = true;
            }
        }
        
        public bool isattrTypeSet
        {
            get
            {
                return this.attrTypeFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        /// <summary>
        /// Class descriptor built afresh on each call, with this class's own name and integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The integer differs from InstanceNameTableRow's, so the two types are distinct at
            // this level too.
            return new XmlManagedMsg.Cdef("InstancePropTableRow", "TBLDataContract", -1820351228);
        }
        
        /// <summary>
        /// Same contract as in InstanceNameTableRow: fieldValue receives the boxed column value and
        /// the result is the specified flag. Unknown ids return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Groups by last decimal digit. Here 3 holds modified and ccpId, 4 holds attrVal and
            // attrName, 5 holds id, 6 holds created, 7 holds attrType and 9 holds componentNameId.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 5243593))
                    {
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    if ((fieldId == 10601803))
                    {
                        fieldValue = this.ccpId;
                        return this.ccpIdFieldSpecified;
                    }
                    return false;
                case 4:
                    // 13001584 % 10 is 4 and 157724 % 10 is 4, so both string columns are tested
                    // here. An id such as 14 reaches this case but matches neither and returns
                    // false.
                    if ((fieldId == 13001584))
                    {
                        fieldValue = ((string)(this.attrVal));
                        return this.attrValFieldSpecified;
                    }
                    if ((fieldId == 157724))
                    {
                        fieldValue = ((string)(this.attrName));
                        return this.attrNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    // 5144296 ends in 6, and created is the only column in this group.
                    if ((fieldId == 5144296))
                    {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 359627))
                    {
                        fieldValue = this.attrType;
                        return this.attrTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    // 16163939 ends in 9, the only id of either class in this group.
                    if ((fieldId == 16163939))
                    {
                        fieldValue = this.componentNameId;
                        return this.componentNameIdFieldSpecified;
                    }
                    return false;
            }
            // Ids ending in 0, 1, 2 or 8, negative ids and 0 all come here.
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so each successful write raises the column's flag.
        /// An unrecognised id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Must list exactly the same ids per digit as getFieldValue, getFieldDef and
            // getFieldAttribute.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 5243593))
                    {
                        this.modified = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10601803))
                    {
                        this.ccpId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13001584))
                    {
                        // The string cast lets null through, which stores null and still marks
                        // attrVal as specified. Any other type throws InvalidCastException.
                        this.attrVal = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 157724))
                    {
                        this.attrName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        this.id = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296))
                    {
                        this.created = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 359627))
                    {
                        this.attrType = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16163939))
                    {
                        this.componentNameId = ((ulong)(fieldValue));
                        return;
                    }
                    // componentNameId takes a boxed ulong. An unknown id ending in 9 leaves the
                    // switch here with nothing changed.
                    break;
            }
        }

        /// <summary>
        /// No column of this row is a nested element. The switch is empty, so null is returned for
        /// any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int elementIndex_p = fieldId % 10;
            switch (elementIndex_p)
            {
            }
            // Callers therefore always get null from this row type.
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. It is the only place that turns "componentNameId",
        /// "attrVal" and the other names into ids for the dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "componentNameId":
                    return 16163939;
                case "attrVal":
                    return 13001584;
                case "created":
                    return 5144296;
                case "modified":
                    return 5243593;
                case "ccpId":
                    return 10601803;
                case "id":
                    return 3355;
                case "attrName":
                    return 157724;
                case "attrType":
                    return 359627;
            }
            // 0 means the name is unknown. Since 0 % 10 matches no case, every id-based method
            // then reports nothing or does nothing.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id or null otherwise, using the same digit grouping as
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 5243593))
                    {
                        return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ULONG, 5243593, false, false);
                    }
                    if ((fieldId == 10601803))
                    {
                        return new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.ULONG, 10601803, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 13001584))
                    {
                        return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.STRING, 13001584, false, false);
                    }
                    if ((fieldId == 157724))
                    {
                        return new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.STRING, 157724, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, 3355, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 5144296))
                    {
                        return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.ULONG, 5144296, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 359627))
                    {
                        return new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.ULONG, 359627, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 16163939))
                    {
                        // Agrees with the componentNameId entry in getAllFields, with ULONG type
                        // under id 16163939.
                        return new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.ULONG, 16163939, false, false);
                    }
                    return null;
            }
            // Fallback for ids outside every group.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of the eight column descriptions each time, in the same order as the
        /// declarations and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs_p = new List<XmlManagedMsg.Fdef>();
            fieldDefs_p.Add(new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.ULONG, 16163939, false, false));
            fieldDefs_p.Add(new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.STRING, 13001584, false, false));
            fieldDefs_p.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.ULONG, 5144296, false, false));
            fieldDefs_p.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ULONG, 5243593, false, false));
            fieldDefs_p.Add(new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.ULONG, 10601803, false, false));
            fieldDefs_p.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, 3355, false, false));
            fieldDefs_p.Add(new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.STRING, 157724, false, false));
            fieldDefs_p.Add(new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.ULONG, 359627, false, false));
            // Holds exactly eight entries, two of them STRING (attrVal and attrName) and the rest
            // ULONG.
            return fieldDefs_p;
        }
        
        /// <summary>
        /// For a known column, gives a new XmlAttributeAttribute or IMWSDataMember when that kind
        /// is requested, and null for any other kind. Unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 5243593))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10601803))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 13001584))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 157724))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 5144296))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 359627))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 16163939))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            // Reached for ids whose last digit has no group in this class.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request: IMWSDataContract, Serializable, or an
        /// XmlRoot that matches the declaration on InstancePropTableRow.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must keep the same element name, empty namespace and non-nullable setting as
                    // the XmlRootAttribute on the class.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("TBL_InstancePropTableRow");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            return null;
        }
    }
}
