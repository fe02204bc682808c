/*
 * Given a numeric field id and the kind of attribute asked for, returns a new serialization
 * attribute object for one field of the ClientProps message, or null. The object is an
 * XmlAttributeAttribute, an XmlElementAttribute, a ListAttribute or an IMWSDataMember. The last
 * decimal digit of the id picks one of ten buckets. Inside the bucket, a chain of equality tests
 * finds the id, and an inner switch on the requested kind builds the answer. Matched ids come in
 * three shapes: plain XML attributes, unqualified XML elements, and named repeated elements that
 * also report a ListAttribute carrying an element type name. Nothing is cached or shared between
 * calls, so the method keeps no state and needs no call order; unknown ids and unsupported kinds
 * both end in null.
 */
using System;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppDataContract
{
	//ClientProps
	public partial class ClientProps : CSMessageBase
	{
		/// <summary>
		/// Every path ends in a return: either inside the inner switch of a matched id, or at the
		/// final return null after the outer switch. A null result does not say whether the id was
		/// unknown or the id was known but does not carry the requested kind, because the two cases
		/// look the same to the caller. Each non-null result is built with new on that call, so
		/// callers never share an instance and one caller's changes to its properties do not reach
		/// another.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// For a non-negative id, % 10 yields its last decimal digit, so 15035390 % 10 = 0 and
			// 1681951 % 10 = 1. In C# the remainder takes the sign of the dividend. A negative id
			// therefore gives -1 to -9, which no case matches, so it ends at return null. A
			// negative multiple of ten gives 0, enters case 0 and fails every test there, because
			// all ids listed are positive.
			int arrayIndex = fieldId % 10;
			// Splitting on the last digit keeps each chain of comparisons to one tenth of the ids.
			// Every id listed under a case ends in that case's digit. An id written under the
			// wrong case can never be reached and silently yields null, so a new id must go under
			// the case equal to its own last digit. Each case ends in break, which leaves the
			// switch for the final return null when nothing in the bucket matched.
			switch (arrayIndex)
			{
				// Digit 0 bucket, reached by ids such as 15035390, 1433130 and 934500. It mixes
				// all three field shapes, including the list-shaped ids 15487410, 12775550 and
				// 10657090.
				case 0:
					
					// Ids in a bucket are tested top to bottom. Every arm of the inner switch
					// returns, so once an id matches, the method ends and no later if is
					// evaluated. A second copy of the same id further down the list would never be
					// reached, and only the first block for an id decides its attributes.
					if (fieldId == 15035390)
					{
						// This id is attribute-shaped. isXmlAttribute and isImwsDataMember each
						// produce a fresh object, while isElement, isList and every other kind go
						// to default and produce null.
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								// Built with the parameterless constructor, so the attribute
								// object carries no attribute name, namespace or data type of its
								// own.
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								// Every id matched in this method answers isImwsDataMember with a
								// new object, whatever its shape. A non-null answer for this kind
								// therefore means the id is listed here.
								return new IMWSDataMember();
							default: 
								// default also catches any integer cast to AttributeEnum that is
								// not a named member. An unexpected kind is answered with null and
								// never with an exception.
								return null;
						}
					}
				
					// 15747030 % 10 = 0, and this id is element-shaped. isElement gives an
					// XmlElementAttribute and isImwsDataMember an IMWSDataMember. isXmlAttribute
					// falls to default and returns null, the reverse of the attribute-shaped ids
					// around it.
					if (fieldId == 15747030)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								// No element name is passed to the constructor, so the object
								// carries only Form = Unqualified. With System.Xml.Serialization
								// this setting means the element is written without namespace
								// qualification.
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								// For element-shaped ids, a request for isXmlAttribute or isList
								// also lands here. A caller that asks for both isXmlAttribute and
								// isElement sees exactly one of them non-null, and that tells it
								// the field's shape.
								return null;
						}
					}
				
					// 1433130 % 10 = 0. Attribute-shaped, like 15035390: isXmlAttribute and
					// isImwsDataMember give objects and isElement gives null.
					if (fieldId == 1433130)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 12936590 ends in 0 and is attribute-shaped, answering the same two kinds as
					// the blocks above it.
					if (fieldId == 12936590)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// Ids are matched by exact value only, so a neighbour such as 9204161 is not
					// this field: 9204161 % 10 = 1 and it would be looked up under case 1. 9204160
					// itself is attribute-shaped.
					if (fieldId == 9204160)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 12066540 % 10 = 0. Attribute-shaped: isElement and isList return null for
					// it.
					if (fieldId == 12066540)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 1380170 sits in bucket 0 because of its final digit alone. The position of
					// the block within the bucket does not affect the result, since no two listed
					// ids are equal.
					if (fieldId == 1380170)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 11627990, attribute-shaped. Its two answers come from the same pair of
					// constructors as the other attribute-shaped ids.
					if (fieldId == 11627990)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 5164600 ends in two zeros, but only the last digit counts: 5164600 % 10 = 0
					// places it here and nowhere else.
					if (fieldId == 5164600)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 8523020, attribute-shaped; any other requested kind returns null.
					if (fieldId == 8523020)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 9789450 % 10 = 0. Attribute-shaped.
					if (fieldId == 9789450)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 1452990, attribute-shaped, answering isXmlAttribute and isImwsDataMember.
					if (fieldId == 1452990)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 8599110, attribute-shaped. Once this test matches, the method returns from
					// within the block whatever kind is asked for.
					if (fieldId == 8599110)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 14169380, attribute-shaped.
					if (fieldId == 14169380)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 1531880 % 10 = 0. Attribute-shaped.
					if (fieldId == 1531880)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 15716590, attribute-shaped.
					if (fieldId == 15716590)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 7945080 is element-shaped. isElement yields an unnamed, unqualified
					// XmlElementAttribute, and isXmlAttribute yields null.
					if (fieldId == 7945080)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 14935750 % 10 = 0, element-shaped like 7945080 just above.
					if (fieldId == 14935750)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 4636270, element-shaped: isElement and isImwsDataMember only.
					if (fieldId == 4636270)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 16453070, attribute-shaped.
					if (fieldId == 16453070)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 14084590, attribute-shaped.
					if (fieldId == 14084590)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 6969680 % 10 = 0. Attribute-shaped.
					if (fieldId == 6969680)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 4837390, attribute-shaped.
					if (fieldId == 4837390)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 7284520, attribute-shaped.
					if (fieldId == 7284520)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 15487410 % 10 = 0, and this id is list-shaped. isElement, isList and
					// isImwsDataMember each give an object; isXmlAttribute falls to default and
					// gives null.
					if (fieldId == 15487410)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								// Unlike the unnamed element attributes, this one passes the
								// element name clientRoles to the constructor and still sets Form
								// = Unqualified.
								return new XmlElementAttribute("clientRoles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isList:
								// The item type is given as the text AppMsg.IdName and not as a
								// Type. The compiler does not check this string, so renaming the
								// type leaves it unchanged here.
								return new ListAttribute("AppMsg.IdName");
							case AttributeEnum.isImwsDataMember:
								// List-shaped ids answer three kinds with objects, where
								// attribute-shaped and element-shaped ids answer two.
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 934500 is a six-digit id; 934500 % 10 = 0, so its length has no effect on
					// the bucket. Attribute-shaped.
					if (fieldId == 934500)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 9503230, attribute-shaped.
					if (fieldId == 9503230)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 12188870, attribute-shaped.
					if (fieldId == 12188870)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 14991470 % 10 = 0. Attribute-shaped.
					if (fieldId == 14991470)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 8461330, attribute-shaped.
					if (fieldId == 8461330)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 16091220, attribute-shaped.
					if (fieldId == 16091220)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 14722890, element-shaped, with no element name on the returned attribute.
					if (fieldId == 14722890)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 13729660, attribute-shaped.
					if (fieldId == 13729660)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 12775550 % 10 = 0, and this id is list-shaped: the element name is
					// infrastructureMachineDetails and the list item type text is
					// AppMsg.InfrastructureMachineDetails.
					if (fieldId == 12775550)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute("infrastructureMachineDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isList:
								// The element name and this type text are separate literals and
								// differ in the case of their first letter. Nothing in this method
								// links them, so each has to be edited on its own.
								return new ListAttribute("AppMsg.InfrastructureMachineDetails");
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 16747580, attribute-shaped.
					if (fieldId == 16747580)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 13563670, element-shaped.
					if (fieldId == 13563670)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 10657090 % 10 = 0, list-shaped with the element name clientIpAddress.
					if (fieldId == 10657090)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute("clientIpAddress") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isList:
								// Here the item type text is String, with no message prefix,
								// unlike the AppMsg-prefixed texts on the other list-shaped ids.
								return new ListAttribute("String");
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 1392370, attribute-shaped.
					if (fieldId == 1392370)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 7832450 is the last id in bucket 0 and is element-shaped. An id ending in 0
					// that is not found by this point reaches the break below.
					if (fieldId == 7832450)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// Leaves the outer switch when no bucket-0 id matched, so control goes to the
					// final return null.
					break;
				// Digit 1 bucket, e.g. 1681951 % 10 = 1. It holds attribute-shaped and
				// element-shaped ids plus two list-shaped ids, 12807121 and 2992471.
				case 1:
					
					// 1681951, attribute-shaped: isXmlAttribute and isImwsDataMember only.
					if (fieldId == 1681951)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 8862101 % 10 = 1. Attribute-shaped.
					if (fieldId == 8862101)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 5607501, attribute-shaped.
					if (fieldId == 5607501)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 12661741 is element-shaped, so isXmlAttribute returns null for it.
					if (fieldId == 12661741)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 11811461, attribute-shaped.
					if (fieldId == 11811461)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 165431 % 10 = 1, a six-digit id in the same bucket. Element-shaped.
					if (fieldId == 165431)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 10232741, attribute-shaped.
					if (fieldId == 10232741)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 6118411, element-shaped.
					if (fieldId == 6118411)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 10533061, attribute-shaped.
					if (fieldId == 10533061)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 3855701, attribute-shaped.
					if (fieldId == 3855701)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 10045491, attribute-shaped.
					if (fieldId == 10045491)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 13733991, attribute-shaped.
					if (fieldId == 13733991)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 11400001 % 10 = 1. Attribute-shaped.
					if (fieldId == 11400001)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 6370411, attribute-shaped.
					if (fieldId == 6370411)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 12807121 % 10 = 1, list-shaped. The element name is registryKeys and the
					// list item type text is AppMsg.RegistryKeyInfo.
					if (fieldId == 12807121)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute("registryKeys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isList:
								// Returned only for the isList kind. The other list-shaped ids
								// build their ListAttribute the same way, each with its own type
								// text.
								return new ListAttribute("AppMsg.RegistryKeyInfo");
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 13466351, attribute-shaped.
					if (fieldId == 13466351)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 10368181, attribute-shaped.
					if (fieldId == 10368181)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 5289271, element-shaped.
					if (fieldId == 5289271)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 14155431, attribute-shaped.
					if (fieldId == 14155431)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 2992471 % 10 = 1, list-shaped under the element name attributes. Despite
					// that name, isXmlAttribute returns null for this id; only isElement, isList
					// and isImwsDataMember give objects.
					if (fieldId == 2992471)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute("attributes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isList:
								// The item type text for the attributes list is
								// AppMsg.AttributeInfo.
								return new ListAttribute("AppMsg.AttributeInfo");
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 3504061, attribute-shaped.
					if (fieldId == 3504061)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 4685781, attribute-shaped.
					if (fieldId == 4685781)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 11712551, attribute-shaped.
					if (fieldId == 11712551)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 9740291, element-shaped.
					if (fieldId == 9740291)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 8345551, attribute-shaped.
					if (fieldId == 8345551)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 10029431 is the last id in bucket 1 and is attribute-shaped.
					if (fieldId == 10029431)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// Any id ending in 1 that was not listed above leaves here and gets null.
					break;
				// Digit 2 bucket, e.g. 3241022 % 10 = 2. Its one list-shaped id is 8558032.
				case 2:
					
					// 3241022, attribute-shaped.
					if (fieldId == 3241022)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 2882362, attribute-shaped.
					if (fieldId == 2882362)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 15625672, attribute-shaped.
					if (fieldId == 15625672)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 9393602 % 10 = 2. Attribute-shaped.
					if (fieldId == 9393602)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 16524692, element-shaped.
					if (fieldId == 16524692)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 2091632, attribute-shaped.
					if (fieldId == 2091632)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 2368862, attribute-shaped.
					if (fieldId == 2368862)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 13307712, attribute-shaped.
					if (fieldId == 13307712)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 16658282, attribute-shaped.
					if (fieldId == 16658282)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 3533472, attribute-shaped.
					if (fieldId == 3533472)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 14187332, element-shaped.
					if (fieldId == 14187332)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 16142952, attribute-shaped.
					if (fieldId == 16142952)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 15721292, attribute-shaped.
					if (fieldId == 15721292)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 14241382 % 10 = 2. Element-shaped.
					if (fieldId == 14241382)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 6882732, attribute-shaped.
					if (fieldId == 6882732)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 2703102, element-shaped.
					if (fieldId == 2703102)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 5387192, attribute-shaped.
					if (fieldId == 5387192)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 9559652, attribute-shaped.
					if (fieldId == 9559652)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 7839602, element-shaped.
					if (fieldId == 7839602)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 10896822, attribute-shaped.
					if (fieldId == 10896822)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 936782 % 10 = 2, a six-digit id. Element-shaped.
					if (fieldId == 936782)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 7865392, attribute-shaped.
					if (fieldId == 7865392)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 8558032 % 10 = 2, list-shaped with the element name clientMacAddress.
					if (fieldId == 8558032)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute("clientMacAddress") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isList:
								// Like clientIpAddress in bucket 0, the item type text is the bare
								// String.
								return new ListAttribute("String");
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 11856182, attribute-shaped.
					if (fieldId == 11856182)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 10556212, attribute-shaped.
					if (fieldId == 10556212)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 11421562, attribute-shaped.
					if (fieldId == 11421562)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 1488832, attribute-shaped.
					if (fieldId == 1488832)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 8197782, attribute-shaped.
					if (fieldId == 8197782)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 14392102, the last id in bucket 2, attribute-shaped.
					if (fieldId == 14392102)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// Unmatched ids ending in 2 leave the switch here.
					break;
				// Digit 3 bucket. It holds no list-shaped id, and apart from the element-shaped
				// 10631063 every id in it is attribute-shaped.
				case 3:
					
					// 3349813 % 10 = 3. Attribute-shaped.
					if (fieldId == 3349813)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 6783563, attribute-shaped.
					if (fieldId == 6783563)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 6454023, attribute-shaped.
					if (fieldId == 6454023)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 9181233, attribute-shaped.
					if (fieldId == 9181233)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 3486713, attribute-shaped.
					if (fieldId == 3486713)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 3621093, attribute-shaped.
					if (fieldId == 3621093)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 4521913, attribute-shaped.
					if (fieldId == 4521913)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 10683783, attribute-shaped.
					if (fieldId == 10683783)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 5666173, attribute-shaped.
					if (fieldId == 5666173)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 10631063 is the only element-shaped id in bucket 3: isElement gives an
					// object and isXmlAttribute gives null.
					if (fieldId == 10631063)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 5673313, attribute-shaped.
					if (fieldId == 5673313)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 3116823, attribute-shaped.
					if (fieldId == 3116823)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 16166093, attribute-shaped.
					if (fieldId == 16166093)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 7156013)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 1937743 % 10 = 3. Attribute-shaped.
					if (fieldId == 1937743)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 12128713)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 15720863)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 3424693)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 13047133, attribute-shaped.
					if (fieldId == 13047133)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 1807493)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 4917223, the last id in bucket 3, attribute-shaped.
					if (fieldId == 4917223)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// Unmatched ids ending in 3 leave the switch here.
					break;
				// Digit 4 bucket. It has no list-shaped id; the element-shaped ids are 13941724,
				// 4728564, 5224044 and 307964.
				case 4:
					
					// 13941724 % 10 = 4. Element-shaped.
					if (fieldId == 13941724)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 15964154, attribute-shaped.
					if (fieldId == 15964154)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 10456454)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 4728564, element-shaped.
					if (fieldId == 4728564)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 417504 % 10 = 4, a six-digit id. Attribute-shaped.
					if (fieldId == 417504)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 14957844)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 2016234)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 5224044, element-shaped.
					if (fieldId == 5224044)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 16543174)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 2839904)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 8239414)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 2081094 and 2074214, two blocks below, are separate ids that differ in
					// value, so each keeps its own block.
					if (fieldId == 2081094)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 2074214)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 16576134)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 2199984)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 3390344)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 8798534)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 9517404)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 16441134)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 6576524)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 6588054)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 307964 % 10 = 4. Element-shaped.
					if (fieldId == 307964)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 4116164, the last id in bucket 4, attribute-shaped.
					if (fieldId == 4116164)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// Unmatched ids ending in 4 leave the switch here.
					break;
				// Digit 5 bucket, with no list-shaped id. The first five blocks switch on a local
				// copy of the kind; the rest switch on attributeName directly.
				case 5:
					
					// 13495775 % 10 = 5. Element-shaped.
					if (fieldId == 13495775)
					{
						// The copy is a plain enum value, so switching on it gives the same result
						// as switching on attributeName. Each if body is its own scope, which lets
						// the next block declare a local with the same name again.
						AttributeEnum attributeTypeName = attributeName;
						switch (attributeTypeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}

					// 2944055, element-shaped, with the same local copy of the requested kind.
					if (fieldId == 2944055)
					{
						AttributeEnum attributeTypeName = attributeName;
						switch (attributeTypeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}

					// 3539565, attribute-shaped.
					if (fieldId == 3539565)
					{
						AttributeEnum attributeTypeName = attributeName;
						switch (attributeTypeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}

					// 9092105, element-shaped.
					if (fieldId == 9092105)
					{
						AttributeEnum attributeTypeName = attributeName;
						switch (attributeTypeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}

					// 12152415, attribute-shaped. It is the last block in this bucket to use the
					// local copy.
					if (fieldId == 12152415)
					{
						AttributeEnum attributeTypeName = attributeName;
						switch (attributeTypeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}

					// 15460375 switches on attributeName itself. Its results are the same as the
					// blocks above that use the copy: attribute-shaped.
					if (fieldId == 15460375)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 6073165)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 13334745)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 1703715)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 2863995, element-shaped.
					if (fieldId == 2863995)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 15288195)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 36205 is the shortest id in the method; 36205 % 10 = 5 still routes it here.
					// Attribute-shaped.
					if (fieldId == 36205)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 8035075)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 13227445)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 13329535, element-shaped.
					if (fieldId == 13329535)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 6922975, element-shaped.
					if (fieldId == 6922975)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 16509465)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 10566725)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 10692935)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 10229865, the last id in bucket 5, attribute-shaped.
					if (fieldId == 10229865)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// Unmatched ids ending in 5 leave the switch here.
					break;
				// Digit 6 bucket. Every block in it switches on a local copy of the requested
				// kind, and none is list-shaped.
				case 6:
					
					// 5799546 % 10 = 6. Attribute-shaped.
					if (fieldId == 5799546)
					{
						// As in case 5, this copy does not change which arm is taken; isElement
						// and isList still fall to default.
						AttributeEnum attributeTypeName = attributeName;
						switch (attributeTypeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}

					// 3205376, element-shaped.
					if (fieldId == 3205376)
					{
						AttributeEnum attributeTypeName = attributeName;
						switch (attributeTypeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}

					// 5911576, element-shaped.
					if (fieldId == 5911576)
					{
						AttributeEnum attributeTypeName = attributeName;
						switch (attributeTypeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}

					if (fieldId == 8783586)
					{
						AttributeEnum attributeTypeName = attributeName;
						switch (attributeTypeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}

					if (fieldId == 5450716)
					{
						AttributeEnum attributeTypeName = attributeName;
						switch (attributeTypeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}

					if (fieldId == 9090596)
					{
						AttributeEnum attributeTypeName = attributeName;
						switch (attributeTypeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}

					if (fieldId == 10800736)
					{
						AttributeEnum attributeTypeName = attributeName;
						switch (attributeTypeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}

					// 16047666, the third and last element-shaped id in bucket 6.
					if (fieldId == 16047666)
					{
						AttributeEnum attributeTypeName = attributeName;
						switch (attributeTypeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}

					if (fieldId == 13363226)
					{
						AttributeEnum attributeTypeName = attributeName;
						switch (attributeTypeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}

					if (fieldId == 13718836)
					{
						AttributeEnum attributeTypeName = attributeName;
						switch (attributeTypeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}

					if (fieldId == 10634136)
					{
						AttributeEnum attributeTypeName = attributeName;
						switch (attributeTypeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}

					if (fieldId == 7486006)
					{
						AttributeEnum attributeTypeName = attributeName;
						switch (attributeTypeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}

					if (fieldId == 10445816)
					{
						AttributeEnum attributeTypeName = attributeName;
						switch (attributeTypeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}

					if (fieldId == 10370536)
					{
						AttributeEnum attributeTypeName = attributeName;
						switch (attributeTypeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}

					if (fieldId == 10930396)
					{
						AttributeEnum attributeTypeName = attributeName;
						switch (attributeTypeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}

					if (fieldId == 15708306)
					{
						AttributeEnum attributeTypeName = attributeName;
						switch (attributeTypeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}

					if (fieldId == 2583436)
					{
						AttributeEnum attributeTypeName = attributeName;
						switch (attributeTypeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}

					if (fieldId == 3441286)
					{
						AttributeEnum attributeTypeName = attributeName;
						switch (attributeTypeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}

					if (fieldId == 5572066)
					{
						AttributeEnum attributeTypeName = attributeName;
						switch (attributeTypeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}

					if (fieldId == 6472866)
					{
						AttributeEnum attributeTypeName = attributeName;
						switch (attributeTypeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}

					// 9784656, attribute-shaped.
					if (fieldId == 9784656)
					{
						AttributeEnum attributeTypeName = attributeName;
						switch (attributeTypeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}

					// 13223476, the last id in bucket 6, attribute-shaped.
					if (fieldId == 13223476)
					{
						AttributeEnum attributeTypeName = attributeName;
						switch (attributeTypeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}

					// Unmatched ids ending in 6 leave the switch here.
					break;
				// Digit 7 bucket, e.g. 7770487 % 10 = 7. Its one list-shaped id is 7183847.
				case 7:
					
					if (fieldId == 7770487)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 14697697, element-shaped.
					if (fieldId == 14697697)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 11124657)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 4196187)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 9569167)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 9593517, element-shaped.
					if (fieldId == 9593517)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 3115897)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 4890397, element-shaped.
					if (fieldId == 4890397)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 7123487)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 4250687, element-shaped.
					if (fieldId == 4250687)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 7183847 % 10 = 7, list-shaped with the element name supportedInstallType.
					if (fieldId == 7183847)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute("supportedInstallType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isList:
								// The item type text for this list is AppMsg.InstallOperationType.
								return new ListAttribute("AppMsg.InstallOperationType");
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 1247107)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 9307927)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 9819197)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 10959997, element-shaped.
					if (fieldId == 10959997)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 5651117)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 13032647)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 14308057, element-shaped.
					if (fieldId == 14308057)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 9726877)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 2151467, element-shaped.
					if (fieldId == 2151467)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 12048047)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 3443497, element-shaped.
					if (fieldId == 3443497)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 16534727)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 2596977)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 9539297)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 5684187)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 9937497)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 11851107)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 9985347)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 3951327)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 7900817, the last id in bucket 7, attribute-shaped.
					if (fieldId == 7900817)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// Unmatched ids ending in 7 leave the switch here.
					break;
				// Digit 8 bucket. It holds two list-shaped ids, 12266548 and 10143018.
				case 8:
					
					// 6091538 % 10 = 8. Attribute-shaped.
					if (fieldId == 6091538)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 2573948, element-shaped.
					if (fieldId == 2573948)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 12266548 % 10 = 8, list-shaped with the element name
					// backupsetSCPolicyAssociations.
					if (fieldId == 12266548)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute("backupsetSCPolicyAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isList:
								// The item type text is AppMsg.BackupsetSCPolicyAssociation.
								return new ListAttribute("AppMsg.BackupsetSCPolicyAssociation");
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 9797678)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 15689018)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 12779038)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 11882048)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 6000718)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 14910368, element-shaped.
					if (fieldId == 14910368)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 11979558, element-shaped.
					if (fieldId == 11979558)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 11079218)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 10143018 % 10 = 8, list-shaped. Its element name UpdateCacheAgentList is
					// passed exactly as written, leading capital included.
					if (fieldId == 10143018)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute("UpdateCacheAgentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isList:
								// This item type text uses the CvEntitiesMsg prefix rather than
								// AppMsg. Like the others, it is a literal string that the
								// compiler does not check.
								return new ListAttribute("CvEntitiesMsg.ClientEntity");
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 13784068)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 5371018)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 9725288)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 8708728, the last id in bucket 8, attribute-shaped.
					if (fieldId == 8708728)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// Unmatched ids ending in 8 leave the switch here.
					break;
				// Digit 9 bucket. It holds two list-shaped ids, 6907479 and 7636009.
				case 9:
					
					// 16189169 % 10 = 9. Element-shaped.
					if (fieldId == 16189169)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 1951749)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 15848939)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 8598809)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 4205449)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 10690939, element-shaped.
					if (fieldId == 10690939)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 10316609)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 8983649)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 8805239, element-shaped.
					if (fieldId == 8805239)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 2546909)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 1179939)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 55869 % 10 = 9, a five-digit id. Attribute-shaped.
					if (fieldId == 55869)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 6907479 is list-shaped with the element name customTagsForCvCreatedEntities.
					if (fieldId == 6907479)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute("customTagsForCvCreatedEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isList:
								// The item type text is CvEntitiesMsg.Tag, the second list here
								// with a CvEntitiesMsg prefix.
								return new ListAttribute("CvEntitiesMsg.Tag");
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 8760769)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 1236309)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 13153689)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 7636009 % 10 = 9, list-shaped with the element name dataInterfacePair.
					if (fieldId == 7636009)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute("dataInterfacePair") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isList:
								// The item type text is AppMsg.DataInterfacePair.
								return new ListAttribute("AppMsg.DataInterfacePair");
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 15029139, element-shaped.
					if (fieldId == 15029139)
					{
						switch (attributeName)
						{
							case AttributeEnum.isElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					if (fieldId == 5214769)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// 2462379, the last id in bucket 9 and in the method, attribute-shaped.
					if (fieldId == 2462379)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.isImwsDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
				
					// Unmatched ids ending in 9 leave the switch here.
					break;
			}
			// Reached when the id's bucket had no matching id, or when a negative id's remainder
			// matched no case. The same null is what a listed id returns for a kind it does not
			// carry.
			return null;
		}	
	}
}
