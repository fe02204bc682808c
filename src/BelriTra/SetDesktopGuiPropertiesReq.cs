/*
 * Carries a request to store desktop GUI settings: a nested DesktopGuiProperties object plus
 * clientId, commCellId and an overrideGlobal flag, each with a Specified marker that its property
 * setter sets. The same four members can be reached by integer id through the CSMessageBase
 * overrides, which dispatch on the id's last digit as DesktopGuiProperties does. The nested object
 * is stored as an XML element and the three scalars as XML attributes, and getFieldAttribute
 * reports them the same way.
 */
namespace BelriTra {
    /// <summary>
    /// Serializes under the root element EVGui_SetDesktopGuiPropertiesReq with an empty namespace;
    /// getClassAttribute must stay in step with these attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetDesktopGuiPropertiesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetDesktopGuiPropertiesReq : CSMessageBase {
        
        /// <summary>
        /// Starts null; no instance exists until one is assigned directly or through setFieldValue.
        /// </summary>
        private DesktopGuiProperties desktopGuiPropertiesField;
        
        /// <summary>
        /// clientId, overrideGlobal and commCellId have no initializers, so they start at 0, false
        /// and 0, with their markers false.
        /// </summary>
        private uint clientIdField;
        
        private bool overrideGlobalField;
        
        private uint commCellIdField;

        public bool desktopGuiPropertiesFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool overrideGlobalFieldSpecified = false;

        public bool commCellIdFieldSpecified = false;

        /// <summary>
        /// Written as a child element with an unqualified name rather than as an attribute, since
        /// an XML attribute can hold only a simple value, not an object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DesktopGuiProperties desktopGuiProperties {
            get {
                return this.desktopGuiPropertiesField;
            }
            // Assigning null still sets the marker true, but getFieldValue tests for null first
            // and then reports the field as unset.
            set {
                this.desktopGuiPropertiesField = value;
                this.desktopGuiPropertiesFieldSpecified = true;
            }
        }
        public bool isdesktopGuiPropertiesSet {
            get {
                return this.desktopGuiPropertiesFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideGlobal {
            get {
                return this.overrideGlobalField;
            }
            set {
                this.overrideGlobalField = value;
                this.overrideGlobalFieldSpecified = true;
            }
        }
        public bool isoverrideGlobalSet {
            get {
                return this.overrideGlobalFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetDesktopGuiPropertiesReq", "BelriTra", 218105873);
        }

        /// <summary>
        /// Returns the boxed value of one field together with its Specified marker. For the nested
        /// object the null test comes before the marker: a null property gives fieldValue a
        /// brand-new DesktopGuiProperties with its defaults and returns false, even when the marker
        /// is true. That new instance is not stored, so each such call builds another.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 3185170 % 10 is 0, so the nested object is alone in case 0; clientId (2438726)
                // ends in 6, and overrideGlobal (6029967) and commCellId (1107017) both end in 7.
                case 0: 
                    if (fieldId == 3185170)
                    {
                        if (desktopGuiProperties == null)
                        {
                            fieldValue = new DesktopGuiProperties();
                            return false;
                        }
                        fieldValue = desktopGuiProperties;
                        return desktopGuiPropertiesFieldSpecified;
                    }
                    return false;

                case 6: 
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;

                case 7: 
                    if (fieldId == 6029967)
                    {
                        fieldValue = overrideGlobal;
                        return overrideGlobalFieldSpecified;
                    }
                    if (fieldId == 1107017)
                    {
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                    }
                    return false;
            }
            // Ids ending in any other digit, negative ids and 0 all return false with fieldValue
            // unchanged.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each known id also sets its marker. The scalar casts
        /// unbox, and they throw on null or on a boxed value of another type, such as an int passed
        /// for clientId.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 3185170)
                    {
                        // A reference cast: null is accepted and stored, but an object of an
                        // unrelated class throws InvalidCastException.
                        desktopGuiProperties = (DesktopGuiProperties)fieldValue;
                    }
                    break;
                case 6: 
                    if (fieldId == 2438726)
                    {
                        clientId = (uint)fieldValue;
                    }
                    break;
                case 7: 
                    if (fieldId == 6029967)
                    {
                        overrideGlobal = (bool)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 1107017)
                        {
                            commCellId = (uint)fieldValue;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, the nested object's included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Ordinal, case-sensitive name lookup; unknown or null names give 0, which none of the
        /// dispatch methods matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string local = fieldName;
            if (local == "desktopGuiProperties")
            {
                return 3185170;
            }
            if (local == "clientId")
            {
                return 2438726;
            }
            if (local == "overrideGlobal")
            {
                return 6029967;
            }
            if (local == "commCellId")
            {
                return 1107017;
            }
            return 0;
        }

        /// <summary>
        /// The nested object is described as PrimitiveType.Object, the scalars as UInt32 or Bool,
        /// each with its id and two false flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 3185170)
                    {
                        return new XmlManagedMsg.Fdef("desktopGuiProperties", XmlManagedMsg.PrimitiveType.Object, 3185170, false, false);
                    }
                    return null;

                case 6: 
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt32, 2438726, false, false);
                    }
                    return null;

                case 7: 
                    if (fieldId == 6029967)
                    {
                        return new XmlManagedMsg.Fdef("overrideGlobal", XmlManagedMsg.PrimitiveType.Bool, 6029967, false, false);
                    }
                    if (fieldId == 1107017)
                    {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt32, 1107017, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the three attribute fields first and the nested element last, which differs from
        /// the declaration order; a fresh list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt32, 2438726, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("overrideGlobal", XmlManagedMsg.PrimitiveType.Bool, 6029967, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt32, 1107017, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("desktopGuiProperties", XmlManagedMsg.PrimitiveType.Object, 3185170, false, false));
            return fieldList;
        }

        /// <summary>
        /// The nested object answers XmlElement and never XmlAttribute, while the three scalars
        /// answer XmlAttribute. All four also answer IMWSDataMember, and any other kind or id gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 3185170)
                    {
                        switch (attributeName)
                        {
                            // Form Unqualified matches the property's own XmlElement attribute, so
                            // the rebuilt attribute describes the same XML shape.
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
                    return null;

                case 6: 
                    if (fieldId == 2438726)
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
                    if (fieldId == 6029967)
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
                    if (fieldId == 1107017)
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
            return null;
        }

        /// <summary>
        /// Same scheme as in DesktopGuiProperties, differing only in the root element name; each
        /// call builds new attribute instances.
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetDesktopGuiPropertiesReq")
                    {
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
    }
}
