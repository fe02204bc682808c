/*
 * Carries a reply with a client id, a list of integers named tableMismatch and a nested
 * GenericResp, using typed properties alongside numeric-id access. Values arrive either through
 * the properties or through setFieldValue, which calls those same setters. They leave through the
 * properties or through getFieldValue, which pairs each value with its Specified flag. Field ids
 * resolve through getNameToFieldId, and every id-based method buckets an id by its last digit
 * before an exact compare.
 */
namespace ValroRen
{
    using System.Xml.Serialization;

    /// <summary>
    /// Reply to VELRANEXTableHashUpdateReq. It follows the same id scheme and set-flag rules: flags are
    /// only ever set to true, and null values still count as set.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_VELRANEXTableHashUpdateResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class VELRANEXTableHashUpdateResp : CSMessageBase
    {
        private int clientIdField;

        private System.Collections.Generic.List<int> tableMismatchField;

        /// <summary>
        /// Starts null; getFieldValue hands out a new GenericResp for as long as it stays null.
        /// </summary>
        private GenericResp md5HashErrorField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            // Assignments here are discarded; only the clientId setter or the public flag field
            // change it.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("tableMismatch", Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<int> tableMismatch
        {
            get
            {
                return this.tableMismatchField;
            }
            set
            {
                this.tableMismatchField = value;
                this.tableMismatchFieldSpecified = true;
            }
        }
        public bool istableMismatchSet
        {
            get { return this.tableMismatchFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GenericResp md5HashError
        {
            get
            {
                return this.md5HashErrorField;
            }
            set
            {
                this.md5HashErrorField = value;
                this.md5HashErrorFieldSpecified = true;
            }
        }
        public bool ismd5HashErrorSet
        {
            get { return this.md5HashErrorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public and initially false, so they can be written directly. Without DataMember they are
        /// left out of data-contract output.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        public bool tableMismatchFieldSpecified = false;

        public bool md5HashErrorFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call, with this class name, its namespace and a fixed
            // numeric id different from the request's.
            return new XmlManagedMsg.Cdef("VELRANEXTableHashUpdateResp", "ValroRen", 213534818);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket 0 holds md5HashError (10838460 % 10 is 0). Bucket 6 holds two ids, clientId
            // 2438726 and tableMismatch 13271996, so case 6 tests both in turn.
            switch (fieldId % 10) {

                case  0 :
                    if (fieldId == 10838460){ // md5HashError
                        // A null md5HashError returns a new empty GenericResp with false. Callers
                        // never see null, but they must check the result before treating the
                        // object as real data.
                        if (this.md5HashError == null){
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.md5HashError;
                        return this.md5HashErrorFieldSpecified;
                    }
                    break;

                case  6 :
                    if (fieldId == 2438726){ // clientId
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 13271996){ // tableMismatch
                        // Likewise, a null tableMismatch returns an empty List<int> and false,
                        // whatever the flag says.
                        if (this.tableMismatch == null){
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.tableMismatch;
                        return this.tableMismatchFieldSpecified;
                    }
                    break;

                default:
                    break;

            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Matched ids go through the setters and so raise their flags; other ids change
            // nothing.
            switch (fieldId % 10) {

                case  0 :
                    if (fieldId == 10838460){ // md5HashError
                        // The cast accepts null or a GenericResp; any other type throws
                        // InvalidCastException.
                        this.md5HashError = (GenericResp)fieldValue;
                        break;
                    }
                    break;

                case  6 :
                    if (fieldId == 2438726){ // clientId
                        this.clientId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 13271996){ // tableMismatch
                        // Needs an actual List<int>; a different collection type, such as
                        // List<long>, throws InvalidCastException.
                        this.tableMismatch = (System.Collections.Generic.List<int>)fieldValue;
                        break;
                    }
                    break;

                default:
                    break;

            }
        }

        /// <summary>
        /// Always returns null, tableMismatch included, because its elements are ints rather than
        /// objects to be created and filled.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive. Unknown names map to 0, which lands in bucket 0 but does
            // not equal 10838460, so it matches nothing.
            switch (fieldName) {

                case "clientId":
                    return 2438726;

                case "tableMismatch":
                    return 13271996;

                case "md5HashError":
                    return 10838460;

                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case  0 :
                    if (fieldId == 10838460){ // md5HashError
                        return new XmlManagedMsg.Fdef("md5HashError", XmlManagedMsg.PrimitiveType.INSTANCE, 10838460, false, false);
                    }
                    break;

                case  6 :
                    if (fieldId == 2438726){ // clientId
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false);
                    }
                    if (fieldId == 13271996){ // tableMismatch
                        // tableMismatch shares INT32 with clientId and differs only in the fourth
                        // argument being true, the same flag the request sets on its list field.
                        return new XmlManagedMsg.Fdef("tableMismatch", XmlManagedMsg.PrimitiveType.INT32, 13271996, true, false);
                    }
                    break;

                default:
                    break;

            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order.
            var all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false));
            all.Add(new XmlManagedMsg.Fdef("tableMismatch", XmlManagedMsg.PrimitiveType.INT32, 13271996, true, false));
            all.Add(new XmlManagedMsg.Fdef("md5HashError", XmlManagedMsg.PrimitiveType.INSTANCE, 10838460, false, false));
            return all;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each id returns fresh copies of its property attributes; a kind the field lacks,
            // such as XML_ATTRIBUTE for md5HashError, returns null.
            switch (fieldId % 10) {

                case  0 :
                    if (fieldId == 10838460){ // md5HashError
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XMLMANAGED_XML_ELEMENT:
                                // No element name is given here, unlike tableMismatch, so
                                // XmlSerializer falls back to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case  6 :
                    if (fieldId == 2438726){ // clientId
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13271996){ // tableMismatch
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XMLMANAGED_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("tableMismatch") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("int");

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                default:
                    break;

            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class's three attributes; every other kind returns null.
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.XMLMANAGED_SERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLMANAGED_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("RenreNex_VELRANEXTableHashUpdateResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
