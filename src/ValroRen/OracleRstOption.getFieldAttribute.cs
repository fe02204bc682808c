/*
 * Answers, for one numbered field of the partial class OracleRstOption, which attribute object
 * describes how that field is serialized, so a caller can ask by number instead of reading
 * attributes declared on members. The single override picks a bucket from the last decimal digit
 * of the field number, compares the full number against the ids listed in that bucket, and for a
 * match switches on the requested attribute kind. Each matching branch builds and returns a new
 * attribute instance. Every unlisted field and every unlisted kind for a listed field ends in
 * null. No state is kept between calls, so calls may come in any order and from any caller.
 */
namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    public partial class OracleRstOption : CSMessageBase
    {
        /// <summary>
        /// Maps a numeric field id and an attribute kind to a newly built System.Attribute, or to
        /// null when that field has no attribute of that kind. Listed fields take one of three
        /// shapes: an unnamed XmlAttributeAttribute; an unnamed XmlElementAttribute with
        /// unqualified form; or a named XmlElementAttribute paired with a ListAttribute. Every
        /// listed field also answers IMWSDataMember. For example, 10668710 with
        /// XmlAttributeAttribute yields a new XmlAttributeAttribute, while 10668710 with
        /// XmlElementAttribute yields null. Nothing is cached, so two calls with the same arguments
        /// return two distinct objects, and changing one does not affect the other.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The remainder after dividing by ten narrows the search to one of ten buckets before
            // any full comparison, so a lookup only walks the ids that share its last digit. For
            // 3193881 the remainder is 1, which sends it to the bucket for ids ending in 1. In C#
            // the remainder keeps the sign of the dividend: -10 gives 0 and lands in the first
            // bucket without a match, while -7 gives -7, matches no case label and drops straight
            // to the final null. A new id must be placed in the bucket equal to its own last
            // digit, or no call can ever reach it.
            switch (fieldId % 10)
            {
                // Bucket for ids ending in 0, holding seventeen fields. The ifs are tested one
                // after another. The first one whose id matches takes over, and its inner switch
                // returns on every path, so control never reaches a later if once an id has
                // matched. An id such as 10668720 also lands here, since 10668720 % 10 is 0, but
                // it equals none of the listed values and leaves through the break at the end of
                // the bucket.
                case 0:
                    // 10668710 is attribute-shaped: it answers only XmlAttributeAttribute and
                    // IMWSDataMember. Asking it for XmlElementAttribute or ListAttribute reaches
                    // the default branch of the inner switch and gives null. The same split
                    // between the two answered kinds and null for everything else holds for every
                    // attribute-shaped field below.
                    if ((fieldId == 10668710))
                    {
                        switch (attributeName)
                        {
                            // An XmlAttributeAttribute built with no arguments leaves
                            // AttributeName empty. XmlSerializer then names the XML attribute
                            // after the member it is attached to, so the field's own member name
                            // becomes the attribute name in the XML.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // IMWSDataMember is built with no arguments here and in every other
                            // matched field, so this is the one kind that answers non-null for
                            // every listed id, whatever its shape.
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            // Any other kind, including XmlElementAttribute and ListAttribute,
                            // returns null for this field rather than throwing. A caller therefore
                            // has to handle null for a listed field as well as for an unknown one.
                            default:
                                return null;
                        }
                    }
                    // 1172480 % 10 is 0, which is why this id sits in this bucket. Reordering the
                    // ifs inside a bucket would not change any result, because each if compares
                    // against a different constant and returns as soon as it matches.
                    if ((fieldId == 1172480))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2909970))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 11195370 repeats the attribute shape. Each attribute-shaped block builds its
                    // own XmlAttributeAttribute rather than sharing one instance, so a caller that
                    // sets a property on the returned object changes only its own copy.
                    if ((fieldId == 11195370))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15964600))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 13339520 is the first element-shaped field in this bucket. It answers
                    // XmlElementAttribute instead of XmlAttributeAttribute, so a request for
                    // XmlAttributeAttribute on this id falls to the default branch and returns
                    // null.
                    if ((fieldId == 13339520))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element attribute is built without a name, so ElementName
                                // stays empty and XmlSerializer names the element after the
                                // member. Only the Form property is changed before the instance is
                                // returned.
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified form makes XmlSerializer write this element's name
                                // without a namespace, even when its parent element is in one.
                                // Without this line Form would keep its default,
                                // XmlSchemaForm.None, and the element's namespace would be decided
                                // differently.
                                localXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 4790550 is attribute-shaped again. Within a bucket, attribute-shaped and
                    // element-shaped fields are mixed in no fixed pattern, so a field's shape can
                    // only be learned from its own block.
                    if ((fieldId == 4790550))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 12875950 repeats the element shape of 13339520 with a local variable of its
                    // own. Each branch builds a separate XmlElementAttribute, so the object
                    // returned here is never shared with another call or another field.
                    if ((fieldId == 12875950))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute();
                                localXmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute1;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 14441040 through 10774360 below all keep the attribute shape, answering an
                    // unnamed XmlAttributeAttribute and IMWSDataMember, and null for anything
                    // else.
                    if ((fieldId == 14441040))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11389730))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3163530))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // The ids inside a bucket are not in numeric order. 9112140 is followed by
                    // 663750 and then 2310080, so finding a given id means scanning the whole
                    // bucket rather than stopping at a range.
                    if ((fieldId == 9112140))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 663750))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 2310080 shares its leading digits with 2310081 and 2310082, yet the last
                    // digit sends each of the three to a different bucket. This one, ending in 0,
                    // is attribute-shaped.
                    if ((fieldId == 2310080))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8858980))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12682790))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 10774360 is the last id tested for the 0 bucket. An id ending in 0 that
                    // reaches past this if has matched nothing, and only the break follows.
                    if ((fieldId == 10774360))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id ends in 0 but matches none of the seventeen listed
                    // ids, for example 20 or 10668720. The break leaves the outer switch, and the
                    // method ends in the final null, the same result an unmatched id gets in every
                    // other bucket.
                    break;
                // Bucket for ids ending in 1, holding twelve fields. For instance, 5375871 % 10 is
                // 1, so that id is looked up only against the values listed here.
                case 1:
                    // 3193881 is element-shaped. XmlElementAttribute with unqualified form and
                    // IMWSDataMember answer non-null, while XmlAttributeAttribute and
                    // ListAttribute fall to the default branch and return null.
                    if ((fieldId == 3193881))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute2 = new System.Xml.Serialization.XmlElementAttribute();
                                // Same unqualified form as for every other element-shaped field.
                                // It is set on the fresh instance before return, so the caller
                                // never sees the attribute with Form still at its default.
                                localXmlElementAttribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute2;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 5375871 and the next five ids, down to 1871321, are all attribute-shaped.
                    // Each answers a new unnamed XmlAttributeAttribute for the attribute kind.
                    if ((fieldId == 5375871))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12141511))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16455551))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8248041))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11413771))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1871321))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 2310081 is element-shaped, unlike its neighbours 2310080 in the 0 bucket and
                    // 2310082 in the 2 bucket, which are both attribute-shaped. Of the three, a
                    // request for XmlElementAttribute returns non-null only for 2310081.
                    if ((fieldId == 2310081))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute3 = new System.Xml.Serialization.XmlElementAttribute();
                                localXmlElementAttribute3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute3;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 6630791, 425461, 1669871 and 16447751 close this bucket with the attribute
                    // shape. A six-digit id such as 425461 is handled the same way as the
                    // eight-digit ones, because only its last digit picks the bucket.
                    if ((fieldId == 6630791))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 425461))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1669871))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16447751))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Ids ending in 1 that match none of the twelve values above, such as 11,
                    // leave the outer switch here and reach the final null.
                    break;
                // Bucket for ids ending in 2, holding eight fields, all attribute-shaped. For any
                // fieldId whose last digit is 2, a request for XmlElementAttribute or
                // ListAttribute therefore returns null, whether or not the id is listed.
                case 2:
                    // 9432982 % 10 is 2. Like every id in this bucket, it answers only
                    // XmlAttributeAttribute and IMWSDataMember.
                    if ((fieldId == 9432982))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12665062))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10828582))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13625922))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7629742))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6981812))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 2310082 is attribute-shaped and sits here because 2310082 % 10 is 2, while
                    // its neighbours 2310080 and 2310081 are found under buckets 0 and 1.
                    if ((fieldId == 2310082))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13330222))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 2 that matched none of the eight values, such as 12, ends up
                    // here and then at the final null.
                    break;
                // Bucket for ids ending in 3, holding fifteen fields. It mixes all three shapes
                // and contains the first of the named list-style elements.
                case 3:
                    // 14007493, 15938273 and 3764263 are attribute-shaped. 14007493 % 10 is 3,
                    // which confirms its place in this bucket.
                    if ((fieldId == 14007493))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15938273))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3764263))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 14306293 is the first named-element field. Besides XmlElementAttribute and
                    // IMWSDataMember it also answers ListAttribute, a kind that every unnamed
                    // field maps to null. XmlAttributeAttribute still returns null for it.
                    if ((fieldId == 14306293))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Passing racDataStreamAllcation to the constructor sets
                                // ElementName, so XmlSerializer writes this member under that
                                // element name instead of the member's own name. The text is kept
                                // exactly as spelled; changing it would change the element name in
                                // the XML produced or expected.
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute4 = new System.Xml.Serialization.XmlElementAttribute("racDataStreamAllcation");
                                localXmlElementAttribute4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute4;
                            // ListAttribute is built with the text String as its only argument.
                            // This case appears only in named-element fields, so an unnamed
                            // element field such as 6170673 returns null for ListAttribute.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 1637213 and the following attribute-shaped ids up to 4087123 answer only the
                    // two usual kinds.
                    if ((fieldId == 1637213))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4791303))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11676653))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11726293))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4087123))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 6170673 is an unnamed element field. Unlike 14306293 in the same bucket, it
                    // has no ListAttribute case, and its element name is left to the member name.
                    if ((fieldId == 6170673))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute5 = new System.Xml.Serialization.XmlElementAttribute();
                                localXmlElementAttribute5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute5;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 9585433, 10953473, 10505483 and 16110663 are attribute-shaped. They sit
                    // between the two unnamed element fields without any ordering by shape.
                    if ((fieldId == 9585433))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10953473))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10505483))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16110663))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 4853693 is the last field in this bucket and is element-shaped, with
                    // unqualified form and no explicit element name.
                    if ((fieldId == 4853693))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute6 = new System.Xml.Serialization.XmlElementAttribute();
                                localXmlElementAttribute6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute6;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // For example, 13 ends in 3 but equals none of the fifteen values, so it
                    // continues from here to the final return null.
                    break;
                // Bucket for ids ending in 4, holding twelve fields. 5592154 % 10 is 4, so that id
                // is compared only against this list.
                case 4:
                    // 5592154 is element-shaped. It answers an unnamed, unqualified
                    // XmlElementAttribute and IMWSDataMember. XmlAttributeAttribute returns null
                    // for it.
                    if ((fieldId == 5592154))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute7 = new System.Xml.Serialization.XmlElementAttribute();
                                localXmlElementAttribute7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute7;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 3502874 through 13460094 are attribute-shaped. Each returns a new unnamed
                    // XmlAttributeAttribute when that kind is asked for.
                    if ((fieldId == 3502874))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8506094))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14295724))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16001674))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13460094))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 13250164 is a named element that also carries a ListAttribute. Three kinds
                    // answer non-null for it: XmlElementAttribute, ListAttribute and
                    // IMWSDataMember.
                    if ((fieldId == 13250164))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // duplicateToSkipTablespacesList becomes the ElementName, and Form
                                // is set to unqualified just as for unnamed elements. Name and
                                // form are separate settings, and here both are applied to the
                                // same instance.
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute8 = new System.Xml.Serialization.XmlElementAttribute("duplicateToSkipTablespacesList");
                                localXmlElementAttribute8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute8;
                            // As in the other String-list fields, the ListAttribute argument is
                            // the plain text String, passed as it stands.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8850744))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 5805964 is an unnamed element field. The same request for ListAttribute that
                    // succeeds for 13250164 returns null here.
                    if ((fieldId == 5805964))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute9 = new System.Xml.Serialization.XmlElementAttribute();
                                localXmlElementAttribute9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute9;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16511514))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 360934 % 10 is 4. It is placed in this bucket despite having fewer digits
                    // than most ids around it.
                    if ((fieldId == 360934))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10698584))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 4 that matched nothing, for instance 24, goes from here to
                    // the final null.
                    break;
                // Bucket for ids ending in 5, holding fourteen fields. Each id is compared in turn
                // until one matches or the break is reached.
                case 5:
                    // 16364005 and 3184175 are attribute-shaped. 3184175 % 10 is 5, which places
                    // it in this bucket.
                    if ((fieldId == 16364005))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3184175))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 2210565 is element-shaped, as is the next id 10090165, so two unnamed
                    // unqualified elements are tested back to back.
                    if ((fieldId == 2210565))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute10 = new System.Xml.Serialization.XmlElementAttribute();
                                localXmlElementAttribute10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute10;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 10090165 returns its own XmlElementAttribute instance with unqualified form.
                    // A request for XmlAttributeAttribute on this id returns null.
                    if ((fieldId == 10090165))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute11 = new System.Xml.Serialization.XmlElementAttribute();
                                localXmlElementAttribute11.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute11;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 3793525 through 12745595 are attribute-shaped, answering only
                    // XmlAttributeAttribute and IMWSDataMember.
                    if ((fieldId == 3793525))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15682705))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16208215))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15796545))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15748425))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12745595))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 11182715 is the last element-shaped field in this bucket and has no explicit
                    // element name.
                    if ((fieldId == 11182715))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute12 = new System.Xml.Serialization.XmlElementAttribute();
                                localXmlElementAttribute12.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute12;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 1711565, 10625915 and 12655135 end the bucket with the attribute shape.
                    if ((fieldId == 1711565))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10625915))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12655135))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id such as 15 ends in 5, matches none of the fourteen values, and leaves
                    // here for the final null.
                    break;
                // Bucket for ids ending in 6, holding sixteen fields. 3371326 % 10 is 6.
                case 6:
                    // 3371326 through 901676 are attribute-shaped. Each builds a new unnamed
                    // XmlAttributeAttribute.
                    if ((fieldId == 3371326))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10354576))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11161776))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9438896))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 901676))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 6981956 is a named element with a String list. It answers
                    // XmlElementAttribute, ListAttribute and IMWSDataMember, and returns null for
                    // XmlAttributeAttribute.
                    if ((fieldId == 6981956))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // redirectItems is set as the ElementName. A different id,
                                // 11944589 in the 9 bucket, uses the separate name
                                // redirectItemsValue, so the two fields never share an element
                                // name.
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute13 = new System.Xml.Serialization.XmlElementAttribute("redirectItems");
                                localXmlElementAttribute13.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute13;
                            // The String argument matches that of the other string-list fields.
                            // Only the oracleObjectRenameInfoList field passes different text.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2053966))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 960086))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12536036))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6278206))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4827426))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 114586 is a six-digit id. 114586 % 10 is 6, so it is found here, and its
                    // attribute shape matches most ids in this bucket.
                    if ((fieldId == 114586))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14513216))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8468066))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 3118536 is the only unnamed element-shaped field in this bucket. Every other
                    // field here is either attribute-shaped or the named redirectItems element.
                    if ((fieldId == 3118536))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute14 = new System.Xml.Serialization.XmlElementAttribute();
                                localXmlElementAttribute14.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute14;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4088016))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Ids ending in 6 that equal none of the sixteen values, such as 16, exit here
                    // to the final null.
                    break;
                // Bucket for ids ending in 7, holding fifteen fields. It contains two named list
                // elements, sourcePaths and oracleObjectRenameInfoList.
                case 7:
                    // 2852887 is element-shaped. 2852887 % 10 is 7. XmlAttributeAttribute returns
                    // null for it.
                    if ((fieldId == 2852887))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute15 = new System.Xml.Serialization.XmlElementAttribute();
                                localXmlElementAttribute15.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute15;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2499397))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 13738577 is another unnamed element field with unqualified form. It has no
                    // ListAttribute case.
                    if ((fieldId == 13738577))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute16 = new System.Xml.Serialization.XmlElementAttribute();
                                localXmlElementAttribute16.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute16;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7532027))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 1614227 is a named element with a String list. It answers three kinds
                    // non-null and returns null for XmlAttributeAttribute.
                    if ((fieldId == 1614227))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // sourcePaths is set as the element name. Form is also
                                // unqualified, matching every other XmlElementAttribute built in
                                // this method.
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute17 = new System.Xml.Serialization.XmlElementAttribute("sourcePaths");
                                localXmlElementAttribute17.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute17;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5290187))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10315267))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8493087))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 2218887 is a named element whose ListAttribute argument differs from every
                    // other list field in the method.
                    if ((fieldId == 2218887))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // oracleObjectRenameInfoList becomes the ElementName, passed
                                // exactly as written.
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute18 = new System.Xml.Serialization.XmlElementAttribute("oracleObjectRenameInfoList");
                                localXmlElementAttribute18.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute18;
                            case AttributeEnum.ListAttribute:
                                // Only here does ListAttribute receive something other than
                                // String: the dotted text EvveTix.OracleObjectRenameInfo, passed
                                // as it stands. Changing it changes the value every caller
                                // receives for this field.
                                return new ListAttribute("EvveTix.OracleObjectRenameInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 6902487 through 14296617 end the bucket with the attribute shape, answering
                    // only XmlAttributeAttribute and IMWSDataMember.
                    if ((fieldId == 6902487))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3419647))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12285557))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12754707))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4760987))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14296617))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 7 that matched nothing, for example 17, goes from here to
                    // the final null.
                    break;
                // Bucket for ids ending in 8, holding twenty-two fields, the largest bucket. A
                // miss here makes more comparisons than in any other bucket before reaching the
                // break.
                case 8:
                    // 10295198 is attribute-shaped. 10295198 % 10 is 8.
                    if ((fieldId == 10295198))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 9733528, 12926928 and 10986928 are three unnamed element fields in a row.
                    // Each builds its own unqualified XmlElementAttribute.
                    if ((fieldId == 9733528))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute19 = new System.Xml.Serialization.XmlElementAttribute();
                                localXmlElementAttribute19.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute19;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12926928))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute20 = new System.Xml.Serialization.XmlElementAttribute();
                                localXmlElementAttribute20.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute20;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10986928))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute21 = new System.Xml.Serialization.XmlElementAttribute();
                                localXmlElementAttribute21.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute21;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 10572418 through 14292718 are attribute-shaped and answer only the two usual
                    // kinds.
                    if ((fieldId == 10572418))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11040908))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9444768))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1774378))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14292718))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 1626198 is a named element with a String list. It answers
                    // XmlElementAttribute, ListAttribute and IMWSDataMember.
                    if ((fieldId == 1626198))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // filterPaths becomes the ElementName, with Form set to
                                // unqualified just as for the unnamed elements nearby.
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute22 = new System.Xml.Serialization.XmlElementAttribute("filterPaths");
                                localXmlElementAttribute22.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute22;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6430488))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8346368))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 6404838 is an unnamed element field. Unlike 1626198 above, it returns null
                    // for ListAttribute.
                    if ((fieldId == 6404838))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute23 = new System.Xml.Serialization.XmlElementAttribute();
                                localXmlElementAttribute23.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute23;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12347418))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 7237338 is the second named list element in this bucket. Like 1626198, it
                    // returns null for XmlAttributeAttribute.
                    if ((fieldId == 7237338))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // duplicateToLogFilesListValue is the element name, kept as
                                // spelled, and Form is set to unqualified.
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute24 = new System.Xml.Serialization.XmlElementAttribute("duplicateToLogFilesListValue");
                                localXmlElementAttribute24.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute24;
                            // The ListAttribute argument is String, as in every list field except
                            // oracleObjectRenameInfoList.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3470218))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9062488))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 3497958 is the last unnamed element field in this bucket. The ids after it,
                    // down to 12881448, are attribute-shaped.
                    if ((fieldId == 3497958))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute25 = new System.Xml.Serialization.XmlElementAttribute();
                                localXmlElementAttribute25.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute25;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7034038))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12876578))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1494778))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12881448))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Ids ending in 8 that equal none of the twenty-two values, such as 18, leave
                    // here for the final null.
                    break;
                // Bucket for ids ending in 9, holding seven fields, the smallest bucket. 2475559 %
                // 10 is 9.
                case 9:
                    // 2475559 and 3079719 are attribute-shaped and answer only
                    // XmlAttributeAttribute and IMWSDataMember.
                    if ((fieldId == 2475559))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3079719))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 11944589 is the last named list element. Its name, redirectItemsValue,
                    // differs from redirectItems, which belongs to 6981956 in the 6 bucket.
                    if ((fieldId == 11944589))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // redirectItemsValue is set as the ElementName. The same
                                // unqualified form used by every element field is applied to it.
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute26 = new System.Xml.Serialization.XmlElementAttribute("redirectItemsValue");
                                localXmlElementAttribute26.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute26;
                            // Built with String, like the other string-list fields. Other kinds,
                            // such as XmlAttributeAttribute, return null for this id.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 1122519 through 12927029 close the method's lists with the attribute shape.
                    if ((fieldId == 1122519))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8886109))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9978949))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12927029))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 9 that matched none of the seven values, for example 19,
                    // exits here toward the final null.
                    break;
            }
            // Shared exit for every id that matched nothing in its bucket and for negative ids
            // whose remainder is below zero; -3 gives -3 and matches no case label. Because the
            // method returns null instead of throwing, a caller can ask about any id and kind and
            // must check the result for null before using it.
            return null;
        }
    }
}
