/*
 * Defines two message types that hold distribution items in numbered interval slots: a by-size
 * message with seven slots and a by-time message with five. Each slot has a public property whose
 * setter stores the item and raises a matching public Specified flag, and a read-only
 * isintervalNSet view of that flag. In the comm filter region, each class also exposes its slots
 * by number. getNameToFieldId turns a property name into a field id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute find a slot by switching on the id's last decimal digit and
 * then checking the full id. Both classes use the same ids for interval1 to interval5, so one name
 * resolves to one id in either type.
 */
namespace ElleRix {
    using System;
    using System.Collections.Generic;


    /// <summary>
    /// Message with seven SRMUXFSDistributionItem slots, interval1 to interval7. The XmlRoot
    /// attribute names the serialized root element QSMGui_SRMUXFSDistributionBySize rather than the
    /// class name, with an empty namespace and IsNullable set to false.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMUXFSDistributionBySize", Namespace="", IsNullable=false)]
    public class SRMUXFSDistributionBySize : CSMessageBase {
        /// <summary>
        /// Backing store for interval1. It starts null and is filled through the property setter or
        /// setFieldValue; getFieldValue treats null as absent and hands back a placeholder instead.
        /// </summary>
        private SRMUXFSDistributionItem interval1Field;
        
        private SRMUXFSDistributionItem interval2Field;
        
        private SRMUXFSDistributionItem interval3Field;
        
        private SRMUXFSDistributionItem interval4Field;
        
        private SRMUXFSDistributionItem interval5Field;
        
        private SRMUXFSDistributionItem interval6Field;
        
        /// <summary>
        /// Backing store for the last slot, which only the by-size message has. Its field id,
        /// 16561170, is the only id in this class whose last digit is 0.
        /// </summary>
        private SRMUXFSDistributionItem interval7Field;
        
        /// <summary>
        /// Setting the property to any value, null included, also sets interval1FieldSpecified to
        /// true. Nothing in this class sets the flag back to false, so once assigned the slot reads
        /// as specified unless a caller writes the public flag directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMUXFSDistributionItem interval1 {
            get {
                return this.interval1Field;
            }
            set {
                this.interval1Field = value;
                this.interval1FieldSpecified = true;
            }
        }
        

        /// <summary>
        /// Read-only view of interval1FieldSpecified. The setter is empty, so assigning this
        /// property changes nothing; the flag moves only through the interval1 setter or by writing
        /// the public field.
        /// </summary>
        public bool isinterval1Set {
            set { }
            get {
                return this.interval1FieldSpecified; 
            }
        }
        
        /// <summary>
        /// Same pattern as interval1: the getter returns the stored item unchanged, and the setter
        /// raises interval2FieldSpecified whatever value it receives.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMUXFSDistributionItem interval2 {
            get {
                return this.interval2Field;
            }
            set {
                this.interval2Field = value;
                this.interval2FieldSpecified = true;
            }
        }
        

        /// <summary>
        /// Reports interval2FieldSpecified; assignments to this property are discarded by the empty
        /// setter.
        /// </summary>
        public bool isinterval2Set {
            set { }
            get {
                return this.interval2FieldSpecified; 
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMUXFSDistributionItem interval3 {
            get {
                return this.interval3Field;
            }
            set {
                this.interval3Field = value;
                this.interval3FieldSpecified = true;
            }
        }
        

        public bool isinterval3Set {
            set { }
            get {
                return this.interval3FieldSpecified; 
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMUXFSDistributionItem interval4 {
            get {
                return this.interval4Field;
            }
            set {
                this.interval4Field = value;
                this.interval4FieldSpecified = true;
            }
        }
        

        public bool isinterval4Set {
            set { }
            get {
                return this.interval4FieldSpecified; 
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMUXFSDistributionItem interval5 {
            get {
                return this.interval5Field;
            }
            set {
                this.interval5Field = value;
                this.interval5FieldSpecified = true;
            }
        }
        

        public bool isinterval5Set {
            set { }
            get {
                return this.interval5FieldSpecified; 
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMUXFSDistributionItem interval6 {
            get {
                return this.interval6Field;
            }
            set {
                this.interval6Field = value;
                this.interval6FieldSpecified = true;
            }
        }
        

        public bool isinterval6Set {
            set { }
            get {
                return this.interval6FieldSpecified; 
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMUXFSDistributionItem interval7 {
            get {
                return this.interval7Field;
            }
            set {
                this.interval7Field = value;
                this.interval7FieldSpecified = true;
            }
        }
        

        public bool isinterval7Set {
            set { }
            get {
                return this.interval7FieldSpecified; 
            }
        }
        
        /// <summary>
        /// The flags start false on a new object, so every slot reads as unset until its setter
        /// runs. Because they are public fields, they can also be written directly, which changes
        /// what isintervalNSet and getFieldValue report without touching the stored item.
        /// </summary>
        public bool interval1FieldSpecified = false;
        
        public bool interval2FieldSpecified = false;
        
        public bool interval3FieldSpecified = false;
        
        public bool interval4FieldSpecified = false;
        
        public bool interval5FieldSpecified = false;
        
        public bool interval6FieldSpecified = false;
        
        public bool interval7FieldSpecified = false;

        #region For comm filter
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace name and
        /// a number. The by-time class passes a different number in the same position.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SRMUXFSDistributionBySize", "ElleRix", 268435594);
        }

      
        /// <summary>
        /// Looks up one slot by field id and writes it to fieldValue. The remainder of the id
        /// divided by 10 picks a case, and an exact comparison confirms the id. Example: 16561167 %
        /// 10 is 7, which selects case 7, and 16561167 matches, so interval4 is read. For a matched
        /// slot that is not null, it returns the slot's flag; for a null slot, it writes a fresh
        /// empty item and returns false. Callers therefore get a non-null value for any known id
        /// and must check the return value to tell stored data from a placeholder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# remainder keeps the sign of the dividend, so a negative id gives a negative
            // remainder that matches no case and reaches the final return false. The id 0, which
            // getNameToFieldId returns for unknown names, lands in case 0 and fails the equality
            // check.
            switch (fieldId % 10)
            {
                case 0:
                    // The full comparison is needed because only the last digit has been checked
                    // so far; for example, 16561180 also ends in 0 but is not a field of this
                    // class.
                    if (fieldId == 16561170)
                    {
                        if (this.interval7 == null)
                        {
                            // The placeholder is not stored back into interval7, so the slot stays
                            // null, its flag stays as it was, and each such call builds another
                            // new item.
                            fieldValue = (SRMUXFSDistributionItem)(new SRMUXFSDistributionItem());
                            return false;
                        }
                        fieldValue = this.interval7;
                        // The flag is returned rather than a constant true. A caller who cleared
                        // interval7FieldSpecified by hand gets the real item together with false.
                        return this.interval7FieldSpecified;
                    }
                    // Any other id ending in 0 returns false and leaves fieldValue as the caller
                    // passed it.
                    return false;
                case 4:
                    if (fieldId == 16561164)
                    {
                        if (this.interval1 == null)
                        {
                            fieldValue = (SRMUXFSDistributionItem)(new SRMUXFSDistributionItem());
                            return false;
                        }
                        fieldValue = this.interval1;
                        return this.interval1FieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 16561165)
                    {
                        if (this.interval2 == null)
                        {
                            fieldValue = (SRMUXFSDistributionItem)(new SRMUXFSDistributionItem());
                            return false;
                        }
                        fieldValue = this.interval2;
                        return this.interval2FieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 16561166)
                    {
                        if (this.interval3 == null)
                        {
                            fieldValue = (SRMUXFSDistributionItem)(new SRMUXFSDistributionItem());
                            return false;
                        }
                        fieldValue = this.interval3;
                        return this.interval3FieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 16561167)
                    {
                        if (this.interval4 == null)
                        {
                            fieldValue = (SRMUXFSDistributionItem)(new SRMUXFSDistributionItem());
                            return false;
                        }
                        fieldValue = this.interval4;
                        return this.interval4FieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 16561168)
                    {
                        if (this.interval5 == null)
                        {
                            fieldValue = (SRMUXFSDistributionItem)(new SRMUXFSDistributionItem());
                            return false;
                        }
                        fieldValue = this.interval5;
                        return this.interval5FieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 16561169)
                    {
                        if (this.interval6 == null)
                        {
                            fieldValue = (SRMUXFSDistributionItem)(new SRMUXFSDistributionItem());
                            return false;
                        }
                        fieldValue = this.interval6;
                        return this.interval6FieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes one slot through its property setter, so the matching Specified flag is raised as
        /// a side effect. A null value is accepted: it stores null with the flag true, after which
        /// getFieldValue returns a placeholder and false. An object of any other type makes the
        /// cast throw InvalidCastException. Unknown ids, including 0 and negative ids, leave the
        /// object unchanged without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16561170)
                    {
                        // Assigning through the interval7 property rather than interval7Field is
                        // what keeps interval7FieldSpecified in step with the stored value.
                        this.interval7 = (SRMUXFSDistributionItem)fieldValue;
                        return;
                    }
                    // An id that ends in 0 but is not 16561170 breaks out here and the method
                    // returns with nothing changed.
                    break;
                case 4:
                    if (fieldId == 16561164)
                    {
                        this.interval1 = (SRMUXFSDistributionItem)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 16561165)
                    {
                        this.interval2 = (SRMUXFSDistributionItem)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 16561166)
                    {
                        this.interval3 = (SRMUXFSDistributionItem)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 16561167)
                    {
                        this.interval4 = (SRMUXFSDistributionItem)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 16561168)
                    {
                        this.interval5 = (SRMUXFSDistributionItem)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 16561169)
                    {
                        this.interval6 = (SRMUXFSDistributionItem)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null whatever the id, including the seven ids this class knows, so no caller
        /// gets an element instance from this type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string matching. The ids
        /// run in sequence from 16561164 for interval1 to 16561170 for interval7, which is why the
        /// other lookups can dispatch on the last digit alone.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "interval1":
                    return 16561164;
                case "interval2":
                    return 16561165;
                case "interval3":
                    return 16561166;
                case "interval4":
                    return 16561167;
                case "interval5":
                    return 16561168;
                case "interval6":
                    return 16561169;
                case "interval7":
                    return 16561170;
                // Any other name gives 0, including a differently cased name or null, since a null
                // string in a C# switch goes to default. The id 0 matches no field in any of this
                // class's lookups.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new field descriptor for a known id and returns null for any other id. It
        /// passes the same name, kind and id arguments as the matching entry in getAllFields, so a
        /// field that is added or renamed must be changed in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Example: 16561169 % 10 is 9, so case 9 confirms the id and describes interval6. A
            // negative id or one with a matching last digit but a different value returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16561170)
                    {
                        return new XmlManagedMsg.Fdef("interval7", XmlManagedMsg.PrimitiveType.CTYPE, 16561170, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 16561164)
                    {
                        return new XmlManagedMsg.Fdef("interval1", XmlManagedMsg.PrimitiveType.CTYPE, 16561164, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 16561165)
                    {
                        return new XmlManagedMsg.Fdef("interval2", XmlManagedMsg.PrimitiveType.CTYPE, 16561165, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 16561166)
                    {
                        return new XmlManagedMsg.Fdef("interval3", XmlManagedMsg.PrimitiveType.CTYPE, 16561166, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 16561167)
                    {
                        return new XmlManagedMsg.Fdef("interval4", XmlManagedMsg.PrimitiveType.CTYPE, 16561167, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 16561168)
                    {
                        return new XmlManagedMsg.Fdef("interval5", XmlManagedMsg.PrimitiveType.CTYPE, 16561168, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 16561169)
                    {
                        return new XmlManagedMsg.Fdef("interval6", XmlManagedMsg.PrimitiveType.CTYPE, 16561169, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call holding seven descriptors in ascending id order, from
        /// interval1 to interval7. A caller can change the list without affecting this object or
        /// later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("interval1", XmlManagedMsg.PrimitiveType.CTYPE, 16561164, false, false));
            lst.Add(new XmlManagedMsg.Fdef("interval2", XmlManagedMsg.PrimitiveType.CTYPE, 16561165, false, false));
            lst.Add(new XmlManagedMsg.Fdef("interval3", XmlManagedMsg.PrimitiveType.CTYPE, 16561166, false, false));
            lst.Add(new XmlManagedMsg.Fdef("interval4", XmlManagedMsg.PrimitiveType.CTYPE, 16561167, false, false));
            lst.Add(new XmlManagedMsg.Fdef("interval5", XmlManagedMsg.PrimitiveType.CTYPE, 16561168, false, false));
            lst.Add(new XmlManagedMsg.Fdef("interval6", XmlManagedMsg.PrimitiveType.CTYPE, 16561169, false, false));
            lst.Add(new XmlManagedMsg.Fdef("interval7", XmlManagedMsg.PrimitiveType.CTYPE, 16561170, false, false));
            return lst;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the interval properties: an
        /// XmlElement attribute with unqualified form, or the IMWSDataMember marker. Any other
        /// attribute kind for a known id leaves the inner switch and ends at the final return null,
        /// as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 16561170))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The Unqualified form here matches the XmlElement attribute
                                // written on the interval7 property, so both sources describe the
                                // element the same way.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached when the id ends in 0 but is not 16561170, or when the attribute
                    // kind was not one of the two handled; both cases fall through to null.
                    break;
                case 4:
                    if ((fieldId == 16561164))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 16561165))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16561166))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 16561167))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 16561168))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16561169))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attribute for one of three kinds and null for any other kind.
        /// Each call builds a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // This copy is built from its own string, not read from the class declaration.
                    // The root name, the empty namespace and IsNullable false must be kept the
                    // same as the XmlRoot attribute on the class by hand.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMUXFSDistributionBySize") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion 
    }

    /// <summary>
    /// Same layout and id scheme as the by-size message, but with five slots. interval1 to
    /// interval5 reuse ids 16561164 to 16561168, while the root element is named
    /// QSMGui_SRMUXFSDistributionByTime.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMUXFSDistributionByTime", Namespace="", IsNullable=false)]
    public class SRMUXFSDistributionByTime : CSMessageBase {
        /// <summary>
        /// Backing store for interval1 in this class. It is null until assigned and has no link to
        /// the field of the same name in the by-size class.
        /// </summary>
        private SRMUXFSDistributionItem interval1Field;
        
        private SRMUXFSDistributionItem interval2Field;
        
        private SRMUXFSDistributionItem interval3Field;
        
        private SRMUXFSDistributionItem interval4Field;
        
        private SRMUXFSDistributionItem interval5Field;
        
        /// <summary>
        /// As in the by-size message, assigning any value, including null, marks the slot
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMUXFSDistributionItem interval1 {
            get {
                return this.interval1Field;
            }
            set {
                this.interval1Field = value;
                this.interval1FieldSpecified = true;
            }
        }
        

        /// <summary>
        /// Reports interval1FieldSpecified; writes are dropped by the empty setter.
        /// </summary>
        public bool isinterval1Set {
            set { }
            get {
                return this.interval1FieldSpecified; 
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMUXFSDistributionItem interval2 {
            get {
                return this.interval2Field;
            }
            set {
                this.interval2Field = value;
                this.interval2FieldSpecified = true;
            }
        }
        

        public bool isinterval2Set {
            set { }
            get {
                return this.interval2FieldSpecified; 
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMUXFSDistributionItem interval3 {
            get {
                return this.interval3Field;
            }
            set {
                this.interval3Field = value;
                this.interval3FieldSpecified = true;
            }
        }
        

        public bool isinterval3Set {
            set { }
            get {
                return this.interval3FieldSpecified; 
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMUXFSDistributionItem interval4 {
            get {
                return this.interval4Field;
            }
            set {
                this.interval4Field = value;
                this.interval4FieldSpecified = true;
            }
        }
        

        public bool isinterval4Set {
            set { }
            get {
                return this.interval4FieldSpecified; 
            }
        }
        
        /// <summary>
        /// Highest slot in this class. There is no interval6 or interval7 here, so their ids are
        /// unknown to every lookup below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMUXFSDistributionItem interval5 {
            get {
                return this.interval5Field;
            }
            set {
                this.interval5Field = value;
                this.interval5FieldSpecified = true;
            }
        }
        

        public bool isinterval5Set {
            set { }
            get {
                return this.interval5FieldSpecified; 
            }
        }
        
        /// <summary>
        /// Flags start false, so a freshly built by-time message reports every slot as unset and
        /// getFieldValue returns false for all five ids.
        /// </summary>
        public bool interval1FieldSpecified = false;
        
        public bool interval2FieldSpecified = false;
        
        public bool interval3FieldSpecified = false;
        
        public bool interval4FieldSpecified = false;
        
        public bool interval5FieldSpecified = false;

        #region For comm filter
        /// <summary>
        /// Same descriptor shape as in the by-size class, but with this class's name and a
        /// different number in the third position.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SRMUXFSDistributionByTime", "ElleRix", 268435595);
        }

       
        /// <summary>
        /// Dispatches like the by-size version but has no cases for last digits 9 and 0. The ids
        /// 16561169 and 16561170, valid in the by-size class, therefore return false here and leave
        /// fieldValue untouched. Example: 16561168 % 10 is 8, the id matches, and interval5 or a
        /// placeholder is written.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16561164)
                    {
                        if (this.interval1 == null)
                        {
                            // A null slot yields a fresh empty item and false. The item is not
                            // kept, so the slot stays null and a second call builds another.
                            fieldValue = (SRMUXFSDistributionItem)(new SRMUXFSDistributionItem());
                            return false;
                        }
                        fieldValue = this.interval1;
                        // With a stored item, the flag decides the result. Since the setter raises
                        // it, this is true unless the public flag was cleared directly.
                        return this.interval1FieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 16561165)
                    {
                        if (this.interval2 == null)
                        {
                            fieldValue = (SRMUXFSDistributionItem)(new SRMUXFSDistributionItem());
                            return false;
                        }
                        fieldValue = this.interval2;
                        return this.interval2FieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 16561166)
                    {
                        if (this.interval3 == null)
                        {
                            fieldValue = (SRMUXFSDistributionItem)(new SRMUXFSDistributionItem());
                            return false;
                        }
                        fieldValue = this.interval3;
                        return this.interval3FieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 16561167)
                    {
                        if (this.interval4 == null)
                        {
                            fieldValue = (SRMUXFSDistributionItem)(new SRMUXFSDistributionItem());
                            return false;
                        }
                        fieldValue = this.interval4;
                        return this.interval4FieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 16561168)
                    {
                        if (this.interval5 == null)
                        {
                            fieldValue = (SRMUXFSDistributionItem)(new SRMUXFSDistributionItem());
                            return false;
                        }
                        fieldValue = this.interval5;
                        return this.interval5FieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes a slot through its property so the flag follows the value. Ids 16561169 and
        /// 16561170 of the by-size class, like any other unknown id, fall out of the switch with no
        /// change and no error. A value of the wrong type throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16561164)
                    {
                        this.interval1 = (SRMUXFSDistributionItem)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 16561165)
                    {
                        this.interval2 = (SRMUXFSDistributionItem)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 16561166)
                    {
                        this.interval3 = (SRMUXFSDistributionItem)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 16561167)
                    {
                        this.interval4 = (SRMUXFSDistributionItem)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 16561168)
                    {
                        // Last writable id in this class. A null value stores null with
                        // interval5FieldSpecified raised to true.
                        this.interval5 = (SRMUXFSDistributionItem)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, as in the by-size class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Same case-sensitive name table as the by-size class, limited to interval1 to interval5.
        /// The names interval6 and interval7 are not listed, so they return 0 like any unknown
        /// name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "interval1":
                    return 16561164;
                case "interval2":
                    return 16561165;
                case "interval3":
                    return 16561166;
                case "interval4":
                    return 16561167;
                case "interval5":
                    return 16561168;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for ids 16561164 to 16561168 and null for anything else,
        /// including the two ids only the by-size class defines. Its arguments must stay the same
        /// as those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16561164)
                    {
                        return new XmlManagedMsg.Fdef("interval1", XmlManagedMsg.PrimitiveType.CTYPE, 16561164, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 16561165)
                    {
                        return new XmlManagedMsg.Fdef("interval2", XmlManagedMsg.PrimitiveType.CTYPE, 16561165, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 16561166)
                    {
                        return new XmlManagedMsg.Fdef("interval3", XmlManagedMsg.PrimitiveType.CTYPE, 16561166, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 16561167)
                    {
                        return new XmlManagedMsg.Fdef("interval4", XmlManagedMsg.PrimitiveType.CTYPE, 16561167, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 16561168)
                    {
                        return new XmlManagedMsg.Fdef("interval5", XmlManagedMsg.PrimitiveType.CTYPE, 16561168, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new five-entry list in ascending id order each time it is called; the order
        /// matches the property order declared above.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("interval1", XmlManagedMsg.PrimitiveType.CTYPE, 16561164, false, false));
            lst.Add(new XmlManagedMsg.Fdef("interval2", XmlManagedMsg.PrimitiveType.CTYPE, 16561165, false, false));
            lst.Add(new XmlManagedMsg.Fdef("interval3", XmlManagedMsg.PrimitiveType.CTYPE, 16561166, false, false));
            lst.Add(new XmlManagedMsg.Fdef("interval4", XmlManagedMsg.PrimitiveType.CTYPE, 16561167, false, false));
            lst.Add(new XmlManagedMsg.Fdef("interval5", XmlManagedMsg.PrimitiveType.CTYPE, 16561168, false, false));
            return lst;
        }

        /// <summary>
        /// Gives the unqualified XmlElement attribute or the IMWSDataMember marker for the five
        /// known ids. A last digit of 9 or 0, an unmatched full id, or another attribute kind ends
        /// at null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 16561164))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 16561165))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16561166))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 16561167))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 16561168))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attribute kinds as the by-size class, each built fresh, with null
        /// for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must carry the same root name as the XmlRoot attribute on this class
                    // declaration. The two are kept in step only by hand.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMUXFSDistributionByTime") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
