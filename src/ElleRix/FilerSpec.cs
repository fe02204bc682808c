/*
 * Describes a filer selection as three unsigned 64-bit identifiers, each paired with a flag that
 * its property setter raises, so a value of 0 that was assigned can be told apart from one never
 * set. Generic message code reaches the fields by number: getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each switch on the id's
 * last decimal digit and then compare the whole id. getAllFields and getClassAttribute report the
 * same ids and attributes without dispatch. EnumerateFilersRequest carries one instance in its
 * spec field and substitutes a new empty one when spec is null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace ElleRix
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes on request, so a change to the root name
    /// or namespace has to be made in both places.
    /// </summary>
    [global::System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_FilerSpec", Namespace="", IsNullable=false)]
    [DataContract()]
    public class FilerSpec : global::CSMessageBase
    {
        /// <summary>
        /// Backing fields start at 0 and the getters return them unchanged, so an unset field reads
        /// as 0 and only its flag shows it was never assigned.
        /// </summary>
        private System.UInt64 clientIdField;
        private System.UInt64 filerIdField;
        private System.UInt64 proxyClientIdField;

        /* -------------- xml element property accessor ------------- */
        [XmlAttribute]
        [DataMemberAttribute()]
        public System.UInt64 clientId { get { return this.clientIdField; } set { this.clientIdField = value; this.clientIdFieldSpecified = true; } }
        /// <summary>
        /// Raised only by the clientId setter and never cleared by this class; writing this public
        /// field directly changes the flag without touching the value. It has no DataMember
        /// attribute, so the DataContract does not include it.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        /// <summary>
        /// The setter discards its argument, so assigning to this property has no effect on the
        /// flag.
        /// </summary>
        public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set { } }
        [XmlAttribute]
        [DataMemberAttribute()]
        public System.UInt64 filerId { get { return this.filerIdField; } set { this.filerIdField = value; this.filerIdFieldSpecified = true; } }
        public bool filerIdFieldSpecified = false;
        public bool isfilerIdSet { get { return this.filerIdFieldSpecified; } set { } }
        [XmlAttribute]
        [DataMemberAttribute()]
        public System.UInt64 proxyClientId { get { return this.proxyClientIdField; } set { this.proxyClientIdField = value; this.proxyClientIdFieldSpecified = true; } }
        public bool proxyClientIdFieldSpecified = false;
        public bool isproxyClientIdSet { get { return this.proxyClientIdFieldSpecified; } set { } }


        /* -------------- class definition ------------- */
        public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("FilerSpec", "ElleRix", 268435667); }


        /* -------------- field value accessor ------------- */
        /// <summary>
        /// Implements field value getter.
        /// Returns 'true' if field is set.
        /// Returns 'false' if field is not set or not supported.
        ///
        /// In the case where 'false' is returned, if the fieldValue object has
        /// been populated with a non-null value, it is the default value.
        /// If the fieldValue object has been
        /// populated with a null value, the default value of the field is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the id to one field and the exact comparison confirms
            // it: 6100692 % 10 is 2, which selects proxyClientId. An id with a matching digit but
            // another value, such as 12, returns false and leaves fieldValue untouched, as does a
            // negative id, whose remainder is negative and matches no case.
            switch (fieldId % 10)
            {
                case 2 /* 'proxyClientId' from FilerSpec */:
                    // The value is boxed into fieldValue even when the flag is false, so an unset
                    // field yields 0 with a false result, which the summary treats as the default.
                    if (fieldId == 6100692) { fieldValue =  proxyClientId; return proxyClientIdFieldSpecified; }
                    else { return false; }
                    break;

                case 6 /* 'clientId' from FilerSpec */:
                    if (fieldId == 2438726) { fieldValue =  clientId; return clientIdFieldSpecified; }
                    else { return false; }
                    break;

                case 7 /* 'filerId' from FilerSpec */:
                    if (fieldId == 654897) { fieldValue =  filerId; return filerIdFieldSpecified; }
                    else { return false; }
                    break;
            }
            // Reached for last digits 0, 1, 3, 4, 5, 8 and 9, which no field here uses.
            return false;
        }


        /* -------------- field value setter ------------- */
        /// <summary>
        /// Implements field value setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact test as getFieldValue; an id that matches no field is
            // ignored without error.
            switch (fieldId % 10)
            {
                case 2 /* 'proxyClientId' from FilerSpec */:
                    // The unboxing cast needs a boxed System.UInt64 exactly: a boxed int or long
                    // throws InvalidCastException even when the number fits, and null throws
                    // NullReferenceException. Assigning through the property also raises
                    // proxyClientIdFieldSpecified.
                    if (fieldId == 6100692) { proxyClientId = (System.UInt64) fieldValue; }
                    break;

                case 6 /* 'clientId' from FilerSpec */:
                    if (fieldId == 2438726) { clientId = (System.UInt64) fieldValue; }
                    break;

                case 7 /* 'filerId' from FilerSpec */:
                    if (fieldId == 654897) { filerId = (System.UInt64) fieldValue; }
                    break;
            }
        }


        /* -------------- aggregate instance generator ------------- */
        public override object getElementInstance(int fieldId)
        {
            // No field of this class is an aggregate or list, so the switch has no cases and every
            // id yields null.
            switch (fieldId % 10)
            {


            }
            return null;
        }


        /* -------------- convert name to field Id ------------- */
        public override int getNameToFieldId(string fieldName)
        {
              // The match is exact and case sensitive; "ClientId" or any unknown name returns 0,
              // which is not the id of any field here.
              switch (fieldName)
              {
                    case "clientId":
                        return 2438726;
                    case "filerId":
                        return 654897;
                    case "proxyClientId":
                        return 6100692;
              }
              return 0;
        }


        /* -------------- field def ------------- */
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2 /* 'proxyClientId' from FilerSpec */:
                    // All three fields are described as UINT64_TYPE with both trailing flags
                    // false; in EnumerateFilersResponse the list field filers passes true for the
                    // first of them.
                    if (fieldId == 6100692) { return new global::XmlManagedMsg.Fdef("proxyClientId", global::XmlManagedMsg.PrimitiveType.UINT64_TYPE, 6100692, false, false); }
                    break;

                case 6 /* 'clientId' from FilerSpec */:
                    if (fieldId == 2438726) { return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.UINT64_TYPE, 2438726, false, false); }
                    break;

                case 7 /* 'filerId' from FilerSpec */:
                    if (fieldId == 654897) { return new global::XmlManagedMsg.Fdef("filerId", global::XmlManagedMsg.PrimitiveType.UINT64_TYPE, 654897, false, false); }
                    break;
            }
            return null;
        }


        /* -------------- list all fields ------------- */
        public override List<Fdef> getAllFields()
        {
            // Each call builds a new list in declaration order (clientId, filerId, proxyClientId),
            // not id order, and its entries must agree with getFieldDef for the same ids.
            List<Fdef> fieldDefs = new List<Fdef>();

            fieldDefs.Add(new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.UINT64_TYPE, 2438726, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("filerId", global::XmlManagedMsg.PrimitiveType.UINT64_TYPE, 654897, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("proxyClientId", global::XmlManagedMsg.PrimitiveType.UINT64_TYPE, 6100692, false, false));
            return fieldDefs;
        }


        /* -------------- return attribute info ------------- */
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers only XML_ATTRIBUTE and DATA_MEMBER; any other kind falls out of
            // the inner switch to the break and ends in null.
            switch (fieldId % 10)
            {
                case 2 /* 'proxyClientId' from FilerSpec */:
                    if (fieldId == 6100692)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 6 /* 'clientId' from FilerSpec */:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 7 /* 'filerId' from FilerSpec */:
                    if (fieldId == 654897)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

            }
            return null;
        }


        /* -------------- return class attribute info ------------- */
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Must keep the same root name, namespace and nullability as the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_FilerSpec") { Namespace = "", IsNullable = false };
            }
            return null;
        }




    }
}
