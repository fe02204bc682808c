/*
 * Holds a request message with a client id, a hash-algorithm string, a 64-bit hash time and a list
 * of VELRANEXTableHash entries. It exposes them both as typed properties and through a numeric-id
 * access layer inherited from CSMessageBase. Each property setter also raises a matching public
 * Specified flag, and the get-by-id path returns that flag so callers can tell an assigned value
 * from a default. Ids come from getNameToFieldId; the id-based methods first bucket an id by its
 * last decimal digit and then compare it exactly. getAllFields and the attribute getters describe
 * the same four members that the class and property attributes declare.
 */
namespace ValroRen
{
    using System.Xml.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_VELRANEXTableHashUpdateReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class VELRANEXTableHashUpdateReq : CSMessageBase
    {
        private int clientIdField;

        private string hashAlgField;

        private long hashTimeField;

        /// <summary>
        /// Starts null and stays null until the table setter or setFieldValue assigns a list.
        /// </summary>
        private System.Collections.Generic.List<VELRANEXTableHash> tableField;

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
                // Raised on every assignment, including an assignment of 0, so this flag, not the
                // value, tells an assigned value from the default.
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            // Assignments here are discarded; the flag changes only through the clientId setter or
            // by writing clientIdFieldSpecified directly.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string hashAlg
        {
            get
            {
                return this.hashAlgField;
            }
            set
            {
                this.hashAlgField = value;
                // Raised even when value is null, so a null hashAlg still reports as set through
                // getFieldValue.
                this.hashAlgFieldSpecified = true;
            }
        }
        public bool ishashAlgSet
        {
            get { return this.hashAlgFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long hashTime
        {
            get
            {
                return this.hashTimeField;
            }
            set
            {
                this.hashTimeField = value;
                this.hashTimeFieldSpecified = true;
            }
        }
        public bool ishashTimeSet
        {
            get { return this.hashTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("table", Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.VELRANEXTableHash")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<VELRANEXTableHash> table
        {
            get
            {
                return this.tableField;
            }
            set
            {
                this.tableField = value;
                // Raised for a null list too, though getFieldValue still returns false while table
                // is null.
                this.tableFieldSpecified = true;
            }
        }
        public bool istableSet
        {
            get { return this.tableFieldSpecified; }
            set { }
        }

        /// <summary>
        /// These flags are public and start false, so writing them directly raises or clears the
        /// set state without touching the value. They carry no DataMember attribute, so
        /// data-contract serialization does not write them.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        public bool hashAlgFieldSpecified = false;

        public bool hashTimeFieldSpecified = false;

        public bool tableFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace together with a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VELRANEXTableHashUpdateReq", "ValroRen", 214168012);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by last digit before the exact match. For example, 9452494 % 10 is
            // 4, so table is checked only under case 4. An id whose bucket matches but whose value
            // differs falls through to return false.
            switch (fieldId % 10) {

                case  4 :
                    if (fieldId == 9452494){ // table
                        // A null table yields a fresh empty list and false, even if
                        // tableFieldSpecified is true, so the caller never receives null for this
                        // field.
                        if (this.table == null){
                            fieldValue = new System.Collections.Generic.List<VELRANEXTableHash>();
                            return false;
                        }
                        fieldValue = this.table;
                        return this.tableFieldSpecified;
                    }
                    break;

                case  6 :
                    if (fieldId == 2438726){ // clientId
                        // The value is boxed; before any assignment it is 0 and the return is
                        // false.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;

                case  8 :
                    if (fieldId == 9633198){ // hashAlg
                        fieldValue = this.hashAlg;
                        return this.hashAlgFieldSpecified;
                    }
                    break;

                case  9 :
                    if (fieldId == 13979899){ // hashTime
                        fieldValue = this.hashTime;
                        return this.hashTimeFieldSpecified;
                    }
                    break;

                default:
                    break;

            }
            // Unknown ids leave fieldValue exactly as the caller passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the property setters, so each matched id also raises that field's
            // Specified flag; unknown ids are ignored without error.
            switch (fieldId % 10) {

                case  4 :
                    if (fieldId == 9452494){ // table
                        this.table = (System.Collections.Generic.List<VELRANEXTableHash>)fieldValue;
                        break;
                    }
                    break;

                case  6 :
                    if (fieldId == 2438726){ // clientId
                        // Unboxing needs exactly a boxed int. A boxed long or other numeric type
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.clientId = (int)fieldValue;
                        break;
                    }
                    break;

                case  8 :
                    if (fieldId == 9633198){ // hashAlg
                        // A null fieldValue is accepted here; it stores null while still marking
                        // hashAlg as set.
                        this.hashAlg = (string)fieldValue;
                        break;
                    }
                    break;

                case  9 :
                    if (fieldId == 13979899){ // hashTime
                        // The same unboxing rule as clientId applies: the object must be a boxed
                        // long, so a boxed int throws.
                        this.hashTime = (long)fieldValue;
                        break;
                    }
                    break;

                default:
                    break;

            }
        }

        /// <summary>
        /// Only the list field has an element type. For the table id this returns a fresh
        /// VELRANEXTableHash to fill in; for every other id it returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {

                case  4 :
                    if (fieldId == 9452494){ // table
                        return new VELRANEXTableHash();
                    }
                    break;

                default:
                    break;

            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive and exact. Any other name, including null, maps to 0,
            // which falls to the default bucket in every id-based method here.
            switch (fieldName) {

                case "clientId":
                    return 2438726;

                case "hashAlg":
                    return 9633198;

                case "hashTime":
                    return 13979899;

                case "table":
                    return 9452494;

                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef on each call. The fourth argument is true only for table, the one
            // List-typed field, whose type is reported as INSTANCE.
            switch (fieldId % 10)
            {
                case  4 :
                    if (fieldId == 9452494){ // table
                        return new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.INSTANCE, 9452494, true, false);
                    }
                    break;

                case  6 :
                    if (fieldId == 2438726){ // clientId
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false);
                    }
                    break;

                case  8 :
                    if (fieldId == 9633198){ // hashAlg
                        return new XmlManagedMsg.Fdef("hashAlg", XmlManagedMsg.PrimitiveType.STRING, 9633198, false, false);
                    }
                    break;

                case  9 :
                    if (fieldId == 13979899){ // hashTime
                        return new XmlManagedMsg.Fdef("hashTime", XmlManagedMsg.PrimitiveType.INT64, 13979899, false, false);
                    }
                    break;

                default:
                    break;

            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on each call, in declaration order rather than id order, so
            // callers may modify it without affecting later calls.
            var all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false));
            all.Add(new XmlManagedMsg.Fdef("hashAlg", XmlManagedMsg.PrimitiveType.STRING, 9633198, false, false));
            all.Add(new XmlManagedMsg.Fdef("hashTime", XmlManagedMsg.PrimitiveType.INT64, 13979899, false, false));
            all.Add(new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.INSTANCE, 9452494, true, false));
            return all;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, on each request, the attributes that decorate each property. An attribute
            // kind a field does not carry, such as XML_ATTRIBUTE for table or
            // XMLMANAGED_XML_ELEMENT for clientId, falls out of the inner switch and returns null.
            switch (fieldId % 10) {

                case  4 :
                    if (fieldId == 9452494){ // table
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XMLMANAGED_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("table") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("EvveTix.VELRANEXTableHash");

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
                    break;

                case  8 :
                    if (fieldId == 9633198){ // hashAlg
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case  9 :
                    if (fieldId == 13979899){ // hashTime
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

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
            // Mirrors the three attributes on the class; every other kind returns null.
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.XMLMANAGED_SERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLMANAGED_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("RenreNex_VELRANEXTableHashUpdateReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
