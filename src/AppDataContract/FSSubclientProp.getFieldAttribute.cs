/*
 * Maps a numeric field identifier and a requested attribute kind to a newly built System.Attribute
 * that describes how one field of FSSubclientProp is serialized. The lookup narrows first by the
 * last decimal digit of the identifier, then compares exact identifiers inside that bucket, and
 * then picks a result by the requested kind. Each recognized identifier answers exactly one of
 * xmlAttribute or xmlElement, and every one of them also answers appDataMember. Only the four
 * fields with named list elements answer appDataType. Any other combination of arguments returns
 * null, and no instance state is read, so the result depends only on the two arguments.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;

namespace AppDataContract
{
    public partial class FSSubclientProp : CSMessageBase
    {
		/// <summary>
		/// Unknown identifiers and unhandled kinds return null instead of throwing, so callers must
		/// treat null as "this field has no such attribute". Each matching call builds a fresh
		/// object. Two calls with the same arguments therefore give two distinct instances, and
		/// changing a returned attribute's properties has no effect on later calls.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// The remainder picks a bucket so that only the identifiers sharing the last digit are
			// compared. For example, 7357213 % 10 = 3, so only the six comparisons under case 3
			// run. In C# the remainder keeps the sign of the dividend, so -7357213 % 10 is -3.
			// That matches no case and goes straight to the final null. A new identifier must go
			// under the case of its own last digit: anywhere else, its exact comparison can never
			// succeed and the branch is unreachable.
			switch(fieldId%10)
			{
				// Eleven identifiers end in 0. Each test is an exact equality against a distinct
				// value, so the order of the else-if branches changes only how many comparisons
				// run before a match, never which branch matches.
				case 0:
					// None of the inner switches has a default. A kind other than those listed,
					// such as appDataType or xmlElement for this identifier, leaves the switch,
					// skips the remaining else-if branches and reaches the break, so the method
					// returns null.
					if(fieldId == 15235810)
					{
						switch(attributeName)
						{
							// The XmlAttributeAttribute is built with no AttributeName argument,
							// so its name stays at the default. This identifier answers
							// xmlAttribute but not xmlElement, so asking it for xmlElement returns
							// null.
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							// appDataMember is answered by every identifier in the method, each
							// time with a new IMWSDataMember built without arguments. It is the
							// one kind that any recognized field answers.
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 7836270)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 4921940)
					{
						switch(attributeName)
						{
							// The xmlElement result is built in three statements on one line:
							// construct it without an element name, set Form to Unqualified, and
							// return it. Unqualified marks the element as not namespace-qualified
							// in XML Schema terms. The local name xmlElementAttribute is declared
							// again in many branches. This compiles because each branch has its
							// own switch block, and that block gives the declaration its own
							// scope.
							case AttributeEnum.xmlElement: XmlElementAttribute xmlElementAttribute = new XmlElementAttribute(); xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return xmlElementAttribute;
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 1925980)
					{
						switch(attributeName)
						{
							// This has the same unnamed, unqualified element shape as 4921940. The
							// two branches differ only in the identifier compared.
							case AttributeEnum.xmlElement: XmlElementAttribute xmlElementAttribute = new XmlElementAttribute(); xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return xmlElementAttribute;
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 4392730)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 6664710)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 8893710)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 13859930)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 13353070)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 4344210)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 5518990)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					// The break ends the outer switch when no branch returned. That happens when
					// the identifier ends in 0 but equals none of the values above, or when it
					// matched but the kind was not handled. Both routes reach the final return
					// null; for example, 15235820 ends in 0, equals none of these values and
					// returns null.
					break;
				// Seven identifiers end in 1. Tracing 821101: 821101 % 10 = 1, the third
				// comparison matches, and a request for xmlAttribute returns a new
				// XmlAttributeAttribute.
				case 1:
					if(fieldId == 8472721)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 6132491)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 821101)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 7966491)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 10919371)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 8937251)
					{
						switch(attributeName)
						{
							// 8937251 is the only identifier ending in 1 that answers xmlElement.
							// Asking it for xmlAttribute returns null, and so does asking any
							// other identifier in this bucket for xmlElement.
							case AttributeEnum.xmlElement: XmlElementAttribute xmlElementAttribute = new XmlElementAttribute(); xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return xmlElementAttribute;
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 5738681)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					// Identifiers ending in 1 that match nothing above, and kinds a matched branch
					// does not handle, leave here and end at null.
					break;
				// Twenty-two identifiers end in 2, the largest bucket. A lookup near its end, such
				// as 7890582, runs through every earlier comparison first. The cost therefore
				// grows with a field's position inside its bucket, not with the total number of
				// fields.
				case 2:
					if(fieldId == 1969932)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 8276072)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 7229512)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 2249992)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 7317792)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 11613152)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 7404582)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 4092262)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 5575432)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 16231572)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 6243122)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 3757642)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 5567022)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 13496242)
					{
						switch(attributeName)
						{
							// 13496242 is the only identifier ending in 2 that answers xmlElement.
							// Like the other unnamed element fields, it sets only Form and
							// supplies no element name.
							case AttributeEnum.xmlElement: XmlElementAttribute xmlElementAttribute = new XmlElementAttribute(); xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return xmlElementAttribute;
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 10745052)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 11748902)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 10090032)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 11485202)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 11564302)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 15406902)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 13014312)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 7890582)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					// Unmatched identifiers ending in 2, and unhandled kinds, leave the switch
					// here and reach null.
					break;
				// Six identifiers end in 3. They include 7357213, the first of the four fields
				// that also answer appDataType.
				case 3:
					if(fieldId == 7357213)
					{
						switch(attributeName)
						{
							// Here the constructor receives "autoMountCommandOptions", so the
							// attribute carries that element name whatever the member itself is
							// called. Editing this string changes the name the attribute reports.
							// As in every xmlElement case in this method, Form is set to
							// Unqualified.
							case AttributeEnum.xmlElement: XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("autoMountCommandOptions"); xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return xmlElementAttribute;
							// appDataType is answered by exactly four identifiers. 7357213 and
							// 2005799 return ListAttribute("String"), while 16078854 and 1394027
							// return ListAttribute("AppMsg.IdxSIDBSubStoreInfo"). Any other
							// identifier returns null for this kind. The type is passed as a
							// string literal, so the compiler does not check its spelling against
							// any real type.
							case AttributeEnum.appDataType: return new ListAttribute("String");
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 14796153)
					{
						switch(attributeName)
						{
							// 14796153 is an element field but not a list field. It answers
							// xmlElement with no name and has no appDataType case, so that kind
							// returns null for it.
							case AttributeEnum.xmlElement: XmlElementAttribute xmlElementAttribute = new XmlElementAttribute(); xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return xmlElementAttribute;
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 5822193)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 14403433)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 6975443)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 5144243)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					// Identifiers ending in 3 that match none of the six values above end at null
					// after this break.
					break;
				// Ten identifiers end in 4. The only one that answers xmlElement is 16078854, and
				// it is also a list field; the other nine answer xmlAttribute.
				case 4:
					if(fieldId == 6207304)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 2220294)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 11215344)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 8219174)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 7915024)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 11892534)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 2791054)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 8233944)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 11757694)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 16078854)
					{
						switch(attributeName)
						{
							// The element name "assignedDDBStores" is fixed by the constructor
							// argument, and Form is set to Unqualified.
							case AttributeEnum.xmlElement: XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("assignedDDBStores"); xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return xmlElementAttribute;
							// 1394027 under case 7 passes the same list type string, so these two
							// fields report identical appDataType values.
							case AttributeEnum.appDataType: return new ListAttribute("AppMsg.IdxSIDBSubStoreInfo");
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					// Identifiers ending in 4 that match nothing above, and unhandled kinds, fall
					// through to null from here.
					break;
				// Fourteen identifiers end in 5. 86675 belongs here even though it has fewer
				// digits than its neighbours, because bucketing uses only the last digit: 86675 %
				// 10 = 5.
				case 5:
					if(fieldId == 7294505)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 12936605)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 10490875)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 9382865)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 10204665)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 15585155)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 8283895)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 86675)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 8743955)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 4499615)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 924115)
					{
						switch(attributeName)
						{
							// 924115 is the only identifier ending in 5 that answers xmlElement.
							// It uses the unnamed, unqualified shape and has no appDataType case.
							case AttributeEnum.xmlElement: XmlElementAttribute xmlElementAttribute = new XmlElementAttribute(); xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return xmlElementAttribute;
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 5266865)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 5072545)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 2766555)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					// Unmatched identifiers ending in 5 leave the switch here and end at null.
					break;
				// Thirteen identifiers end in 6. Only 1271536 answers xmlElement, and none of them
				// answers appDataType.
				case 6:
					if(fieldId == 7522656)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 12148376)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 11783296)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 6829836)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 11033566)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 14413916)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 16446576)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 7248096)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 15579456)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 1964966)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 8858426)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 1271536)
					{
						switch(attributeName)
						{
							// 1271536 takes the unnamed, unqualified element shape, so asking it
							// for xmlAttribute returns null.
							case AttributeEnum.xmlElement: XmlElementAttribute xmlElementAttribute = new XmlElementAttribute(); xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return xmlElementAttribute;
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 4834466)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					// Unmatched identifiers ending in 6, and unhandled kinds, reach null through
					// this break.
					break;
				// Nine identifiers end in 7. Two of them answer xmlElement: 4423477 with no
				// element name and 1394027 with a named list element.
				case 7:
					if(fieldId == 4423477)
					{
						switch(attributeName)
						{
							// This is the unnamed element form: only Form is set, and no
							// appDataType case follows.
							case AttributeEnum.xmlElement: XmlElementAttribute xmlElementAttribute = new XmlElementAttribute(); xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return xmlElementAttribute;
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 13291697)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 3603277)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 1394027)
					{
						switch(attributeName)
						{
							// "availableDDBStores" is a named list element. It pairs with 16078854
							// under case 4, which carries "assignedDDBStores" with the same list
							// type string.
							case AttributeEnum.xmlElement: XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("availableDDBStores"); xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return xmlElementAttribute;
							case AttributeEnum.appDataType: return new ListAttribute("AppMsg.IdxSIDBSubStoreInfo");
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 312217)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 1408907)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 5996677)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 784617)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 2463437)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					// Identifiers ending in 7 that match none of the nine values above end at
					// null.
					break;
				// Twelve identifiers end in 8. Only 12217628 answers xmlElement; the rest answer
				// xmlAttribute.
				case 8:
					if(fieldId == 8529538)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 14146498)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 5104508)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 1886068)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 16197248)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 3710018)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 15950968)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 3522478)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 12217628)
					{
						switch(attributeName)
						{
							// 12217628 returns an unnamed, unqualified element and has no list
							// type.
							case AttributeEnum.xmlElement: XmlElementAttribute xmlElementAttribute = new XmlElementAttribute(); xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return xmlElementAttribute;
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 14920018)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 4183778)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 16388358)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					// Unmatched identifiers ending in 8 leave here and reach null.
					break;
				// Fifteen identifiers end in 9. They include 2005799, the last of the four list
				// fields.
				case 9:
					if(fieldId == 5363289)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 4142389)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 8914309)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 7987789)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 4267129)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 2005799)
					{
						switch(attributeName)
						{
							// The element name "ddbPath" is set explicitly. Its list type below is
							// "String", the same string used by 7357213 under case 3.
							case AttributeEnum.xmlElement: XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("ddbPath"); xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return xmlElementAttribute;
							case AttributeEnum.appDataType: return new ListAttribute("String");
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 14909099)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 2803279)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 3209649)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 10253119)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 16120409)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 5684219)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 10744429)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 5619599)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					else if(fieldId == 1690309)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.appDataMember: return new IMWSDataMember();
						}
					}
					// This is the last bucket's exit. Every non-returning path in the outer switch
					// ends up at the statement below.
					break;
			}
			// Three kinds of path arrive here: a negative identifier whose remainder matches no
			// case, an identifier absent from its bucket, and a matched identifier asked for a
			// kind it does not handle. For example, 2005799 asked for xmlAttribute lands in case 9
			// and matches, but its inner switch has no xmlAttribute case, so it returns null. Null
			// is the only signal of a miss; nothing is thrown or recorded.
			return null;;
		}
    }
}
