/*
 * Looks up, for OrganizationProperties, which serialization attribute object belongs to a numeric
 * field ID and a requested AttributeEnum kind, by overriding getFieldAttribute from CSMessageBase.
 * The ID is first routed by its last decimal digit through the outer switch, then compared in full
 * against a chain of if tests in that bucket, and finally the requested kind is matched by an
 * inner switch. An ID or kind that is not listed yields null. No state is kept between calls, so
 * calls can come in any order, and each hit builds a new object for the caller to keep.
 */
namespace ApiDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Runtime.Serialization;

    public partial class OrganizationProperties : CSMessageBase
    {
        /// <summary>
        /// Three shapes of entry appear below. Some fields answer valueAsAttribute with an
        /// XmlAttributeAttribute. Others answer keyReference with an unnamed, unqualified
        /// XmlElementAttribute. The rest answer keyReference with a named, unqualified
        /// XmlElementAttribute and also answer listAttributeArray with a ListAttribute that carries
        /// a type name string. Each listed field also answers defaultValue with a new
        /// IMWSDataMember. A null result means this field has no attribute of the requested kind,
        /// and callers must handle it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // This local is assigned only inside keyReference branches, just before it is
            // returned. It is never shared between branches or between calls, because every branch
            // constructs a fresh XmlElementAttribute. A caller that changes the returned object
            // therefore cannot affect what a later call returns.
            XmlElementAttribute xmlElementProperty;
            // The remainder by 10 picks the bucket from the ID's last decimal digit. For example,
            // 6495330 % 10 = 0 goes to case 0, and 3483511 % 10 = 1 goes to case 1. In C# a
            // negative ID keeps its sign, so -7 % 10 = -7, which matches no case and ends at the
            // final return null. A new field ID must go under the case equal to its last digit.
            // Placed under any other case, it can never be reached.
            switch (fieldId % 10)
            {

                // Bucket for IDs ending in 0. The if tests run in order and stop at the first
                // match. The IDs listed here are all distinct, so their order does not change any
                // result. If an ID were ever listed twice, only its first block could be reached.
                case 0:
                    // Example trace: getFieldAttribute(11251370, AttributeEnum.valueAsAttribute)
                    // gives 11251370 % 10 = 0, so it lands in case 0. It matches this test and
                    // returns a new XmlAttributeAttribute.
                    if (fieldId == 11251370)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                // Built without a name, so XmlSerializer uses the member's own
                                // name as the XML attribute name. It writes the value as an
                                // attribute of the enclosing element rather than as a child
                                // element.
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        // Any other kind, such as keyReference or listAttributeArray, ends here
                        // with null. Returning here instead of breaking also skips the remaining
                        // if tests in this bucket, which could not match anyway.
                        return null;
                    }
                    // A named list entry. keyReference returns an element named companyGeoInfo,
                    // and listAttributeArray returns a ListAttribute. valueAsAttribute is not
                    // handled, so asking for it falls through to null below.
                    if (fieldId == 6495330)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                // The explicit name overrides the member name, so this exact
                                // spelling is what appears in the XML. XML names are
                                // case-sensitive, so a document using different casing would not
                                // match this element.
                                xmlElementProperty = new XmlElementAttribute("companyGeoInfo");
                                // Unqualified form means the element is written without a
                                // namespace qualification. Documents read with this mapping must
                                // then carry the element unqualified as well.
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to TYPE_REFERENCED
                            case AttributeEnum.listAttributeArray:
                                // The type name is handed to ListAttribute exactly as written.
                                // Nothing here checks that the name resolves to a real type, so a
                                // typo would only surface in whatever code reads the
                                // ListAttribute.
                                return new ListAttribute("AppMsg.CompanyGeoInfo");

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        // Reached for valueAsAttribute or any other kind not listed above for
                        // 6495330.
                        return null;
                    }
                    // An element-style field without an explicit name. Unlike the named list
                    // entries, it has no listAttributeArray case, so that request returns null.
                    if (fieldId == 13060550)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                // The parameterless constructor leaves the element name to
                                // XmlSerializer's default, which is the member name. Only the
                                // namespace form is set on it.
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        // Both valueAsAttribute and listAttributeArray give null for this ID.
                        return null;
                    }
                    // An attribute-style field: 6669420 % 10 = 0, so it lands in case 0. Only
                    // valueAsAttribute and defaultValue give a non-null result for it.
                    if (fieldId == 6669420)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        // Returning null here rather than breaking ends the lookup for this ID
                        // immediately, whatever kind was asked for.
                        return null;
                    }
                    // Same attribute-style shape as the entries above. Each call returns a new
                    // XmlAttributeAttribute, so reference equality between two results of this
                    // method is never true.
                    if (fieldId == 7530080)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry in bucket 0. A neighbouring number such as 8813201
                    // would be routed to case 1 instead, and since that case does not list it, the
                    // result would be null.
                    if (fieldId == 8813200)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry. The if chain only compares whole IDs, so no
                    // partial or prefix match is possible.
                    if (fieldId == 13045730)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An element-style entry without an explicit name. keyReference yields an
                    // unqualified XmlElementAttribute.
                    if (fieldId == 11877000)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // 273210 is much smaller than its neighbours but still ends in 0, so it
                    // belongs to this bucket. Buckets group IDs by last digit, never by size or
                    // range.
                    if (fieldId == 273210)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        // Reached for valueAsAttribute, listAttributeArray or any other unlisted
                        // kind for 273210.
                        return null;
                    }
                    // An element-style entry with no explicit element name, handled like 13060550
                    // above.
                    if (fieldId == 15012990)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry. Asking it for keyReference returns null, because
                    // that kind is not listed here.
                    if (fieldId == 14483010)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry in bucket 0.
                    if (fieldId == 9488690)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry. defaultValue is answered with a new
                    // IMWSDataMember, as for every listed field.
                    if (fieldId == 6836390)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An element-style entry without an explicit name.
                    if (fieldId == 3781090)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // The last attribute-style entry of bucket 0.
                    if (fieldId == 7847340)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // Reached only when the ID ends in 0 but matches none of the tests above. For
                    // example, 6495340 % 10 = 0 lands here and then returns null at the end of the
                    // method.
                    break;

                // Bucket for IDs ending in 1. The same three entry shapes used in case 0 repeat
                // here.
                case 1:
                    // An attribute-style entry: 10302141 % 10 = 1.
                    if (fieldId == 10302141)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        // Any kind other than valueAsAttribute or defaultValue gives null for
                        // 10302141.
                        return null;
                    }
                    // An attribute-style entry in bucket 1.
                    if (fieldId == 11558551)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry. Only two kinds are answered for it.
                    if (fieldId == 12279691)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // A named list entry. keyReference gives the element o365DiscoveryFilterApps
                    // and listAttributeArray gives a ListAttribute. The type string here starts
                    // with ApiMsg, while companyGeoInfo used AppMsg. Each string is passed exactly
                    // as written.
                    if (fieldId == 3483511)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute("o365DiscoveryFilterApps");
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to TYPE_REFERENCED
                            case AttributeEnum.listAttributeArray:
                                // A new ListAttribute is built on each call, so callers never
                                // share this instance.
                                return new ListAttribute("ApiMsg.O365DiscoveryFilterApps");

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        // valueAsAttribute for 3483511 returns null, because list entries are
                        // modelled as elements here.
                        return null;
                    }
                    // A named list entry. keyReference gives the element operators, and
                    // listAttributeArray gives a ListAttribute carrying the ApiMsg.Operator type
                    // name.
                    if (fieldId == 1764431)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute("operators");
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to TYPE_REFERENCED
                            case AttributeEnum.listAttributeArray:
                                return new ListAttribute("ApiMsg.Operator");

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry in bucket 1.
                    if (fieldId == 16359071)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An element-style entry with no explicit name. Its keyReference result is
                    // unqualified, like every XmlElementAttribute this method returns.
                    if (fieldId == 3499191)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry: 3666091 % 10 = 1.
                    if (fieldId == 3666091)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // A named list entry. The element is primaryContacts, and the ListAttribute
                    // names AppMsg.OrgContactInfo.
                    if (fieldId == 14659701)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute("primaryContacts");
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to TYPE_REFERENCED
                            case AttributeEnum.listAttributeArray:
                                return new ListAttribute("AppMsg.OrgContactInfo");

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An element-style entry without an explicit name.
                    if (fieldId == 3327901)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry in bucket 1.
                    if (fieldId == 16563781)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // A named list entry. The element is associatedCommcells, and its type string
                    // uses a third prefix, CvEntitiesMsg.
                    if (fieldId == 12324191)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute("associatedCommcells");
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to TYPE_REFERENCED
                            case AttributeEnum.listAttributeArray:
                                return new ListAttribute("CvEntitiesMsg.CommCellEntity");

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 4501681)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // The last attribute-style entry of bucket 1.
                    if (fieldId == 3680451)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An ID ending in 1 that none of the tests above matched, such as 3483521,
                    // continues to the final return null.
                    break;

                // Bucket for IDs ending in 2. Most entries here are attribute-style, and none is a
                // named list.
                case 2:
                    // An attribute-style entry: 1423632 % 10 = 2.
                    if (fieldId == 1423632)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8125282)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An element-style entry without an explicit name.
                    if (fieldId == 8237882)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        // Null for valueAsAttribute, listAttributeArray or any other unlisted
                        // kind.
                        return null;
                    }
                    // An attribute-style entry in bucket 2.
                    if (fieldId == 8561352)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 9672152)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 14043582)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry. XmlAttributeAttribute suits only values that can
                    // be written as attribute text, which is why list entries never use this shape
                    // here.
                    if (fieldId == 5195582)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An element-style entry without an explicit name. 1025962 ends in 2 despite
                    // being the smallest ID in this bucket.
                    if (fieldId == 1025962)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 5510142)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 7037892)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 3949452)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 14665062)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry in bucket 2.
                    if (fieldId == 3270132)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // The last entry of bucket 2, element-style and unnamed.
                    if (fieldId == 4894642)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An ID ending in 2 that matched nothing above ends in null.
                    break;

                // Bucket for IDs ending in 3. It holds two named list entries.
                case 3:
                    // An attribute-style entry: 8177753 % 10 = 3.
                    if (fieldId == 8177753)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An element-style entry without an explicit name.
                    if (fieldId == 15611603)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 9873363)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An element-style entry without an explicit name.
                    if (fieldId == 12895403)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An element-style entry without an explicit name.
                    if (fieldId == 3408713)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // A named list entry. The element is organizationCloudServiceDetails, and the
                    // ListAttribute names AppMsg.CloudServiceDetails.
                    if (fieldId == 12080943)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute("organizationCloudServiceDetails");
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to TYPE_REFERENCED
                            case AttributeEnum.listAttributeArray:
                                return new ListAttribute("AppMsg.CloudServiceDetails");

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        // Null for valueAsAttribute or any other kind not listed for 12080943.
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 11321373)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An element-style entry without an explicit name.
                    if (fieldId == 4147193)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // A named list entry. The element is defaultPlans, and the ListAttribute names
                    // ApiMsg.PlanSummary.
                    if (fieldId == 6739113)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute("defaultPlans");
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to TYPE_REFERENCED
                            case AttributeEnum.listAttributeArray:
                                return new ListAttribute("ApiMsg.PlanSummary");

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An ID ending in 3 that matched nothing above ends in null.
                    break;

                // Bucket for IDs ending in 4. It has no named list entries.
                case 4:
                    // An attribute-style entry: 7847024 % 10 = 4.
                    if (fieldId == 7847024)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 3121214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An element-style entry without an explicit name.
                    if (fieldId == 4407394)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 6565924)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 9402064)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An element-style entry without an explicit name.
                    if (fieldId == 9484794)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // The last attribute-style entry of bucket 4.
                    if (fieldId == 12417824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An ID ending in 4 that matched nothing above ends in null.
                    break;

                // Bucket for IDs ending in 5. It holds attribute-style entries and unnamed
                // element-style entries.
                case 5:
                    // An attribute-style entry: 3297305 % 10 = 5.
                    if (fieldId == 3297305)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 9477035)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 7690795)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 13430945)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An element-style entry without an explicit name.
                    if (fieldId == 4019535)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 10592305)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An element-style entry without an explicit name.
                    if (fieldId == 3252895)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 14423905)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // The last entry of bucket 5, element-style and unnamed.
                    if (fieldId == 1076945)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An ID ending in 5 that matched nothing above ends in null.
                    break;

                // Bucket for IDs ending in 6. It holds one named list entry.
                case 6:
                    // An attribute-style entry: 1446156 % 10 = 6.
                    if (fieldId == 1446156)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 3680276)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 14719906)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 8515276)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An element-style entry without an explicit name.
                    if (fieldId == 15210406)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 3399786)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 12414416)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry. 257176 ends in 6, so it belongs here regardless of
                    // its size.
                    if (fieldId == 257176)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 12917356)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // A named list entry. The element is additionalDomains, and the ListAttribute
                    // is given the bare string String, with no dotted prefix.
                    if (fieldId == 10828296)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute("additionalDomains");
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to TYPE_REFERENCED
                            case AttributeEnum.listAttributeArray:
                                // The argument is passed as the literal text String, not as a Type
                                // object. How it is resolved is left to whoever reads the
                                // ListAttribute.
                                return new ListAttribute("String");

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An element-style entry without an explicit name.
                    if (fieldId == 4268936)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 14709506)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // The last attribute-style entry of bucket 6.
                    if (fieldId == 7081866)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An ID ending in 6 that matched nothing above ends in null.
                    break;

                // Bucket for IDs ending in 7. It holds one named list entry.
                case 7:
                    // An attribute-style entry: 2944567 % 10 = 7.
                    if (fieldId == 2944567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // A named list entry. Its element name ExternalAuthentication starts with a
                    // capital letter, unlike the other named elements. Because XML names are
                    // case-sensitive, only that exact spelling matches.
                    if (fieldId == 311107)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute("ExternalAuthentication");
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to TYPE_REFERENCED
                            case AttributeEnum.listAttributeArray:
                                // The ListAttribute names AppMsg.IdentityServer, passed exactly as
                                // written.
                                return new ListAttribute("AppMsg.IdentityServer");

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An element-style entry without an explicit name.
                    if (fieldId == 3072947)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 11854097)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 12911977)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 1774247)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 3996907)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 11305587)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 5696437)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 2872257)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // The last attribute-style entry of bucket 7.
                    if (fieldId == 3481037)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An ID ending in 7 that matched nothing above ends in null.
                    break;

                // Bucket for IDs ending in 8. It has no named list entries.
                case 8:
                    // An attribute-style entry: 5907538 % 10 = 8.
                    if (fieldId == 5907538)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 9292928)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 11164088)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 7290488)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 6483008)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An element-style entry without an explicit name.
                    if (fieldId == 10741128)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 6091538)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 9859788)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An element-style entry without an explicit name.
                    if (fieldId == 2573948)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An element-style entry. 63078 is the smallest ID in the method and still
                    // routes by its last digit, 8.
                    if (fieldId == 63078)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An element-style entry without an explicit name.
                    if (fieldId == 3174218)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 13173848)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 11541508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 14074648)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 7954078)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // The last entry of bucket 8, element-style and unnamed.
                    if (fieldId == 13375038)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An ID ending in 8 that matched nothing above ends in null.
                    break;

                // Bucket for IDs ending in 9, the last possible non-negative remainder.
                case 9:
                    // An element-style entry without an explicit name: 16189169 % 10 = 9.
                    if (fieldId == 16189169)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 7044989)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 3134009)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 8215119)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 4974869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 11059139)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An element-style entry without an explicit name.
                    if (fieldId == 6172109)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An element-style entry without an explicit name.
                    if (fieldId == 8456249)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An element-style entry without an explicit name.
                    if (fieldId == 12364409)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.keyReference:
                                xmlElementProperty = new XmlElementAttribute();
                                xmlElementProperty.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementProperty;

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An attribute-style entry.
                    if (fieldId == 12959509)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // The last attribute-style entry of bucket 9.
                    if (fieldId == 2062069)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.valueAsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Corresponds to DEFAULT_VALUE
                            case AttributeEnum.defaultValue:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An ID ending in 9 that matched nothing above ends in null.
                    break;
            }
            // Reached in two cases. The first is an ID whose bucket has no matching test. The
            // second is a negative ID whose nonzero remainder matches no case. A negative multiple
            // of 10 gives remainder 0 and lands in case 0, but matches nothing there and also ends
            // here.
            return null;
        }
    }
}
