/*
 * Holds the vendor details for one storage array as nine optional fields, exposed both as
 * attributed properties and through the id-based access methods inherited from CSMessageBase. Each
 * property setter stores its value and raises a matching public ...FieldSpecified flag, which the
 * is...Set properties read back, so whether a field was given is tracked apart from its value.
 * getNameToFieldId turns a property name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance all take that id, first bucketing it by
 * its last decimal digit and then comparing it exactly. getAllFields and getClassAttribute
 * describe the fields and the class without reading any instance values.
 */
namespace BelriTra
{
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;

    /// <summary>
    /// getClassAttribute returns the same root name, empty namespace and IsNullable = false as this
    /// attribute, so the class description exists in two places that have to agree.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMArrayVendorInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MMSMArrayVendorInfo : CSMessageBase
    {
        /// <summary>
        /// None of the backing fields has an initializer, so references start null and numbers
        /// start at 0 until a setter or setFieldValue assigns them; the Specified flags that go
        /// with them are declared at the end of the class.
        /// </summary>
        private MMSMcapabilities capabilitiesField;
        private string arrayNameLabelField;
        private IdName vendorField;
        private ulong capabilityFlagField;
        private string arrayControlHostLabelField;
        /// <summary>
        /// This field may stay null; getFieldValue hands back a new empty list in that case instead
        /// of null.
        /// </summary>
        private List<MMSMArrCtrlOpts> arrCtrloptsField;
        private string arrayUserNameLabelField;
        private string arrayPasswordLabelField;
        private int cloudVendorIdField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MMSMcapabilities capabilities
        {
            get
            {
                return this.capabilitiesField;
            }
            set
            {
                this.capabilitiesField = value;
                // This runs on every assignment, null included, so iscapabilitiesSet can be true
                // while getFieldValue still reports false because the value is null.
                this.capabilitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only by assigning capabilities or by
        /// writing capabilitiesFieldSpecified directly; the other is...Set properties below follow
        /// the same pattern.
        /// </summary>
        public bool iscapabilitiesSet
        {
            get
            {
                return this.capabilitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Strings and numbers in this class are written as XML attributes, while capabilities,
        /// vendor and arrCtrlopts become child elements; getFieldAttribute reports the same split.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string arrayNameLabel
        {
            get
            {
                return this.arrayNameLabelField;
            }
            set
            {
                this.arrayNameLabelField = value;
                this.arrayNameLabelFieldSpecified = true;
            }
        }

        public bool isarrayNameLabelSet
        {
            get
            {
                return this.arrayNameLabelFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A ulong defaults to 0, so reading 0 here does not show whether the flag was supplied;
        /// iscapabilityFlagSet tells the two cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public ulong capabilityFlag
        {
            get
            {
                return this.capabilityFlagField;
            }
            set
            {
                this.capabilityFlagField = value;
                this.capabilityFlagFieldSpecified = true;
            }
        }

        public bool iscapabilityFlagSet
        {
            get
            {
                return this.capabilityFlagFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string arrayControlHostLabel
        {
            get
            {
                return this.arrayControlHostLabelField;
            }
            set
            {
                this.arrayControlHostLabelField = value;
                this.arrayControlHostLabelFieldSpecified = true;
            }
        }

        public bool isarrayControlHostLabelSet
        {
            get
            {
                return this.arrayControlHostLabelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a List, each item is written as its own arrCtrlopts element with no
        /// wrapper element, and ListAttribute names the item type under BelriTra.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arrCtrlopts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.MMSMArrCtrlOpts")]
        [DataMember]
        public List<MMSMArrCtrlOpts> arrCtrlopts
        {
            get
            {
                return this.arrCtrloptsField;
            }
            set
            {
                this.arrCtrloptsField = value;
                this.arrCtrloptsFieldSpecified = true;
            }
        }

        public bool isarrCtrloptsSet
        {
            get
            {
                return this.arrCtrloptsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string arrayUserNameLabel
        {
            get
            {
                return this.arrayUserNameLabelField;
            }
            set
            {
                this.arrayUserNameLabelField = value;
                this.arrayUserNameLabelFieldSpecified = true;
            }
        }

        public bool isarrayUserNameLabelSet
        {
            get
            {
                return this.arrayUserNameLabelFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string arrayPasswordLabel
        {
            get
            {
                return this.arrayPasswordLabelField;
            }
            set
            {
                this.arrayPasswordLabelField = value;
                this.arrayPasswordLabelFieldSpecified = true;
            }
        }

        public bool isarrayPasswordLabelSet
        {
            get
            {
                return this.arrayPasswordLabelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int that defaults to 0, so 0 is only meaningful together with iscloudVendorIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public int cloudVendorId
        {
            get
            {
                return this.cloudVendorIdField;
            }
            set
            {
                this.cloudVendorIdField = value;
                this.cloudVendorIdFieldSpecified = true;
            }
        }

        public bool iscloudVendorIdSet
        {
            get
            {
                return this.cloudVendorIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric id that is only passed through here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("MMSMArrayVendorInfo",
                                                             "BelriTra",
                                                             226321909);
            return cdef;
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field counts as
        /// present; for an unknown id, fieldValue is left as the caller passed it. The switch on
        /// fieldId % 10 narrows the search before the exact comparisons: 12924112 % 10 is 2, so
        /// arrayNameLabel is found among the six ids in case 2, and 2313380 % 10 is 0, the only id
        /// in case 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2313380)
                    {
                        fieldValue = this.capabilityFlag;
                        return capabilityFlagFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5574582)
                    {
                        // A null complex value yields a new empty MMSMcapabilities and false even
                        // when capabilitiesFieldSpecified is true, so the caller never receives
                        // null; changes made to that substitute are not stored on this message.
                        if (this.capabilities == null)
                        {
                            fieldValue = new MMSMcapabilities();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.capabilities;
                            return capabilitiesFieldSpecified;
                        }
                    }
                    if (fieldId == 12924112)
                    {
                        // Strings are returned as they are, so a null label comes back as null
                        // alongside whatever its Specified flag holds.
                        fieldValue = this.arrayNameLabel;
                        return arrayNameLabelFieldSpecified;
                    }
                    if (fieldId == 2008392)
                    {
                        if (this.vendor == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vendor;
                            return vendorFieldSpecified;
                        }
                    }
                    if (fieldId == 5257672)
                    {
                        fieldValue = this.arrayControlHostLabel;
                        return arrayControlHostLabelFieldSpecified;
                    }
                    if (fieldId == 12954252)
                    {
                        // The same null substitution as for capabilities, here with a new empty
                        // list that is not attached to this message.
                        if (this.arrCtrlopts == null)
                        {
                            fieldValue = new List<MMSMArrCtrlOpts>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.arrCtrlopts;
                            return arrCtrloptsFieldSpecified;
                        }
                    }
                    if (fieldId == 13456192)
                    {
                        fieldValue = this.arrayPasswordLabel;
                        return arrayPasswordLabelFieldSpecified;
                    }
                    break;
                case 7:
                    // 16667077 % 10 is 7, and it is the only id in this bucket; 16234968 is
                    // likewise alone in case 8.
                    if (fieldId == 16667077)
                    {
                        fieldValue = this.arrayUserNameLabel;
                        return arrayUserNameLabelFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 16234968)
                    {
                        fieldValue = this.cloudVendorId;
                        return cloudVendorIdFieldSpecified;
                    }
                    break;
            }
            // Reached when no field matches, including id 0, which getNameToFieldId returns for
            // unknown names.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each match also raises that field's Specified
        /// flag, and ids that match nothing are ignored without error. The casts need fieldValue to
        /// hold the exact runtime type: unboxing to UInt64 or int throws InvalidCastException for a
        /// boxed value of another numeric type, and NullReferenceException for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2313380)
                    {
                        this.capabilityFlag = (UInt64)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 5574582)
                    {
                        // Reference-type casts accept null, which stores null and still marks the
                        // field as specified.
                        this.capabilities = (MMSMcapabilities)fieldValue;
                        return;
                    }
                    if (fieldId == 12924112)
                    {
                        this.arrayNameLabel = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2008392)
                    {
                        this.vendor = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 5257672)
                    {
                        this.arrayControlHostLabel = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12954252)
                    {
                        this.arrCtrlopts = (List<MMSMArrCtrlOpts>)fieldValue;
                        return;
                    }
                    if (fieldId == 13456192)
                    {
                        this.arrayPasswordLabel = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 16667077)
                    {
                        this.arrayUserNameLabel = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 16234968)
                    {
                        this.cloudVendorId = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new MMSMArrCtrlOpts only for the arrCtrlopts id, the one List-typed field, and
        /// null for every other id, including the single complex fields capabilities and vendor.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12954252)
                    {
                        return new MMSMArrCtrlOpts();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name returns 0, which no field
        /// uses, so passing it on to the id methods gives false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "capabilities": return 5574582;
                case "arrayNameLabel": return 12924112;
                case "vendor": return 2008392;
                case "capabilityFlag": return 2313380;
                case "arrayControlHostLabel": return 5257672;
                case "arrCtrlopts": return 12954252;
                case "arrayUserNameLabel": return 16667077;
                case "arrayPasswordLabel": return 13456192;
                case "cloudVendorId": return 16234968;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef with the name, primitive type and id for a known id, and null
        /// otherwise; each entry matches the one built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2313380)
                    {
                        return new Fdef("capabilityFlag", PrimitiveType.UINT64, 2313380, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 5574582)
                    {
                        return new Fdef("capabilities", PrimitiveType.COMPLEXDEF, 5574582, false, false);
                    }
                    if (fieldId == 12924112)
                    {
                        return new Fdef("arrayNameLabel", PrimitiveType.STRING, 12924112, false, false);
                    }
                    if (fieldId == 2008392)
                    {
                        return new Fdef("vendor", PrimitiveType.COMPLEXDEF, 2008392, false, false);
                    }
                    if (fieldId == 5257672)
                    {
                        return new Fdef("arrayControlHostLabel", PrimitiveType.STRING, 5257672, false, false);
                    }
                    if (fieldId == 12954252)
                    {
                        // The fourth argument is true here and for no other field, and this is the
                        // only property of List type.
                        return new Fdef("arrCtrlopts", PrimitiveType.COMPLEXDEF, 12954252, true, false);
                    }
                    if (fieldId == 13456192)
                    {
                        return new Fdef("arrayPasswordLabel", PrimitiveType.STRING, 13456192, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 16667077)
                    {
                        return new Fdef("arrayUserNameLabel", PrimitiveType.STRING, 16667077, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 16234968)
                    {
                        return new Fdef("cloudVendorId", PrimitiveType.INT32, 16234968, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds the same nine definitions as getFieldDef, in a fixed order with string and
        /// numeric fields first and the three COMPLEXDEF fields last. This is not the property
        /// declaration order, so anything that relies on position sees this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var lify = new List<Fdef>();
            lify.Add(new Fdef("arrayNameLabel", PrimitiveType.STRING, 12924112, false, false));
            lify.Add(new Fdef("capabilityFlag", PrimitiveType.UINT64, 2313380, false, false));
            lify.Add(new Fdef("arrayControlHostLabel", PrimitiveType.STRING, 5257672, false, false));
            lify.Add(new Fdef("arrayUserNameLabel", PrimitiveType.STRING, 16667077, false, false));
            lify.Add(new Fdef("arrayPasswordLabel", PrimitiveType.STRING, 13456192, false, false));
            lify.Add(new Fdef("cloudVendorId", PrimitiveType.INT32, 16234968, false, false));
            lify.Add(new Fdef("capabilities", PrimitiveType.COMPLEXDEF, 5574582, false, false));
            lify.Add(new Fdef("vendor", PrimitiveType.COMPLEXDEF, 2008392, false, false));
            lify.Add(new Fdef("arrCtrlopts", PrimitiveType.COMPLEXDEF, 12954252, true, false));
            return lify;
        }
        /// <summary>
        /// Each field answers only for the attribute kinds it carries: XMLATTRIBUTE for strings and
        /// numbers, XMLELEMENT for capabilities, vendor and arrCtrlopts, IMWSDATAMEMBER for all of
        /// them, and LIST only for arrCtrlopts. Any other pairing, and any unknown id, returns
        /// null, and a new attribute object is built on each call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2313380)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5574582)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                // The Unqualified form matches the XmlElement on the capabilities
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
                                ;

                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    if (fieldId == 12924112)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    if (fieldId == 2008392)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
                                ;

                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    if (fieldId == 5257672)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    if (fieldId == 12954252)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                // The element name is given explicitly, as on the property, so the
                                // returned attribute names each list item arrCtrlopts.
                                return new System.Xml.Serialization.XmlElementAttribute("arrCtrlopts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
                                ;

                            case AttributeEnum.LIST:
                                // Gives the item type under the EVGuiMsg namespace, which differs
                                // from the BelriTra name on the property's ListAttribute.
                                return new ListAttribute("EVGuiMsg.MMSMArrCtrlOpts");

                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    if (fieldId == 13456192)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 16667077)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16234968)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new attribute objects for the three class-level kinds and null for anything
        /// else; this includes STOREDPROCEDURE, which this message does not answer.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();

                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMArrayVendorInfo") { Namespace = "", IsNullable = false }
                    ;

                default: return null;
            }
        }

        /// <summary>
        /// Every flag starts false. These are public and writable, unlike the is...Set wrappers, so
        /// setting one to false is how a field is marked absent again without changing its value;
        /// getFieldValue reads them directly.
        /// </summary>
        public bool capabilitiesFieldSpecified = false;
        public bool arrayNameLabelFieldSpecified = false;
        public bool vendorFieldSpecified = false;
        public bool capabilityFlagFieldSpecified = false;
        public bool arrayControlHostLabelFieldSpecified = false;
        public bool arrCtrloptsFieldSpecified = false;
        public bool arrayUserNameLabelFieldSpecified = false;
        public bool arrayPasswordLabelFieldSpecified = false;
        public bool cloudVendorIdFieldSpecified = false;
    }
}
