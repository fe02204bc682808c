/*
 * Builds XML serialization attributes on demand for the fields of SubClientInfo, looked up by a
 * numeric field id and the kind of attribute requested. The lookup first splits ids into ten
 * buckets by their last decimal digit, then matches the exact id, then the requested AttributeEnum
 * kind. Each known field answers IMWSDataMember, plus either XmlAttributeAttribute or an
 * unqualified XmlElementAttribute; a few list-valued fields also answer ListAttribute and carry an
 * explicit element name. No state is kept between calls and every hit builds a new attribute
 * object, while any miss at any level yields null.
 */
using System;

using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    public partial class SubClientInfo : CSMessageBase
    {
        /// <summary>
        /// Overrides the base lookup from CSMessageBase. A known field with a supported kind
        /// returns a newly built attribute. An unknown field, an unsupported kind, or a fieldId
        /// whose remainder matches no bucket returns null, so callers must read null as "this field
        /// has no such attribute" rather than as an error.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The last decimal digit picks the bucket: 3174920 % 10 is 0 and 5625171 % 10 is 1. In
            // C# the remainder takes the sign of the dividend, so a negative id such as -5 gives
            // -5, matches no case below and falls through to the final null.
            int fieldType = fieldId % 10;
            // Bucketing only narrows the search. An id must still be listed in the inner switch of
            // the bucket its own last digit selects; placed under any other bucket it could never
            // be reached.
            switch (fieldType)
            {
            // Every label in this inner switch ends in 0. A new id ending in 0 goes here and must
            // not repeat an existing label, because duplicate case labels in one switch do not
            // compile.
            case 0:
                switch (fieldId)
                {
                // 635650 % 10 = 0. The field is written as an XML attribute, so only
                // XmlAttributeAttribute and IMWSDataMember are answered here.
                case 635650: //id
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        // Each call constructs a fresh instance, so a caller that changes a
                        // returned attribute does not affect later lookups for the same field.
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    // Any other kind, such as XmlElementAttribute or ListAttribute for this field,
                    // returns null here directly instead of breaking out to the method's final
                    // return.
                    return null;
                // 3174920 ends in 0. It is element-shaped: the element carries no explicit name,
                // so XmlSerializer uses the member's own name.
                case 3174920: //impacts
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute ImpactsXmlElement = new XmlElementAttribute();
                        // Unqualified form makes XmlSerializer write the element without namespace
                        // qualification. Every element-shaped field in this method sets the same
                        // form.
                        ImpactsXmlElement.Form = XmlSchemaForm.Unqualified;
                        return ImpactsXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    // XmlAttributeAttribute and ListAttribute requests for this element field end
                    // here with null.
                    return null;
                // 13528200 % 10 = 0. This element is answered with an unnamed, unqualified
                // XmlElementAttribute, and ListAttribute is not offered.
                case 13528200: //lifetimes
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute LifetimesXmlElement = new XmlElementAttribute();
                        LifetimesXmlElement.Form = XmlSchemaForm.Unqualified;
                        return LifetimesXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 511090 ends in 0. The same XmlAttributeAttribute shape is returned for id
                // 3717211 in bucket 1, which carries the same trailing label.
                case 511090: //name
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 5269190 % 10 = 0. Element-shaped: it answers an unnamed unqualified element plus
                // IMWSDataMember, and null for every other kind.
                case 5269190: //preprocs
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute PreprocsXmlElement = new XmlElementAttribute();
                        PreprocsXmlElement.Form = XmlSchemaForm.Unqualified;
                        return PreprocsXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 9934130 ends in 0. It maps to an unqualified element that takes the member's
                // name.
                case 9934130: //processorPath
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute processorPathXmlElement = new XmlElementAttribute();
                        processorPathXmlElement.Form = XmlSchemaForm.Unqualified;
                        return processorPathXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 1821350 % 10 = 0. Element-shaped; any kind besides XmlElementAttribute and
                // IMWSDataMember yields null.
                case 1821350: //timesets
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute TimesetsXmlElement = new XmlElementAttribute();
                        TimesetsXmlElement.Form = XmlSchemaForm.Unqualified;
                        return TimesetsXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 9542190 ends in 0. It is serialized as an XML attribute with no explicit
                // attribute name.
                case 9542190: //usageScheduleName
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 7258240 % 10 = 0, the last label in this bucket. It answers an unnamed
                // unqualified element.
                case 7258240: //usageSchedules
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute UsageSchedulesXmlElement = new XmlElementAttribute();
                        UsageSchedulesXmlElement.Form = XmlSchemaForm.Unqualified;
                        return UsageSchedulesXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                // Reached only when fieldId ends in 0 but matches no label above, for example 100.
                // Control leaves the outer switch and the method returns null.
                break;
            // Every label in this bucket ends in 1, so 5625171 % 10 = 1 lands here.
            case 1:
                switch (fieldId)
                {
                // 5625171 ends in 1. Element-shaped with the member's own name; ListAttribute is
                // not answered for it, although the name suggests a collection.
                case 5625171: //dataPaths
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute DataPathsXmlElement = new XmlElementAttribute();
                        DataPathsXmlElement.Form = XmlSchemaForm.Unqualified;
                        return DataPathsXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 13348061 % 10 = 1. It answers an unqualified element and IMWSDataMember, and
                // null otherwise.
                case 13348061: //entityTypeId
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute EntityTypeIdXmlElement = new XmlElementAttribute();
                        EntityTypeIdXmlElement.Form = XmlSchemaForm.Unqualified;
                        return EntityTypeIdXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 3552281 ends in 1. It is one of the few fields that also answer ListAttribute,
                // and its element gets an explicit name.
                case 3552281: //folderTags
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        // Passing "tags" sets ElementName, so the XML element is written as tags
                        // rather than under the member's own name.
                        XmlElementAttribute FolderTagsXmlElement = new XmlElementAttribute("tags");
                        FolderTagsXmlElement.Form = XmlSchemaForm.Unqualified;
                        return FolderTagsXmlElement;
                    case AttributeEnum.ListAttribute:
                        // The ListAttribute request carries the type name string
                        // "CvEntitiesMsg.Tag". Any consumer of this attribute receives that string
                        // unchanged.
                        return new ListAttribute("CvEntitiesMsg.Tag");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 16192961 % 10 = 1. Element-shaped with no explicit name.
                case 16192961: //lifetime
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute LifetimeXmlElement = new XmlElementAttribute();
                        LifetimeXmlElement.Form = XmlSchemaForm.Unqualified;
                        return LifetimeXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 4952701 ends in 1. It answers an unqualified element, and ListAttribute returns
                // null.
                case 4952701: //logDataPaths
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute LogDataPathsXmlElement = new XmlElementAttribute();
                        LogDataPathsXmlElement.Form = XmlSchemaForm.Unqualified;
                        return LogDataPathsXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 15373481 % 10 = 1. It is written as an XML attribute.
                case 15373481: //moveToType
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 3717211 ends in 1, so this label is distinct from 511090 in bucket 0 even though
                // both carry the same trailing label and both return XmlAttributeAttribute.
                case 3717211: //name
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 6830341 % 10 = 1. Attribute-shaped, like the two labels that follow.
                case 6830341: //otherProcs2
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 12543801 ends in 1. It is written as an XML attribute.
                case 12543801: //otherProcs3
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 13954131 % 10 = 1. Attribute-shaped; XmlElementAttribute requests get null.
                case 13954131: //otherProcs4
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 12463991 ends in 1. It answers an unnamed unqualified element.
                case 12463991: //parentId
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute ParentIdXmlElement = new XmlElementAttribute();
                        ParentIdXmlElement.Form = XmlSchemaForm.Unqualified;
                        return ParentIdXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 12006521 % 10 = 1. A list field: it answers XmlElementAttribute with an explicit
                // name, ListAttribute and IMWSDataMember.
                case 12006521: //PersistentContent
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        // The element is named content, so serialized XML uses that name instead
                        // of the member's own.
                        XmlElementAttribute PersistentContentXmlElement = new XmlElementAttribute("content");
                        PersistentContentXmlElement.Form = XmlSchemaForm.Unqualified;
                        return PersistentContentXmlElement;
                    case AttributeEnum.ListAttribute:
                        // Here the ListAttribute string is "AppMsg.SubClientContents", which
                        // differs from the CvEntitiesMsg names used by the other list fields.
                        return new ListAttribute("AppMsg.SubClientContents");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 7159181 ends in 1, the last label in this bucket. Attribute-shaped.
                case 7159181: //persistStorageName
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            // Every label here ends in 2. An id such as 12 reaches this bucket and then the break
            // below.
            case 2:
                switch (fieldId)
                {
                // 300342 % 10 = 2. Element-shaped with the member's own name.
                case 300342: //dataRules
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute DataRulesXmlElement = new XmlElementAttribute();
                        DataRulesXmlElement.Form = XmlSchemaForm.Unqualified;
                        return DataRulesXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 314732 ends in 2. It is written as an XML attribute.
                case 314732: //extRecordId
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 11361242 % 10 = 2. It answers an unqualified element.
                case 11361242: //fileplanCv
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute FileplanCvXmlElement = new XmlElementAttribute();
                        FileplanCvXmlElement.Form = XmlSchemaForm.Unqualified;
                        return FileplanCvXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 5968322 ends in 2. Element-shaped; other kinds get null.
                case 5968322: //fileplanLocator
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute FileplanLocatorXmlElement = new XmlElementAttribute();
                        FileplanLocatorXmlElement.Form = XmlSchemaForm.Unqualified;
                        return FileplanLocatorXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 4600302 % 10 = 2. Its element has no explicit name, and ListAttribute is not
                // answered.
                case 4600302: //holdRuleTags
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute HoldRuleTagsXmlElement = new XmlElementAttribute();
                        HoldRuleTagsXmlElement.Form = XmlSchemaForm.Unqualified;
                        return HoldRuleTagsXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 4242822 ends in 2. It answers an unnamed unqualified element.
                case 4242822: //keywords
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute KeywordsXmlElement = new XmlElementAttribute();
                        KeywordsXmlElement.Form = XmlSchemaForm.Unqualified;
                        return KeywordsXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 15888442 % 10 = 2. Element-shaped.
                case 15888442: //properties
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute PropertiesXmlElement = new XmlElementAttribute();
                        PropertiesXmlElement.Form = XmlSchemaForm.Unqualified;
                        return PropertiesXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 13106972 ends in 2, the last label of this bucket. Attribute-shaped.
                case 13106972: //subClientId
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                // An id ending in 2 that is not listed above exits here and ends at the method's
                // null return.
                break;
            // Labels in this bucket all end in 3.
            case 3:
                switch (fieldId)
                {
                // 13922003 % 10 = 3. Element-shaped with the member's own name.
                case 13922003: //limitTags
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute LimitTagsXmlElement = new XmlElementAttribute();
                        LimitTagsXmlElement.Form = XmlSchemaForm.Unqualified;
                        return LimitTagsXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 14767043 ends in 3. A list field whose element name is given explicitly and
                // whose ListAttribute names a data path entity type.
                case 14767043: //logSPDataPaths
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        // The explicit name matches the member's camel-case spelling, so it stays
                        // fixed even if the property is renamed.
                        XmlElementAttribute LogSPDataPathsXmlElement = new XmlElementAttribute("logSPDataPaths");
                        LogSPDataPathsXmlElement.Form = XmlSchemaForm.Unqualified;
                        return LogSPDataPathsXmlElement;
                    case AttributeEnum.ListAttribute:
                        // The same "CvEntitiesMsg.DataPathEntity" string is returned for id
                        // 7629725 in bucket 5.
                        return new ListAttribute("CvEntitiesMsg.DataPathEntity");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 14191093 % 10 = 3. Attribute-shaped.
                case 14191093: //namespace
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 6198533 ends in 3. It is written as an XML attribute.
                case 6198533: //parentName
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 10813233 % 10 = 3. It answers an unqualified element.
                case 10813233: //postprocs
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute PostprocsXmlElement = new XmlElementAttribute();
                        PostprocsXmlElement.Form = XmlSchemaForm.Unqualified;
                        return PostprocsXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 11901713 ends in 3. Attribute-shaped.
                case 11901713: //priority
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 9853223 % 10 = 3. Element-shaped.
                case 9853223: //processorGroup
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute ProcessorGroupXmlElement = new XmlElementAttribute();
                        ProcessorGroupXmlElement.Form = XmlSchemaForm.Unqualified;
                        return ProcessorGroupXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 14153493 ends in 3. It is written as an XML attribute.
                case 14153493: //referenceId
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 16449043 % 10 = 3. It answers an unnamed unqualified element.
                case 16449043: //reviewers
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute ReviewersXmlElement = new XmlElementAttribute();
                        ReviewersXmlElement.Form = XmlSchemaForm.Unqualified;
                        return ReviewersXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 13236263 ends in 3. Element-shaped.
                case 13236263: //routeActions
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute RouteActionsXmlElement = new XmlElementAttribute();
                        RouteActionsXmlElement.Form = XmlSchemaForm.Unqualified;
                        return RouteActionsXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 15520533 % 10 = 3, the last label here. Attribute-shaped.
                case 15520533: //subClientOrder
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                // An unlisted id ending in 3 leaves through this break to the final null.
                break;
            // Labels in this bucket all end in 4.
            case 4:
                switch (fieldId)
                {
                // 13488114 % 10 = 4. Attribute-shaped; an XmlElementAttribute request returns
                // null.
                case 13488114: //associatingProcs
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 4265744 ends in 4. It is written as an XML attribute.
                case 4265744: //associationName
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 11442934 % 10 = 4. Element-shaped with the member's own name.
                case 11442934: //autoReRouteInfo
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute AutoReRouteInfoXmlElement = new XmlElementAttribute();
                        AutoReRouteInfoXmlElement.Form = XmlSchemaForm.Unqualified;
                        return AutoReRouteInfoXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 12498234 ends in 4. It answers an unqualified element.
                case 12498234: //contactNameSelections
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute ContactNameSelectionsXmlElement = new XmlElementAttribute();
                        ContactNameSelectionsXmlElement.Form = XmlSchemaForm.Unqualified;
                        return ContactNameSelectionsXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 820374 % 10 = 4. Element-shaped.
                case 820374: //cutoffAction
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute CutoffActionXmlElement = new XmlElementAttribute();
                        CutoffActionXmlElement.Form = XmlSchemaForm.Unqualified;
                        return CutoffActionXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 15449204 ends in 4. Attribute-shaped.
                case 15449204: //descriptiveName
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 10355764 % 10 = 4. It answers an unnamed unqualified element.
                case 10355764: //fileplanDocAction
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute FileplanDocActionXmlElement = new XmlElementAttribute();
                        FileplanDocActionXmlElement.Form = XmlSchemaForm.Unqualified;
                        return FileplanDocActionXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 4728564 ends in 4. Element-shaped.
                case 4728564: //holdAction
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute HoldActionXmlElement = new XmlElementAttribute();
                        HoldActionXmlElement.Form = XmlSchemaForm.Unqualified;
                        return HoldActionXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 4868494 % 10 = 4. It is written as an XML attribute.
                case 4868494: //inDataRepository
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 682434 ends in 4. Attribute-shaped.
                case 682434: //inPlace
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 3605754 % 10 = 4. Element-shaped.
                case 3605754: //limitWordSize
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute LimitWordSizeXmlElement = new XmlElementAttribute();
                        LimitWordSizeXmlElement.Form = XmlSchemaForm.Unqualified;
                        return LimitWordSizeXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 5265054 ends in 4. It answers an unqualified element.
                case 5265054: //loadinCutoffAction
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute LoadinCutoffActionXmlElement = new XmlElementAttribute();
                        LoadinCutoffActionXmlElement.Form = XmlSchemaForm.Unqualified;
                        return LoadinCutoffActionXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 6118784 % 10 = 4. Attribute-shaped.
                case 6118784: //multiFileDefaultActionAssociation
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 10397304 ends in 4. Element-shaped with no explicit name.
                case 10397304: //nonMultiFileDefaultActionSelection
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute NonMultiFileDefaultActionSelectionXmlElement = new XmlElementAttribute();
                        NonMultiFileDefaultActionSelectionXmlElement.Form = XmlSchemaForm.Unqualified;
                        return NonMultiFileDefaultActionSelectionXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 12655144 % 10 = 4. It answers an unqualified element.
                case 12655144: //notificationActionGroup
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute NotificationActionGroupXmlElement = new XmlElementAttribute();
                        NotificationActionGroupXmlElement.Form = XmlSchemaForm.Unqualified;
                        return NotificationActionGroupXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 10011494 ends in 4, the last label of this bucket. Element-shaped.
                case 10011494: //notificationMethodActions
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute NotificationMethodActionsXmlElement = new XmlElementAttribute();
                        NotificationMethodActionsXmlElement.Form = XmlSchemaForm.Unqualified;
                        return NotificationMethodActionsXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                // An unlisted id ending in 4 breaks out here and the method returns null.
                break;
            // Labels in this bucket all end in 5. Their order is not sorted, which is harmless
            // because switch matching does not depend on label order.
            case 5:
                switch (fieldId)
                {
                // 11893125 % 10 = 5. Element-shaped.
                case 11893125: //templates
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute TemplatesXmlElement = new XmlElementAttribute();
                        TemplatesXmlElement.Form = XmlSchemaForm.Unqualified;
                        return TemplatesXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 16039085 ends in 5. Attribute-shaped.
                case 16039085: //uri_home
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 15364995 % 10 = 5. It answers an unqualified element.
                case 15364995: //userSkins
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute UserSkinsXmlElement = new XmlElementAttribute();
                        UserSkinsXmlElement.Form = XmlSchemaForm.Unqualified;
                        return UserSkinsXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 12899765 ends in 5. It is written as an XML attribute.
                case 12899765: //volumeName
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 13040205 % 10 = 5. Element-shaped.
                case 13040205: //worklist
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute WorklistXmlElement = new XmlElementAttribute();
                        WorklistXmlElement.Form = XmlSchemaForm.Unqualified;
                        return WorklistXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 10627375 ends in 5. Attribute-shaped.
                case 10627375: //worklistRoleName
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 3824815 % 10 = 5. Element-shaped, as are the next two labels.
                case 3824815: //writeLock
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute WriteLockXmlElement = new XmlElementAttribute();
                        WriteLockXmlElement.Form = XmlSchemaForm.Unqualified;
                        return WriteLockXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 4562905 ends in 5. It answers an unnamed unqualified element.
                case 4562905: //writeRead
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute WriteReadXmlElement = new XmlElementAttribute();
                        WriteReadXmlElement.Form = XmlSchemaForm.Unqualified;
                        return WriteReadXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 15347275 % 10 = 5. Element-shaped.
                case 15347275: //writeRecord
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute WriteRecordXmlElement = new XmlElementAttribute();
                        WriteRecordXmlElement.Form = XmlSchemaForm.Unqualified;
                        return WriteRecordXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 16047965 ends in 5. It answers an unqualified element.
                case 16047965: //xrefs
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute XrefsXmlElement = new XmlElementAttribute();
                        XrefsXmlElement.Form = XmlSchemaForm.Unqualified;
                        return XrefsXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 8283085 % 10 = 5. Though listed after the others, it still matches here because
                // each label is compared exactly.
                case 8283085: //checkingSource
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute CheckingSourceXmlElement = new XmlElementAttribute();
                        CheckingSourceXmlElement.Form = XmlSchemaForm.Unqualified;
                        return CheckingSourceXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 5270965 ends in 5. Attribute-shaped.
                case 5270965: //createLocIfMissing
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 4274855 % 10 = 5. Element-shaped.
                case 4274855: //customTagsOption
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute CustomTagsOptionXmlElement = new XmlElementAttribute();
                        CustomTagsOptionXmlElement.Form = XmlSchemaForm.Unqualified;
                        return CustomTagsOptionXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 7629725 ends in 5. A list field with an explicit element name and a
                // ListAttribute.
                case 7629725: //dataSPDataPaths
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        // The explicit name dataSPDataPaths is written to XML whatever the
                        // property is called.
                        XmlElementAttribute DataSPDataPathsXmlElement = new XmlElementAttribute("dataSPDataPaths");
                        DataSPDataPathsXmlElement.Form = XmlSchemaForm.Unqualified;
                        return DataSPDataPathsXmlElement;
                    case AttributeEnum.ListAttribute:
                        // This is the same type string as the list field 14767043 in bucket 3, so
                        // both lists carry the same entry type name.
                        return new ListAttribute("CvEntitiesMsg.DataPathEntity");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 11131985 % 10 = 5. Attribute-shaped.
                case 11131985: //ePlanVersionIdOverride
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                // An unlisted id ending in 5 falls out here to the final null.
                break;
            // Labels in this bucket all end in 6.
            case 6:
                switch (fieldId)
                {
                // 13185736 % 10 = 6. A list field that answers all three kinds: a named element,
                // ListAttribute and IMWSDataMember.
                case 13185736: //archivePlans
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute ArchivePlansXmlElement = new XmlElementAttribute("archivePlans");
                        ArchivePlansXmlElement.Form = XmlSchemaForm.Unqualified;
                        return ArchivePlansXmlElement;
                    case AttributeEnum.ListAttribute:
                        // The ListAttribute string for this field is "CvEntitiesMsg.PlanEntity".
                        return new ListAttribute("CvEntitiesMsg.PlanEntity");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 16751076 ends in 6. Element-shaped.
                case 16751076: //buttonGroups
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute ButtonGroupsXmlElement = new XmlElementAttribute();
                        ButtonGroupsXmlElement.Form = XmlSchemaForm.Unqualified;
                        return ButtonGroupsXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 10849676 % 10 = 6. It answers an unqualified element.
                case 10849676: //controlGroups
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute ControlGroupsXmlElement = new XmlElementAttribute();
                        ControlGroupsXmlElement.Form = XmlSchemaForm.Unqualified;
                        return ControlGroupsXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 4364396 ends in 6. Element-shaped.
                case 4364396: //definitions
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute DefinitionsXmlElement = new XmlElementAttribute();
                        DefinitionsXmlElement.Form = XmlSchemaForm.Unqualified;
                        return DefinitionsXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 9330376 % 10 = 6. Element-shaped with the member's own name.
                case 9330376: //disablePanes
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute DisablePanesXmlElement = new XmlElementAttribute();
                        DisablePanesXmlElement.Form = XmlSchemaForm.Unqualified;
                        return DisablePanesXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 6976566 ends in 6. A list field whose XML element name differs from the trailing
                // label.
                case 6976566: //eventHandlers
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        // The element is written as filterList, so XML produced or read for this
                        // field uses that name.
                        XmlElementAttribute EventHandlersXmlElement = new XmlElementAttribute("filterList");
                        EventHandlersXmlElement.Form = XmlSchemaForm.Unqualified;
                        return EventHandlersXmlElement;
                    case AttributeEnum.ListAttribute:
                        // The ListAttribute string is "AppMsg.AttributeInfoEx", the same string
                        // returned for id 7671827 in bucket 7.
                        return new ListAttribute("AppMsg.AttributeInfoEx");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 9674996 % 10 = 6. It answers an unqualified element.
                case 9674996: //extRecordIdTemplate
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute ExtRecordIdTemplateXmlElement = new XmlElementAttribute();
                        ExtRecordIdTemplateXmlElement.Form = XmlSchemaForm.Unqualified;
                        return ExtRecordIdTemplateXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 6769936 ends in 6. Element-shaped.
                case 6769936: //headerFields
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute HeaderFieldsXmlElement = new XmlElementAttribute();
                        HeaderFieldsXmlElement.Form = XmlSchemaForm.Unqualified;
                        return HeaderFieldsXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 12870726 % 10 = 6. Attribute-shaped.
                case 12870726: //includeContents
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 20386 ends in 6 and is the smallest id in this method. Element-shaped.
                case 20386: //loins
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute LoinsXmlElement = new XmlElementAttribute();
                        LoinsXmlElement.Form = XmlSchemaForm.Unqualified;
                        return LoinsXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 9213256 % 10 = 6. It is written as an XML attribute.
                case 9213256: //menuBarName
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 11495806 ends in 6. Element-shaped.
                case 11495806: //onActions
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute OnActionsXmlElement = new XmlElementAttribute();
                        OnActionsXmlElement.Form = XmlSchemaForm.Unqualified;
                        return OnActionsXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 7682976 % 10 = 6. It answers an unqualified element.
                case 7682976: //paneGroups
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute PaneGroupsXmlElement = new XmlElementAttribute();
                        PaneGroupsXmlElement.Form = XmlSchemaForm.Unqualified;
                        return PaneGroupsXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 667356 ends in 6. Element-shaped.
                case 667356: //panes
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute PanesXmlElement = new XmlElementAttribute();
                        PanesXmlElement.Form = XmlSchemaForm.Unqualified;
                        return PanesXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 8449146 % 10 = 6, the last label here. Attribute-shaped.
                case 8449146: //parentPaneGroupName
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                // An unlisted id ending in 6 exits through this break to the final null.
                break;
            // Labels in this bucket all end in 7.
            case 7:
                switch (fieldId)
                {
                // 1555237 % 10 = 7. Attribute-shaped.
                case 1555237: //assembly
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 5380967 ends in 7. It is written as an XML attribute.
                case 5380967: //className
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 11358437 % 10 = 7. Attribute-shaped.
                case 11358437: //fileNumber
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 7838527 ends in 7. Element-shaped.
                case 7838527: //generateFileNumberAction
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute GenerateFileNumberActionXmlElement = new XmlElementAttribute();
                        GenerateFileNumberActionXmlElement.Form = XmlSchemaForm.Unqualified;
                        return GenerateFileNumberActionXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 11336187 % 10 = 7. It answers an unqualified element.
                case 11336187: //handlerInitParams
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute HandlerInitParamsXmlElement = new XmlElementAttribute();
                        HandlerInitParamsXmlElement.Form = XmlSchemaForm.Unqualified;
                        return HandlerInitParamsXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 7671827 ends in 7. A list field whose element is named propertyList rather than
                // after the member.
                case 7671827: //headerFieldDisplayList
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        // The explicit name propertyList is the name that appears in the XML for
                        // this field.
                        XmlElementAttribute HeaderFieldDisplayListXmlElement = new XmlElementAttribute("propertyList");
                        HeaderFieldDisplayListXmlElement.Form = XmlSchemaForm.Unqualified;
                        return HeaderFieldDisplayListXmlElement;
                    case AttributeEnum.ListAttribute:
                        // This shares its ListAttribute string with 6976566 in bucket 6.
                        return new ListAttribute("AppMsg.AttributeInfoEx");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 4205097 % 10 = 7. Element-shaped.
                case 4205097: //inactiveActions
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute InactiveActionsXmlElement = new XmlElementAttribute();
                        InactiveActionsXmlElement.Form = XmlSchemaForm.Unqualified;
                        return InactiveActionsXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 1463967 ends in 7. Attribute-shaped.
                case 1463967: //inputName
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 16187237 % 10 = 7. It answers an unnamed unqualified element.
                case 16187237: //limitAction
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute LimitActionXmlElement = new XmlElementAttribute();
                        LimitActionXmlElement.Form = XmlSchemaForm.Unqualified;
                        return LimitActionXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 7270907 ends in 7. Element-shaped.
                case 7270907: //linkInfo
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute LinkInfoXmlElement = new XmlElementAttribute();
                        LinkInfoXmlElement.Form = XmlSchemaForm.Unqualified;
                        return LinkInfoXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 7547627 % 10 = 7. Element-shaped.
                case 7547627: //loggingAction
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute LoggingActionXmlElement = new XmlElementAttribute();
                        LoggingActionXmlElement.Form = XmlSchemaForm.Unqualified;
                        return LoggingActionXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 13373537 ends in 7. It answers an unqualified element.
                case 13373537: //notificationActionSelection
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute NotificationActionSelectionXmlElement = new XmlElementAttribute();
                        NotificationActionSelectionXmlElement.Form = XmlSchemaForm.Unqualified;
                        return NotificationActionSelectionXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 6475687 % 10 = 7. Element-shaped.
                case 6475687: //outDisposition
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute OutDispositionXmlElement = new XmlElementAttribute();
                        OutDispositionXmlElement.Form = XmlSchemaForm.Unqualified;
                        return OutDispositionXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 5696437 ends in 7. Attribute-shaped.
                case 5696437: //outputName
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 4424107 % 10 = 7, the last label here. It is written as an XML attribute.
                case 4424107: //parentPaneName
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                // An unlisted id ending in 7 leaves here and gets null.
                break;
            // Labels in this bucket all end in 8.
            case 8:
                switch (fieldId)
                {
                // 11618978 % 10 = 8. Element-shaped.
                case 11618978: //paneSetting
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute PaneSettingXmlElement = new XmlElementAttribute();
                        PaneSettingXmlElement.Form = XmlSchemaForm.Unqualified;
                        return PaneSettingXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 6000718 ends in 8. Attribute-shaped.
                case 6000718: //preCreateLocAddress
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 633118 % 10 = 8. It answers an unqualified element.
                case 633118: //printLabel
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute PrintLabelXmlElement = new XmlElementAttribute();
                        PrintLabelXmlElement.Form = XmlSchemaForm.Unqualified;
                        return PrintLabelXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 3223398 ends in 8. Element-shaped.
                case 3223398: //printSetting
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute PrintSettingXmlElement = new XmlElementAttribute();
                        PrintSettingXmlElement.Form = XmlSchemaForm.Unqualified;
                        return PrintSettingXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 12008758 % 10 = 8. It is written as an XML attribute.
                case 12008758: //relIdEnabled
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 16508768 ends in 8. Element-shaped.
                case 16508768: //satisfyConditions
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute SatisfyConditionsXmlElement = new XmlElementAttribute();
                        SatisfyConditionsXmlElement.Form = XmlSchemaForm.Unqualified;
                        return SatisfyConditionsXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 616108 % 10 = 8. It answers an unnamed unqualified element.
                case 616108: //statusBarFormat
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute StatusBarFormatXmlElement = new XmlElementAttribute();
                        StatusBarFormatXmlElement.Form = XmlSchemaForm.Unqualified;
                        return StatusBarFormatXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 10136368 ends in 8. Element-shaped; no ListAttribute is answered for it.
                case 10136368: //subClients
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute SubClientsXmlElement = new XmlElementAttribute();
                        SubClientsXmlElement.Form = XmlSchemaForm.Unqualified;
                        return SubClientsXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 11422738 % 10 = 8. Attribute-shaped.
                case 11422738: //suggestedDataFileNameTemplate
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 12759338 ends in 8. Element-shaped.
                case 12759338: //supplemental
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute SupplementalXmlElement = new XmlElementAttribute();
                        SupplementalXmlElement.Form = XmlSchemaForm.Unqualified;
                        return SupplementalXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 9240698 % 10 = 8. A list field answering a named element, ListAttribute and
                // IMWSDataMember.
                case 9240698: //taskAssociationList
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute TaskAssociationListXmlElement = new XmlElementAttribute("taskAssociationList");
                        TaskAssociationListXmlElement.Form = XmlSchemaForm.Unqualified;
                        return TaskAssociationListXmlElement;
                    case AttributeEnum.ListAttribute:
                        // The ListAttribute string for this field is "AppMsg.TaskAssociation".
                        return new ListAttribute("AppMsg.TaskAssociation");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 14603808 ends in 8, the last label here. Element-shaped.
                case 14603808: //validateRoute
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute ValidateRouteXmlElement = new XmlElementAttribute();
                        ValidateRouteXmlElement.Form = XmlSchemaForm.Unqualified;
                        return ValidateRouteXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                // An unlisted id ending in 8 exits here to the final null.
                break;
            // Labels in this bucket all end in 9.
            case 9:
                switch (fieldId)
                {
                // 4169999 % 10 = 9. Element-shaped.
                case 4169999: //calculatedHold
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute CalculatedHoldXmlElement = new XmlElementAttribute();
                        CalculatedHoldXmlElement.Form = XmlSchemaForm.Unqualified;
                        return CalculatedHoldXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 6907479 ends in 9. A list field with the same ListAttribute string as 3552281 in
                // bucket 1, but with its own element name.
                case 6907479: //customTagsForCvCreatedEntities
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        // Unlike 3552281, whose element is named tags, this element keeps the
                        // member's camel-case spelling as its explicit name.
                        XmlElementAttribute CustomTagsForCvCreatedEntitiesXmlElement = new XmlElementAttribute("customTagsForCvCreatedEntities");
                        CustomTagsForCvCreatedEntitiesXmlElement.Form = XmlSchemaForm.Unqualified;
                        return CustomTagsForCvCreatedEntitiesXmlElement;
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("CvEntitiesMsg.Tag");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 3874489 % 10 = 9. Element-shaped, like most labels in this bucket.
                case 3874489: //disableAdHocRoutes
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute DisableAdHocRoutesXmlElement = new XmlElementAttribute();
                        DisableAdHocRoutesXmlElement.Form = XmlSchemaForm.Unqualified;
                        return DisableAdHocRoutesXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 819099 ends in 9. It answers an unqualified element.
                case 819099: //disableExtRecord
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute DisableExtRecordXmlElement = new XmlElementAttribute();
                        DisableExtRecordXmlElement.Form = XmlSchemaForm.Unqualified;
                        return DisableExtRecordXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 6281669 % 10 = 9. Element-shaped.
                case 6281669: //disableFileplan
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute DisableFileplanXmlElement = new XmlElementAttribute();
                        DisableFileplanXmlElement.Form = XmlSchemaForm.Unqualified;
                        return DisableFileplanXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 62109 ends in 9. Element-shaped.
                case 62109: //disableHold
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute DisableHoldXmlElement = new XmlElementAttribute();
                        DisableHoldXmlElement.Form = XmlSchemaForm.Unqualified;
                        return DisableHoldXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 10979859 % 10 = 9. It answers an unnamed unqualified element.
                case 10979859: //disableLocator
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute DisableLocatorXmlElement = new XmlElementAttribute();
                        DisableLocatorXmlElement.Form = XmlSchemaForm.Unqualified;
                        return DisableLocatorXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 2100629 ends in 9. Element-shaped.
                case 2100629: //disableLog
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute DisableLogXmlElement = new XmlElementAttribute();
                        DisableLogXmlElement.Form = XmlSchemaForm.Unqualified;
                        return DisableLogXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 15865419 % 10 = 9. Element-shaped.
                case 15865419: //disablePropList
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute DisablePropListXmlElement = new XmlElementAttribute();
                        DisablePropListXmlElement.Form = XmlSchemaForm.Unqualified;
                        return DisablePropListXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 11360869 ends in 9. Unlike its neighbours, it is written as an XML attribute.
                case 11360869: //disablePseudoEntity
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 13069079 % 10 = 9. Element-shaped.
                case 13069079: //disableRouteRoles
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute DisableRouteRolesXmlElement = new XmlElementAttribute();
                        DisableRouteRolesXmlElement.Form = XmlSchemaForm.Unqualified;
                        return DisableRouteRolesXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 7658649 ends in 9. Attribute-shaped, so an XmlElementAttribute request returns
                // null.
                case 7658649: //disableSearching
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 3286979 % 10 = 9. It answers an unqualified element.
                case 3286979: //disableWorklist
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute DisableWorklistXmlElement = new XmlElementAttribute();
                        DisableWorklistXmlElement.Form = XmlSchemaForm.Unqualified;
                        return DisableWorklistXmlElement;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                // 4610239 ends in 9, the last label in the method. Attribute-shaped.
                case 4610239: //enabledCaseTracking
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                // An unlisted id ending in 9 leaves the outer switch here.
                break;
        }
        // This is the shared result for an unlisted id in any bucket and for a negative fieldId
        // whose remainder matches none of 0 through 9. Known ids never reach it, because their
        // inner switches always return.
        return null;
    }
}
}
