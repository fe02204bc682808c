/*
 * Defines two serializable report-trigger messages: TriggerMonthlyDOW holds three unsigned
 * integers, and TriggerType holds a uint type code plus four optional nested trigger objects, one
 * of them a TriggerMonthlyDOW. Each value sits behind a property whose setter also raises a
 * matching Specified flag, so a caller can tell an assigned value from a default one, even when
 * the assigned value is 0 or null. Besides the XML and data-contract attributes on the
 * declarations, each class overrides a lookup interface from CSMessageBase that maps numeric field
 * ids to values, field definitions and attribute instances. Those lookups branch first on the id's
 * last decimal digit and then on the exact id. getNameToFieldId turns a property name into the id
 * the other lookups expect, so a generic caller can go from name to id to value or definition.
 */
namespace SRMReportsDataContract
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_TriggerMonthlyDOW", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TriggerMonthlyDOW : CSMessageBase
    {
        /// <summary>
        /// Backing store for uWhichWeek; it starts at 0, and uWhichWeekFieldSpecified records
        /// whether that 0 was assigned or is only the default.
        /// </summary>
        private uint uWhichWeekField;

        /// <summary>
        /// Backing store for uDOWBitMask; inside this class it is read and written only through its
        /// property, which keeps the Specified flag in step.
        /// </summary>
        private uint uDOWBitMaskField;

        /// <summary>
        /// Backing store for uMonthsBitMask; the whole uint is kept as given, and no bit range is
        /// enforced in this class.
        /// </summary>
        private uint uMonthsBitMaskField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uWhichWeek
        {
            get
            {
                return this.uWhichWeekField;
            }
            set
            {
                // Any value is stored unchanged, including 0 and uint.MaxValue.
                this.uWhichWeekField = value;
                // Setting any value, 0 included, marks the field as specified; only a direct write
                // to the public flag field can turn it back to false.
                this.uWhichWeekFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uWhichWeekFieldSpecified = false;

        /// <remarks/>
        public bool isuWhichWeekSet { get { return this.uWhichWeekFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uDOWBitMask
        {
            get
            {
                return this.uDOWBitMaskField;
            }
            set
            {
                this.uDOWBitMaskField = value;
                // Raising the flag here is what lets getFieldValue report true for this field
                // later.
                this.uDOWBitMaskFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uDOWBitMaskFieldSpecified = false;

        /// <remarks/>
        public bool isuDOWBitMaskSet { get { return this.uDOWBitMaskFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uMonthsBitMask
        {
            get
            {
                return this.uMonthsBitMaskField;
            }
            set
            {
                this.uMonthsBitMaskField = value;
                // Keeps the flag in step with the value, just as the other two setters do.
                this.uMonthsBitMaskFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uMonthsBitMaskFieldSpecified = false;

        /// <remarks/>
        public bool isuMonthsBitMaskSet { get { return this.uMonthsBitMaskFieldSpecified; } set { } }

        /// <summary>
        /// Get the class definition
        /// </summary>
        /// <returns>The class def</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace string and the
            // class id; TriggerType uses 50333653, so each class keeps its own id.
            return new XmlManagedMsg.Cdef("TriggerMonthlyDOW", "SRMReportsDataContract", 50333652);
        }

        /// <summary>
        /// get the value at field identifier with class type prefixed
        /// </summary>
        /// <param name="fieldId">The fieldId</param>
        /// <param name="fieldValue">The return value</param>
        /// <returns>true if field is set in class, false if it is defaulted</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last decimal digit, then confirm the exact id. For example, 9263804
            // % 10 = 4 selects the uWhichWeek branch. An id that shares the digit but not the
            // value, such as 4, breaks out and falls through to return false. A negative id gives
            // a negative remainder in C#, so it matches no case.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6054321)
                    {
                        // fieldValue receives the boxed current value even when the field is
                        // unset.
                        fieldValue = this.uMonthsBitMask;
                        // An unset field therefore yields 0 together with false, so the return
                        // value, not fieldValue, tells whether the value was assigned.
                        return this.uMonthsBitMaskFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9263804)
                    {
                        fieldValue = this.uWhichWeek;
                        return this.uWhichWeekFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12288258)
                    {
                        fieldValue = this.uDOWBitMask;
                        return this.uDOWBitMaskFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for an unknown name,
            // leave fieldValue as the caller passed it and report false.
            return false;
        }

        /// <summary>
        /// set the value at field identifier with class type prefixed
        /// </summary>
        /// <param name="fieldId">The fieldId</param>
        /// <param name="fieldValue">The value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; an id that matches nothing is
            // ignored without error.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6054321)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed uint. A boxed
                        // int or long throws InvalidCastException and null throws
                        // NullReferenceException; in either case the throw comes before the
                        // setter, so the field and its flag keep their old state.
                        this.uMonthsBitMask = (uint)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 9263804)
                    {
                        // Assigning through the property, not the backing field, raises
                        // uWhichWeekFieldSpecified, so a value written here is later reported as
                        // set.
                        this.uWhichWeek = (uint)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 12288258)
                    {
                        // Same rule: 12288258 % 10 = 8 reaches this branch, and only a boxed uint
                        // is accepted.
                        this.uDOWBitMask = (uint)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// get the type instance at field identifier
        /// </summary>
        /// <param name="fieldId">The fieldId</param>
        /// <returns>The return instance</returns>
        public override object getElementInstance(int fieldId)
        {
            // No field of this class is a nested element, so the switch has no cases.
            switch (fieldId % 10)
            {
            }
            // Every id, known or not, yields null here.
            return null;
        }

        /// <summary>
        /// query the field id based on name
        /// </summary>
        /// <param name="fieldName">The field name</param>
        /// <returns>The field id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the property names. The ids returned are
            // the same constants that the id-based lookups test for, so an id obtained here can be
            // passed straight to them.
            switch (fieldName)
            {
                case "uWhichWeek":
                    return 9263804;
                case "uDOWBitMask":
                    return 12288258;
                case "uMonthsBitMask":
                    return 6054321;
            }
            // 0 stands for an unknown name; it equals none of the ids above, so passing it on to
            // the other lookups yields false or null.
            return 0x0;
        }

        /// <summary>
        /// query the field def based on field id
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>The field def</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each definition repeats the id it was looked up with, so
            // getFieldDef(getNameToFieldId("uDOWBitMask")) describes field 12288258 as a UINT_TYPE
            // named uDOWBitMask.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6054321)
                    {
                        return new XmlManagedMsg.Fdef("uMonthsBitMask", XmlManagedMsg.PrimitiveType.UINT_TYPE, 6054321, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9263804)
                    {
                        return new XmlManagedMsg.Fdef("uWhichWeek", XmlManagedMsg.PrimitiveType.UINT_TYPE, 9263804, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12288258)
                    {
                        return new XmlManagedMsg.Fdef("uDOWBitMask", XmlManagedMsg.PrimitiveType.UINT_TYPE, 12288258, false, false);
                    }
                    break;
            }
            // Unknown ids get null, so a caller that iterates over ids must check before using the
            // result.
            return null;
        }

        /// <summary>
        /// Get all fields with declaration order
        /// </summary>
        /// <returns>The field def list.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so a caller may change it without affecting later
            // calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries follow declaration order (uWhichWeek, uDOWBitMask, uMonthsBitMask), not
            // numeric id order; consumers that walk this list see the fields in this sequence.
            fieldDefList.Add(new XmlManagedMsg.Fdef("uWhichWeek", XmlManagedMsg.PrimitiveType.UINT_TYPE, 9263804, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("uDOWBitMask", XmlManagedMsg.PrimitiveType.UINT_TYPE, 12288258, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("uMonthsBitMask", XmlManagedMsg.PrimitiveType.UINT_TYPE, 6054321, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Get the attribute instance at fieldId with attributeName.
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <param name="attributeName">The attribute name</param>
        /// <returns>The attribute instance</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute instances that match what each property carries. XmlAttribute
            // reflects the XML placement, and IMWSDataMember answers where the property carries
            // DataMemberAttribute.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6054321)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // A known field asked for any other attribute kind, such as XmlElement,
                        // gets null; this tells a caller the field is written as an XML attribute
                        // rather than an element.
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9263804)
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
                    break;
                case 8:
                    if (fieldId == 12288258)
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
                    break;
            }
            // Unknown ids get null whatever attribute kind is asked for.
            return null;
        }

        /// <summary>
        /// get the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration, with IMWSDataContract answering
            // where the class carries DataContractAttribute.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // This copy is built separately from the declaration, so its root name and
                    // empty namespace must be kept equal to the XmlRootAttribute above.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_TriggerMonthlyDOW") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind, for example XmlElement, gives null at class level.
            return null;
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_TriggerType", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TriggerType : CSMessageBase
    {
        /// <summary>
        /// The numeric type code is stored as given; nothing in this class checks it against which
        /// nested objects below are present.
        /// </summary>
        private uint uTypeField;

        /// <summary>
        /// The nested objects start null and each has its own Specified flag, so none is required
        /// and several may be set at once.
        /// </summary>
        private TriggerWeekly oWeeklyField;

        private TriggerMonthlyDate oMonthlyDateField;

        private TriggerMonthlyDOW oMonthlyDOWField;

        private TriggerDaily oDailyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uType
        {
            get
            {
                return this.uTypeField;
            }
            set
            {
                this.uTypeField = value;
                // Works like the uint setters of TriggerMonthlyDOW: assigning 0 still counts as
                // specified.
                this.uTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uTypeFieldSpecified = false;

        /// <remarks/>
        public bool isuTypeSet { get { return this.uTypeFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TriggerWeekly oWeekly
        {
            get
            {
                return this.oWeeklyField;
            }
            set
            {
                // A reference is stored, not a copy, so later changes to the assigned object show
                // through this message.
                this.oWeeklyField = value;
                // Assigning null still raises the flag, so the flag records that an assignment
                // happened, not that an object is present.
                this.oWeeklyFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oWeeklyFieldSpecified = false;

        /// <remarks/>
        public bool isoWeeklySet { get { return this.oWeeklyFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TriggerMonthlyDate oMonthlyDate
        {
            get
            {
                return this.oMonthlyDateField;
            }
            set
            {
                this.oMonthlyDateField = value;
                // Same rule as oWeekly: the flag rises for null as well as for a real object.
                this.oMonthlyDateFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oMonthlyDateFieldSpecified = false;

        /// <remarks/>
        public bool isoMonthlyDateSet { get { return this.oMonthlyDateFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TriggerMonthlyDOW oMonthlyDOW
        {
            get
            {
                return this.oMonthlyDOWField;
            }
            set
            {
                this.oMonthlyDOWField = value;
                // A TriggerMonthlyDOW assigned here carries its own per-field flags, independent
                // of this one.
                this.oMonthlyDOWFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oMonthlyDOWFieldSpecified = false;

        /// <remarks/>
        public bool isoMonthlyDOWSet { get { return this.oMonthlyDOWFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TriggerDaily oDaily
        {
            get
            {
                return this.oDailyField;
            }
            set
            {
                this.oDailyField = value;
                // Same pattern as the other nested setters.
                this.oDailyFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oDailyFieldSpecified = false;

        /// <remarks/>
        public bool isoDailySet { get { return this.oDailyFieldSpecified; } set { } }

        /// <summary>
        /// Get the class definition
        /// </summary>
        /// <returns>The class def</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id differs from TriggerMonthlyDOW's 50333652, so each message class is
            // identified on its own.
            return new XmlManagedMsg.Cdef("TriggerType", "SRMReportsDataContract", 50333653);
        }

        /// <summary>
        /// get the value at field identifier with class type prefixed
        /// </summary>
        /// <param name="fieldId">The fieldId</param>
        /// <param name="fieldValue">The return value</param>
        /// <returns>true if field is set in class, false if it is defaulted</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The five fields map to five distinct last digits (0, 2, 4, 8 and 9), so each case
            // holds exactly one exact-id check. For example, 531920 % 10 = 0 selects oWeekly, and
            // 10010959 % 10 = 9 selects uType.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 531920)
                    {
                        // When the nested object is null, a new default instance is handed back
                        // with false, so the caller always has a non-null object to read. That
                        // instance is not stored, so changes to it do not reach this message.
                        if (this.oWeekly == null) {
                            fieldValue = new TriggerWeekly();
                            return false;
                        }
                        // A non-null object is returned by reference, so changes the caller makes
                        // to it appear in this message.
                        fieldValue = this.oWeekly;
                        // The flag is returned as is; an object present but never flagged would
                        // report false.
                        return this.oWeeklyFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5626602)
                    {
                        // Trace: setFieldValue(5626602, null) leaves oDaily null with its flag
                        // true, and this check then returns false despite the flag.
                        if (this.oDaily == null) {
                            fieldValue = new TriggerDaily();
                            return false;
                        }
                        fieldValue = this.oDaily;
                        return this.oDailyFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10665934)
                    {
                        if (this.oMonthlyDOW == null) {
                            fieldValue = new TriggerMonthlyDOW();
                            return false;
                        }
                        fieldValue = this.oMonthlyDOW;
                        return this.oMonthlyDOWFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11895148)
                    {
                        if (this.oMonthlyDate == null) {
                            fieldValue = new TriggerMonthlyDate();
                            return false;
                        }
                        fieldValue = this.oMonthlyDate;
                        return this.oMonthlyDateFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10010959)
                    {
                        // uType comes back boxed, with 0 when unset; the return value separates an
                        // assigned 0 from the default.
                        fieldValue = this.uType;
                        return this.uTypeFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue untouched and report false.
            return false;
        }

        /// <summary>
        /// set the value at field identifier with class type prefixed
        /// </summary>
        /// <param name="fieldId">The fieldId</param>
        /// <param name="fieldValue">The value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Dispatch mirrors getFieldValue, so the two must change together when ids change.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 531920)
                    {
                        // This is a reference cast, so null passes, clearing oWeekly while marking
                        // it specified. An object of another type throws InvalidCastException and
                        // leaves the field and flag as they were.
                        this.oWeekly = (TriggerWeekly)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 5626602)
                    {
                        this.oDaily = (TriggerDaily)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 10665934)
                    {
                        // 10665934 % 10 = 4 reaches this branch; the caller's instance is stored
                        // directly.
                        this.oMonthlyDOW = (TriggerMonthlyDOW)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 11895148)
                    {
                        this.oMonthlyDate = (TriggerMonthlyDate)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 10010959)
                    {
                        // uType needs a boxed uint, exactly as the TriggerMonthlyDOW fields do.
                        this.uType = (uint)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// get the type instance at field identifier
        /// </summary>
        /// <param name="fieldId">The fieldId</param>
        /// <returns>The return instance</returns>
        public override object getElementInstance(int fieldId)
        {
            // None of the nested fields is handled here, so INSTANCE_TYPE ids also get null;
            // default nested instances come from getFieldValue instead.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// query the field id based on name
        /// </summary>
        /// <param name="fieldName">The field name</param>
        /// <returns>The field id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Each name maps to exactly one id, and each id has a different last digit, which is
            // what the switches elsewhere rely on.
            switch (fieldName)
            {
                case "uType":
                    return 10010959;
                case "oWeekly":
                    return 531920;
                case "oMonthlyDate":
                    return 11895148;
                case "oMonthlyDOW":
                    return 10665934;
                case "oDaily":
                    return 5626602;
            }
            // An unknown name gives 0, which enters case 0 of the id switches because 0 % 10 = 0,
            // but it fails the exact 531920 check, so lookups still end in false or null.
            return 0x0;
        }

        /// <summary>
        /// query the field def based on field id
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>The field def</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The nested objects are described as INSTANCE_TYPE and uType as UINT_TYPE; the kind
            // of each definition must agree with the cast used for that id in setFieldValue.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 531920)
                    {
                        return new XmlManagedMsg.Fdef("oWeekly", XmlManagedMsg.PrimitiveType.INSTANCE_TYPE, 531920, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 5626602)
                    {
                        return new XmlManagedMsg.Fdef("oDaily", XmlManagedMsg.PrimitiveType.INSTANCE_TYPE, 5626602, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10665934)
                    {
                        return new XmlManagedMsg.Fdef("oMonthlyDOW", XmlManagedMsg.PrimitiveType.INSTANCE_TYPE, 10665934, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11895148)
                    {
                        return new XmlManagedMsg.Fdef("oMonthlyDate", XmlManagedMsg.PrimitiveType.INSTANCE_TYPE, 11895148, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10010959)
                    {
                        return new XmlManagedMsg.Fdef("uType", XmlManagedMsg.PrimitiveType.UINT_TYPE, 10010959, false, false);
                    }
                    break;
            }
            // Unknown ids get null.
            return null;
        }

        /// <summary>
        /// Get all fields with declaration order
        /// </summary>
        /// <returns>The field def list.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call, in declaration order: uType, oWeekly, oMonthlyDate,
            // oMonthlyDOW, then oDaily.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("uType", XmlManagedMsg.PrimitiveType.UINT_TYPE, 10010959, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("oWeekly", XmlManagedMsg.PrimitiveType.INSTANCE_TYPE, 531920, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("oMonthlyDate", XmlManagedMsg.PrimitiveType.INSTANCE_TYPE, 11895148, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("oMonthlyDOW", XmlManagedMsg.PrimitiveType.INSTANCE_TYPE, 10665934, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("oDaily", XmlManagedMsg.PrimitiveType.INSTANCE_TYPE, 5626602, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Get the attribute instance at fieldId with attributeName.
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <param name="attributeName">The attribute name</param>
        /// <returns>The attribute instance</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The nested objects answer XmlElement and uType answers XmlAttribute, matching the
            // attributes on the properties; asking a field for the other kind gives null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 531920)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form Unqualified means the child element is written without a
                                // namespace qualifier, in line with the empty root namespace.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 5626602)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 10665934)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11895148)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10010959)
                    {
                        switch (attributeName)
                        {
                            // uType is the only field of this class placed as an XML attribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids get null whatever attribute kind is asked for.
            return null;
        }

        /// <summary>
        /// get the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration, in the same way as
            // TriggerMonthlyDOW.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must stay equal to the XmlRootAttribute on TriggerType, since it is built
                    // separately.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_TriggerType") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds not listed give null.
            return null;
        }
    }
}
