/*
 * Describes one media agent entry with four optional fields: a media agent reference, a list of
 * array controller options, a display name and an array controller id. It exposes them as
 * serializable properties plus the id-based access methods of CSMessageBase. Property setters
 * store the value and raise a public per-field Specified flag that the is...Set properties read
 * back. getNameToFieldId converts a name into an id, and the other id methods bucket that id by
 * its last digit before matching it exactly, so this single name-to-id step feeds every later
 * lookup.
 */
namespace BelriTra
{
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMMediaAgent", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MMSMMediaAgent : CSMessageBase
    {
        /// <summary>
        /// None of these has an initializer: mediaAgentField and arrCtrlOptionsField start null,
        /// and arrayControllerIdField starts at 0.
        /// </summary>
        private IdName mediaAgentField;
        private List<MMSMArrCtrlOpts> arrCtrlOptionsField;
        private string displayNameField;
        private long arrayControllerIdField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // Marks mediaAgent as given on every assignment, null included.
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            // The setter discards its value, so only the mediaAgent setter or a direct write to
            // mediaAgentFieldSpecified changes this flag; the other is...Set properties behave the
            // same way.
            set
            {
            }
        }

        /// <summary>
        /// Each item is written as a repeated arrCtrlOptions element. It is the same item type that
        /// MMSMArrayVendorInfo lists under the name arrCtrlopts, with a different capital letter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arrCtrlOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.MMSMArrCtrlOpts")]
        [DataMember]
        public List<MMSMArrCtrlOpts> arrCtrlOptions
        {
            get
            {
                return this.arrCtrlOptionsField;
            }
            set
            {
                this.arrCtrlOptionsField = value;
                this.arrCtrlOptionsFieldSpecified = true;
            }
        }

        public bool isarrCtrlOptionsSet
        {
            get
            {
                return this.arrCtrlOptionsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long that defaults to 0, so 0 alone does not show whether an id was supplied;
        /// isarrayControllerIdSet tells the cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public long arrayControllerId
        {
            get
            {
                return this.arrayControllerIdField;
            }
            set
            {
                this.arrayControllerIdField = value;
                this.arrayControllerIdFieldSpecified = true;
            }
        }

        public bool isarrayControllerIdSet
        {
            get
            {
                return this.arrayControllerIdFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("MMSMMediaAgent",
                                                             "BelriTra",
                                                             222693659);
            return cdef;
        }

        /// <summary>
        /// Returns the field's value through fieldValue and its presence flag as the result. Ids
        /// are grouped by their last digit: 15937921 and 2872941 both end in 1 and share case 1,
        /// 14120082 falls in case 2 and 12451536 in case 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        // A null mediaAgent yields a new empty IdName and false whatever the flag
                        // holds, so the returned value is never null for this field.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mediaAgent;
                            return mediaAgentFieldSpecified;
                        }
                    }
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return displayNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14120082)
                    {
                        // The same substitution for a null list: a new empty list that is not
                        // attached to this message, together with false.
                        if (this.arrCtrlOptions == null)
                        {
                            fieldValue = new List<MMSMArrCtrlOpts>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.arrCtrlOptions;
                            return arrCtrlOptionsFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12451536)
                    {
                        fieldValue = this.arrayControllerId;
                        return arrayControllerIdFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, and 0, end here with fieldValue unchanged.
            return false;
        }
        /// <summary>
        /// Writes through the properties, so a matched id also sets that field's Specified flag,
        /// and unmatched ids are ignored. The arrayControllerId unbox needs a boxed long exactly; a
        /// boxed int throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 2872941)
                    {
                        this.displayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14120082)
                    {
                        this.arrCtrlOptions = (List<MMSMArrCtrlOpts>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 12451536)
                    {
                        this.arrayControllerId = (Int64)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only arrCtrlOptions has a per-item factory; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14120082)
                    {
                        return new MMSMArrCtrlOpts();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matches names case-sensitively; an unknown name maps to 0, which matches no field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "mediaAgent": return 15937921;
                case "arrCtrlOptions": return 14120082;
                case "displayName": return 2872941;
                case "arrayControllerId": return 12451536;
                default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        return new Fdef("mediaAgent", PrimitiveType.COMPLEXDEF, 15937921, false, false);
                    }
                    if (fieldId == 2872941)
                    {
                        return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14120082)
                    {
                        // The true fourth argument appears only on this List-typed field, as it
                        // does for arrCtrlopts in MMSMArrayVendorInfo.
                        return new Fdef("arrCtrlOptions", PrimitiveType.COMPLEXDEF, 14120082, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 12451536)
                    {
                        return new Fdef("arrayControllerId", PrimitiveType.INT64, 12451536, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The order differs from the declaration order: the string and long fields come before the
        /// two COMPLEXDEF ones.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var lify = new List<Fdef>();
            lify.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false));
            lify.Add(new Fdef("arrayControllerId", PrimitiveType.INT64, 12451536, false, false));
            lify.Add(new Fdef("mediaAgent", PrimitiveType.COMPLEXDEF, 15937921, false, false));
            lify.Add(new Fdef("arrCtrlOptions", PrimitiveType.COMPLEXDEF, 14120082, true, false));
            return lify;
        }
        /// <summary>
        /// Element-style fields answer XMLELEMENT, attribute-style ones answer XMLATTRIBUTE, all of
        /// them answer IMWSDATAMEMBER and only arrCtrlOptions answers LIST. Other combinations, and
        /// unknown ids, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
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
                    if (fieldId == 2872941)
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
                    if (fieldId == 14120082)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("arrCtrlOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
                                ;

                            case AttributeEnum.LIST:
                                // This list name uses the EVGuiMsg namespace, while the
                                // ListAttribute on the property uses BelriTra.
                                return new ListAttribute("EVGuiMsg.MMSMArrCtrlOpts");

                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12451536)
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
        /// There is no STOREDPROCEDURE case, so that kind yields null, unlike in
        /// MMSMGetArrayVendorListReq.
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMMediaAgent") { Namespace = "", IsNullable = false }
                    ;

                default: return null;
            }
        }

        /// <summary>
        /// Public flags that start false and are raised by the property setters. Since the is...Set
        /// setters ignore their value, writing false here is the way to mark a field absent again.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;
        public bool arrCtrlOptionsFieldSpecified = false;
        public bool displayNameFieldSpecified = false;
        public bool arrayControllerIdFieldSpecified = false;
    }
}
