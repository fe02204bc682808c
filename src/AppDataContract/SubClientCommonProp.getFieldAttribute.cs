/*
 * Maps a numeric field id and a requested attribute kind to a newly built attribute object for
 * SubClientCommonProp, or to null when that field has no attribute of that kind. getFieldAttribute
 * first picks a bucket by the id's last decimal digit (fieldId % 10), then compares the full id
 * within that bucket, then switches on the requested AttributeEnum. Each listed field is either an
 * XML element with unqualified form or an XML attribute, and every listed field also answers
 * DataMember with an IMWSDataMember. Field 7329531 also renames its element to "logDatPaths" and
 * reports a list item type. No instance state is read or written, so calls can come in any order
 * and do not affect each other.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppDataContract
{
    public partial class SubClientCommonProp : CSMessageBase
    {
        #region IDataBase Members

        /// <summary>
        /// Overrides the CSMessageBase lookup. It takes a field id and the attribute kind wanted.
        /// The result is null in three cases: no id in the digit bucket equals fieldId; the id
        /// matches but that field does not offer the requested kind; or fieldId is negative. A
        /// negative id gives a C# remainder from -9 to 0, which either matches no case label or
        /// enters case 0, where no negative id is listed. Any non-null result is an attribute
        /// object constructed during this call.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int      fieldId,
            AttributeEnum attributeName)
        {
            // The switch key is fieldId % 10, which is the last decimal digit of a non-negative
            // id, so each lookup only compares against ids ending in the same digit. For example,
            // 15193840 % 10 = 0 goes to case 0, and 13743821 % 10 = 1 goes to case 1. A field
            // placed under a case other than its own last digit can never match, because the digit
            // decides which bucket is searched.
            switch(fieldId % 10)
            {
                #region Properties

                // Bucket for ids ending in 0. Example: 5008020 % 10 = 0, so it is compared here.
                // 5008021 % 10 = 1 would be sent to case 1 instead and, matching nothing there,
                // would end with null.
                case 0: 
                    // Within a bucket, ids are tested one after another by exact equality. Every
                    // path of a matching branch's inner switch returns, so once an id matches, no
                    // later comparison and no break is ever reached for it.
                    if (fieldId == 15193840)
                    {
                        // 15193840 is written as an element: it answers XmlElementAttribute and
                        // DataMember. Asking it for XmlAttributeAttribute reaches default and
                        // returns null, so which kind comes back non-null shows the field's XML
                        // shape.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                // Form = Unqualified tells XmlSerializer to write the element
                                // without namespace qualification. No name argument is passed, so
                                // the element takes the serialized member's own name.
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                // A new IMWSDataMember is constructed on every call rather than
                                // shared. A caller that changes the returned object therefore does
                                // not affect what later lookups return.
                                return new IMWSDataMember();

                            #endregion DataMember

                            // Any other kind, including ArrayItemsType, yields null for this field
                            // rather than throwing. Returning here leaves the whole method, not
                            // just the inner switch.
                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 3437870)
                    {
                        // 3437870 % 10 = 0, so it is found in this bucket. It is the opposite of
                        // 15193840: XmlAttributeAttribute is returned, and a request for
                        // XmlElementAttribute falls to default and gives null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                // The XmlAttributeAttribute is created without a name, so
                                // XmlSerializer writes the member as an XML attribute under the
                                // member's own name, in its default form.
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            // Returning null for an unhandled kind is the usual outcome for every
                            // field, and the same holds for each branch below.
                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 16057300)
                    {
                        // 16057300 % 10 = 0. It is written as an element in the same way as
                        // 15193840, with unqualified form and no rename. XmlAttributeAttribute
                        // gives null for it.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 11215240)
                    {
                        // 11215240 % 10 = 0. It is written as an attribute: XmlAttributeAttribute
                        // and DataMember give objects, and the element kind and ArrayItemsType
                        // give null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 6002700)
                    {
                        // 6002700 % 10 = 0. Only XmlAttributeAttribute and DataMember produce a
                        // value for this id. Asking for an element attribute reports that it is
                        // not written as an element.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 11627990)
                    {
                        // 11627990 is written as an attribute. Because the outer test has already
                        // matched the exact id, this inner switch only chooses by the requested
                        // kind.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 114290)
                    {
                        // 114290 has fewer digits than most ids here, but only the last digit
                        // matters for bucketing: 114290 % 10 = 0 still routes it to this case. It
                        // is written as an attribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 9174790)
                    {
                        // 9174790 % 10 = 0 and is written as an XML attribute. Requesting
                        // XmlElementAttribute for it falls through to the default case and gives
                        // null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 7850490)
                    {
                        // The SERIALIZE region is the only part of this branch that decides
                        // whether 7850490 is an attribute or an element. The DataMember answer is
                        // identical for every field in the method. Here it is an attribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 9557760)
                    {
                        // 9557760 % 10 = 0. It is written as an attribute with no name override,
                        // so it is serialized under its member name.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 8599110)
                    {
                        // 8599110 answers XmlAttributeAttribute with a default instance, so no
                        // custom attribute name is set. Any kind other than that and DataMember
                        // gives null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 1388760)
                    {
                        // 1388760 is written as an attribute. A DataMember request here returns an
                        // IMWSDataMember, as it does for every other listed id.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 5008020)
                    {
                        // 5008020 is written as an attribute. This is where the case 0 example
                        // ends: a call with (5008020, XmlAttributeAttribute) returns a new default
                        // XmlAttributeAttribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 1538510)
                    {
                        // 1538510 is the last id tested for digit 0. It is written as an
                        // attribute. An id ending in 0 that is none of these leaves the if-chain
                        // and reaches the break below.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    // This is reached only when fieldId ends in 0 but equals no listed id. Leaving
                    // the switch leads to the final return null.
                    break;
                // Bucket for ids ending in 1. Example: 7329531 % 10 = 1, so the field with the
                // renamed list element is looked up here, among the other ids whose last digit is
                // 1.
                case 1: 
                    if (fieldId == 13743821)
                    {
                        // 13743821 % 10 = 1. It is written as an element: it returns an
                        // unqualified XmlElementAttribute, and it gives null for
                        // XmlAttributeAttribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 2803971)
                    {
                        // 2803971 % 10 = 1. It is written as an attribute: it gives
                        // XmlAttributeAttribute or IMWSDataMember, and null for anything else.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 4991841)
                    {
                        // 4991841 is written as an attribute. A call of (4991841,
                        // XmlElementAttribute) reaches default and returns null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 15147441)
                    {
                        // 15147441 % 10 = 1. It is written as an unnamed XML attribute, so the
                        // serializer uses the member name.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 9124051)
                    {
                        // 9124051 is written as an attribute. Its three outcomes are
                        // XmlAttributeAttribute, IMWSDataMember and null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 862061)
                    {
                        // 862061 has only six digits, but its last digit, 1, is all the outer
                        // switch looks at. It is written as an attribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 10129141)
                    {
                        // 10129141 % 10 = 1. It is written as an element: an unqualified
                        // XmlElementAttribute is returned, and XmlAttributeAttribute gives null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 14425431)
                    {
                        // 14425431 is written as an attribute. Requests for the element kind or
                        // ArrayItemsType return null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 7329531)
                    {
                        // 7329531 is the one field in the method whose element settings go beyond
                        // the plain ones. It renames its element and is the only id that answers
                        // ArrayItemsType. For DataMember and for unhandled kinds it behaves like
                        // every other field.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                // The element name "logDatPaths" is given explicitly, so it
                                // replaces the member name XmlSerializer would otherwise use. Form
                                // stays Unqualified, matching the other element fields.
                                return new XmlElementAttribute("logDatPaths"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.ArrayItemsType:
                                // ArrayItemsType is answered only here, with a ListAttribute that
                                // carries the type name string "AppMsg.DataPathsForSubclient". For
                                // every other id this kind reaches default and returns null, so
                                // this is the only field for which a list item type comes back.
                                return new ListAttribute("AppMsg.DataPathsForSubclient");

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            // XmlAttributeAttribute and every other kind not handled above return
                            // null for 7329531, since it is written as an element.
                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 16616761)
                    {
                        // 16616761 % 10 = 1. It is written as an attribute, so only the attribute
                        // kind and DataMember give objects.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 15054391)
                    {
                        // 15054391 is written as an attribute. Asking it for an element attribute
                        // yields null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 6636721)
                    {
                        // 6636721 % 10 = 1. It is written as an element with the default
                        // unqualified settings and no rename, unlike 7329531 in the same bucket.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 3089141)
                    {
                        // 3089141 is written as an element. It returns an unqualified
                        // XmlElementAttribute, and null for the attribute kind.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 1266381)
                    {
                        // 1266381 % 10 = 1. It is written as an attribute with no name override.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 13303601)
                    {
                        // 13303601 is the last id tested for digit 1. It is written as an element
                        // and returns an unqualified XmlElementAttribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    // An id ending in 1 that matched none of the branches above arrives here, and
                    // the method then returns null.
                    break;
                // Bucket for ids ending in 2. Example: 13166312 % 10 = 2, so it is compared only
                // against the ids listed in this case.
                case 2: 
                    if (fieldId == 7839602)
                    {
                        // 7839602 % 10 = 2. It is written as an element: it returns an unqualified
                        // XmlElementAttribute, and null for XmlAttributeAttribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 2882362)
                    {
                        // 2882362 is written as an attribute. It gives XmlAttributeAttribute or
                        // IMWSDataMember, and null otherwise.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 13166312)
                    {
                        // 13166312 is written as an attribute. This is where the case 2 example
                        // ends: requesting XmlAttributeAttribute returns a new default instance
                        // here.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 6747902)
                    {
                        // 6747902 % 10 = 2. It is written as an attribute, so an element request
                        // gives null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 15645812)
                    {
                        // 15645812 is written as an attribute under its member name, since no name
                        // is passed.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 7227102)
                    {
                        // 7227102 % 10 = 2. It is written as an attribute. ArrayItemsType falls to
                        // default and gives null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 13458202)
                    {
                        // 13458202 is written as an element. It returns an unqualified
                        // XmlElementAttribute and no attribute-kind result.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 10038642)
                    {
                        // 10038642 % 10 = 2. It is written as an element, with the same output as
                        // 13458202 above.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 7750022)
                    {
                        // 7750022 is the last id for digit 2. It is written as an attribute and
                        // answers XmlAttributeAttribute and DataMember.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    // Ids ending in 2 that match none of the tests above leave through this break
                    // and reach the final null.
                    break;
                // Bucket for ids ending in 3. Example: 8573683 % 10 = 3, so only the ids below are
                // compared for it.
                case 3: 
                    if (fieldId == 3573333)
                    {
                        // 3573333 % 10 = 3. It is written as an attribute, so XmlElementAttribute
                        // gives null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 9983473)
                    {
                        // 9983473 is written as an attribute. It gives XmlAttributeAttribute,
                        // IMWSDataMember, or null for any other kind.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 8573683)
                    {
                        // 8573683 is written as an element. This is where the case 3 example ends:
                        // requesting XmlElementAttribute returns an unqualified element attribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 16552073)
                    {
                        // 16552073 % 10 = 3. It is written as an element with no rename, and
                        // XmlAttributeAttribute gives null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 5970213)
                    {
                        // 5970213 is written as an attribute under its member name.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 5311193)
                    {
                        // 5311193 % 10 = 3. It is written as an attribute, and an element request
                        // returns null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 4763633)
                    {
                        // 4763633 is the last id for digit 3. It is written as an attribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    // Unmatched ids ending in 3 leave the switch here, and the method then returns
                    // null.
                    break;
                // Bucket for ids ending in 4. Example: 244264 % 10 = 4, so it is tested first in
                // this chain.
                case 4: 
                    if (fieldId == 244264)
                    {
                        // 244264 is written as an attribute. It gives XmlAttributeAttribute or
                        // IMWSDataMember, and null for every other kind.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 8261184)
                    {
                        // 8261184 % 10 = 4. It is written as an attribute, so XmlElementAttribute
                        // returns null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 8663284)
                    {
                        // 8663284 is written as an attribute with a default, unnamed
                        // XmlAttributeAttribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 1978724)
                    {
                        // 1978724 % 10 = 4. It is written as an attribute. ArrayItemsType reaches
                        // default and gives null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 10109514)
                    {
                        // 10109514 is written as an attribute under its member name.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 9598784)
                    {
                        // 9598784 % 10 = 4. It is written as an element: it returns an unqualified
                        // XmlElementAttribute, and null for the attribute kind.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 12055894)
                    {
                        // 12055894 is written as an attribute. An element request for it falls to
                        // default.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 3541464)
                    {
                        // 3541464 % 10 = 4. It is written as an element with no rename, in the
                        // same way as 9598784 above.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 2700754)
                    {
                        // 2700754 is the last id for digit 4. It is written as an attribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    // An id ending in 4 that matches nothing above breaks out here and ends with
                    // null.
                    break;
                // Bucket for ids ending in 5. Example: 729145 % 10 = 5, so this chain is where it
                // is found.
                case 5: 
                    if (fieldId == 5820765)
                    {
                        // 5820765 % 10 = 5. It is written as an attribute: XmlAttributeAttribute
                        // and DataMember give objects, and other kinds give null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 5283455)
                    {
                        // 5283455 is written as an attribute under its member name.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 13252325)
                    {
                        // 13252325 % 10 = 5. It is written as an attribute, so an element request
                        // returns null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 729145)
                    {
                        // 729145 is written as an element. This is where the case 5 example ends:
                        // XmlElementAttribute returns an unqualified element attribute, and
                        // XmlAttributeAttribute returns null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 6117395)
                    {
                        // 6117395 % 10 = 5. It is written as an attribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 8211485)
                    {
                        // 8211485 is written as an attribute with no name override.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 8610035)
                    {
                        // 8610035 % 10 = 5. It is written as an element, with unqualified form and
                        // no rename.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 14482605)
                    {
                        // 14482605 is written as an attribute. ArrayItemsType gives null here.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 2746535)
                    {
                        // 2746535 % 10 = 5. It is written as an attribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 9735175)
                    {
                        // 9735175 is written as an attribute, so requesting XmlElementAttribute
                        // returns null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 3272935)
                    {
                        // 3272935 % 10 = 5. It is written as an attribute under its member name.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 11022705)
                    {
                        // 11022705 is written as an attribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 16076575)
                    {
                        // 16076575 is the last id for digit 5. It is written as an attribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    // Ids ending in 5 that match none of the tests above leave here, and the
                    // method then returns null.
                    break;
                // Bucket for ids ending in 6. Example: 182606 % 10 = 6, so it is compared here.
                case 6: 
                    if (fieldId == 13275336)
                    {
                        // 13275336 % 10 = 6. It is written as an attribute: it returns
                        // XmlAttributeAttribute, and null for the element kind.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 4758276)
                    {
                        // 4758276 is the only id ending in 6 that is written as an element. It
                        // returns an unqualified XmlElementAttribute, and null for
                        // XmlAttributeAttribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 182606)
                    {
                        // 182606 is written as an attribute. This is where the case 6 example
                        // ends: requesting XmlAttributeAttribute returns a new default instance.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 506696)
                    {
                        // 506696 % 10 = 6. It is written as an attribute under its member name.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 8202756)
                    {
                        // 8202756 is written as an attribute, so an element request gives null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 13324906)
                    {
                        // 13324906 % 10 = 6. It is written as an attribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 12222996)
                    {
                        // 12222996 is written as an attribute. ArrayItemsType reaches default and
                        // gives null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 9618726)
                    {
                        // 9618726 % 10 = 6. It is written as an attribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 2051746)
                    {
                        // 2051746 is written as an attribute with no name override.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 12129796)
                    {
                        // 12129796 % 10 = 6. It is written as an attribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 3507196)
                    {
                        // 3507196 is written as an attribute, so XmlElementAttribute returns null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 1007076)
                    {
                        // 1007076 is the last id for digit 6. It is written as an attribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    // An id ending in 6 that matched none of the branches above breaks out here
                    // and ends with null.
                    break;
                // Bucket for ids ending in 7. Example: 816807 % 10 = 7, so it is looked for among
                // these ids.
                case 7: 
                    if (fieldId == 1116427)
                    {
                        // 1116427 % 10 = 7. It is written as an attribute: XmlAttributeAttribute
                        // and DataMember give objects, and everything else gives null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 4738657)
                    {
                        // 4738657 is written as an attribute under its member name.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 4890397)
                    {
                        // 4890397 % 10 = 7. It is written as an element: it returns an unqualified
                        // XmlElementAttribute, and null for the attribute kind.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 985487)
                    {
                        // 985487 is written as an attribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 8079347)
                    {
                        // 8079347 % 10 = 7. It is written as an element with no rename.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 311437)
                    {
                        // 311437 is written as an element. Even with its shorter id, the last
                        // digit, 7, routes it here.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 816807)
                    {
                        // 816807 is written as an element. This is where the case 7 example ends:
                        // XmlElementAttribute returns an unqualified element attribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 12304407)
                    {
                        // 12304407 % 10 = 7. It is written as an attribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 15998287)
                    {
                        // 15998287 is written as an attribute, so an element request gives null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 13222937)
                    {
                        // 13222937 % 10 = 7. It is written as an attribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 3368167)
                    {
                        // 3368167 is written as an attribute under its member name.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 7626157)
                    {
                        // 7626157 % 10 = 7. It is written as an attribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 7332237)
                    {
                        // 7332237 is written as an attribute. ArrayItemsType gives null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 8595837)
                    {
                        // 8595837 is the last id for digit 7. It is written as an element with the
                        // default unqualified form.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    // Ids ending in 7 that match nothing above leave the switch here, and the
                    // method then returns null.
                    break;
                // Bucket for ids ending in 8. Example: 490538 % 10 = 8, so it is compared in this
                // chain.
                case 8: 
                    if (fieldId == 663298)
                    {
                        // 663298 % 10 = 8. It is written as an attribute: XmlAttributeAttribute is
                        // returned, and the element kind gives null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 490538)
                    {
                        // 490538 is written as an attribute. This is where the case 8 example
                        // ends: requesting XmlAttributeAttribute returns a new default instance.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 16663488)
                    {
                        // 16663488 % 10 = 8. It is written as an element: it returns an
                        // unqualified XmlElementAttribute, and null for the attribute kind.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 6091538)
                    {
                        // 6091538 is written as an attribute under its member name.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 3972968)
                    {
                        // 3972968 % 10 = 8. It is written as an attribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 4519458)
                    {
                        // 4519458 is written as an attribute, so XmlElementAttribute gives null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 16270708)
                    {
                        // 16270708 % 10 = 8. It is written as an element with no rename.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 15303468)
                    {
                        // 15303468 is written as an element, with the same output as 16270708
                        // above.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 13016328)
                    {
                        // 13016328 % 10 = 8. It is written as an attribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 14139398)
                    {
                        // 14139398 is written as an attribute. ArrayItemsType reaches default and
                        // gives null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 16025128)
                    {
                        // 16025128 % 10 = 8. It is written as an element with unqualified form.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 1203448)
                    {
                        // 1203448 is written as an attribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 549348)
                    {
                        // 549348 is the last id for digit 8. It is written as an attribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    // An id ending in 8 that matched none of the branches above arrives here and
                    // ends with null.
                    break;
                // Bucket for ids ending in 9. Example: 9127829 % 10 = 9, so it is compared in this
                // chain.
                case 9: 
                    if (fieldId == 2600499)
                    {
                        // 2600499 % 10 = 9. It is written as an element: it returns an unqualified
                        // XmlElementAttribute, and null for XmlAttributeAttribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 9127829)
                    {
                        // 9127829 is written as an element. This is where the case 9 example ends:
                        // XmlElementAttribute returns an unqualified element attribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 8630189)
                    {
                        // 8630189 % 10 = 9. It is written as an element with no rename.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 11168409)
                    {
                        // 11168409 is written as an attribute, so an element request gives null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 15848629)
                    {
                        // 15848629 % 10 = 9. It is written as an attribute under its member name.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 507729)
                    {
                        // 507729 is written as an attribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 3440049)
                    {
                        // 3440049 % 10 = 9. It is written as an attribute. ArrayItemsType gives
                        // null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 295819)
                    {
                        // 295819 is written as an attribute. It is routed here by its last digit
                        // alone.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 3629219)
                    {
                        // 3629219 % 10 = 9. It is written as an attribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 4759519)
                    {
                        // 4759519 is written as an attribute, so XmlElementAttribute returns null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 14669889)
                    {
                        // 14669889 % 10 = 9. It is written as an attribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 15043399)
                    {
                        // 15043399 is written as an attribute with no name override.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 13850389)
                    {
                        // 13850389 % 10 = 9. It is written as an element with unqualified form,
                        // and the attribute kind gives null.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 12317799)
                    {
                        // 12317799 is written as an attribute.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 10094199)
                    {
                        // 10094199 is the last id for digit 9. It is written as an attribute and
                        // answers XmlAttributeAttribute and DataMember.
                        switch (attributeName)
                        {
                            #region SERIALIZE

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            #endregion SERIALIZE

                            #region DataMember

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            #endregion DataMember

                            default: return null;
                        } // switch
                    }
                    // Ids ending in 9 that match nothing above break out here and reach the final
                    // null.
                    break;

                #endregion Properties
            } // switch
            // This is reached only when no branch returned. That happens when fieldId ends in a
            // known digit but equals no listed id, or when fieldId is negative and its remainder
            // matches no case label. For example, -7 % 10 = -7, so it skips every case and lands
            // here.
            return null;
        }

        #endregion
    }
}
