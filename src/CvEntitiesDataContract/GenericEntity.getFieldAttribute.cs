/*
 * Maps a numeric field id and a requested attribute kind to a newly built System.Attribute that
 * describes how that field is written to XML, or to null when the pair is not listed.
 * getFieldAttribute looks the id up in three steps: first by its last decimal digit (fieldId %
 * 10), then by its exact value within that digit's group, then by the requested AttributeEnum
 * member. Most ids answer with a plain XmlAttributeAttribute, a few with an unqualified
 * XmlElementAttribute, and one id also answers ListAttribute. No member of the object is read or
 * written, so calls need no order and the same arguments always give an equivalent result.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CvEntitiesDataContract
{
	public partial class GenericEntity:CSMessageBase
	{
		#region AttributeMethod
		/// <summary>
		/// Returns null rather than throwing for any id or attribute kind it does not list, and
		/// never consults the base implementation it overrides, so a field missing here reads as
		/// having no attribute of that kind. Each successful call builds a new attribute object, so
		/// a caller that changes a returned XmlElementAttribute (its ElementName and Form are
		/// settable) does not change what later calls return. Example: getFieldAttribute(3552281,
		/// ListAttribute) returns a ListAttribute for the type name CvEntitiesMsg.Tag, while
		/// getFieldAttribute(3552281, XmlAttributeAttribute) returns null.
		/// </summary>
		public override System.Attribute  getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
			{
			// The last decimal digit of the id picks one of ten groups, and only the exact-id
			// switch inside that group is searched. A new id must therefore be placed under the
			// case equal to fieldId % 10: 9835313 % 10 = 3, so it can only match inside case 3,
			// and a case for it placed anywhere else is never reached. C# keeps the sign of the
			// dividend, so a negative id such as -7 gives -7 % 10 = -7, matches no group and ends
			// at the final return null.
			switch( fieldId % 10 ) {
			// Ids divisible by 10. For example, 52970 % 10 = 0 and 340160 % 10 = 0. The number of
			// digits plays no part, so short ids such as 52970 sit beside seven- and eight-digit
			// ones like 16675810. Every field in this group answers only XmlAttributeAttribute and
			// DORMENODataMember.
			case 0:
				// The exact-id switch has no default. An id that ends in 0 but is not listed here,
				// such as 10 or 0 itself, leaves this switch and reaches the break below, so the
				// method returns null for it. Case labels must be distinct constants within one
				// switch, so listing the same id twice here fails to compile rather than one entry
				// quietly hiding the other.
				switch( fieldId ) {
				// 2053400 % 10 = 0, which is why this id sits in group 0. Its attribute switch
				// returns on every path, the default included, so no break is needed after the
				// closing brace and control cannot fall into the next id.
				case 2053400: { // _processMode
					// The requested kind decides the object. For this id only
					// XmlAttributeAttribute and DORMENODataMember produce a value; asking for
					// XmlElementAttribute or ListAttribute reaches default and returns null, so a
					// caller probing several kinds learns the XML form from which request comes
					// back non-null.
					switch( attributeName ) {
						// The enum member and the framework type share the name
						// XmlAttributeAttribute; this branch turns the requested kind into a new
						// System.Xml.Serialization object of that type.
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							// Every field listed in this method answers DORMENODataMember,
							// whatever its XML form. No case returns an XML form without this
							// marker. A field that must not carry the marker therefore cannot
							// simply be added here in the same shape as the others.
							return new XmlManagedMsg.DORMENODataMember();
						// Any other enum value, including one cast from an integer that names no
						// member, lands here and yields null instead of an exception.
						default:
						return null;
						};
				}; 
				// 5021760 % 10 = 0. As with the id above, the inner switch returns on every path,
				// so control never runs on into the next id.
				case 5021760: { // _attrId
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 16675810 % 10 = 0. A new XmlAttributeAttribute is built on each request, so two
				// calls for this id return two distinct objects.
				case 16675810: { // _createDate
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 15415250 % 10 = 0. The ids in this group follow no numeric order; a switch
				// matches by value, so where a case sits among the others does not change the
				// lookup.
				case 15415250: { // _modifiedDate
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 4137570 % 10 = 0. Asking this id for XmlElementAttribute gives null; only the
				// attribute form is available for it.
				case 4137570: { // _collectModifiedDateDimension
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 16700290 % 10 = 0. Turning this id into an element would mean changing the
				// XmlAttributeAttribute label here to XmlElementAttribute and building that object
				// instead; callers still asking for the attribute form would then get null.
				case 16700290: { // _itemModifiedDateDimension
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 2156930 % 10 = 0. Only the number on the label takes part in matching; the text
				// after it is a comment and has no effect on the lookup.
				case 2156930: { // _collectCreateDateDimension
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 340160: { // _itemCreateDateDimension
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 3823340 % 10 = 0. Giving just this id a new kind means adding a case to this
				// inner switch only; every other id keeps answering null for that kind.
				case 3823340: { // _collectPoolId
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 3575610: { // _itemPoolId
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 8755620 % 10 = 0. A ListAttribute request here reaches default and returns null,
				// as it does for every id except 3552281.
				case 8755620: { // _collectStructureId
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 3334240: { // _itemStructureId
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 2385990 % 10 = 0, so this id is matched within group 0 only. Moving its case
				// under another digit would leave it unreachable, since that group is entered only
				// for ids ending in that digit.
				case 2385990: { // _collectPoolKey
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 1235580: { // _itemPoolKey
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 11027160 % 10 = 0. The object is constructed and returned at once; nothing is
				// cached, so no state links this call to any other.
				case 11027160: { // _defaultDesignId
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 16493710: { // _defaultRowDesignId
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 3920290 % 10 = 0. The parameterless constructor leaves the attribute's name and
				// namespace unset, so no name override is supplied for this id.
				case 3920290: { // _defaultMsgDesignId
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 3241900: { // _designIdList
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 10037040 % 10 = 0. Compare 10037741 in group 1: the two share their leading
				// digits yet are checked in different groups because their last digits differ.
				case 10037040: { // _modifiedFields
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 15266600: { // _condition
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 10532680 % 10 = 0. Removing this case would still compile; the id would then
				// fall out to the break after this switch and return null for every kind.
				case 10532680: { // _page
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 52970: { // _designId
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
			}; 
			// Reached only when the id ends in 0 but matched none of the labels above, for example
			// 20 % 10 = 0 with no case 20; leaving the digit switch here sends control to the
			// final return null.
			break;
			// Ids ending in 1, for example 14886851 % 10 = 1. Unlike group 0, forms are mixed
			// here: the ids labelled _leaflet (3193881) and _tagsList (3552281) answer
			// XmlElementAttribute and give null when asked for XmlAttributeAttribute, while the
			// other ids answer XmlAttributeAttribute. _tagsList is also the only id in the method
			// that answers ListAttribute.
			case 1:
				switch( fieldId ) {
				// 14886851 % 10 = 1. Attribute form; an XmlElementAttribute request for this id
				// returns null.
				case 14886851: { // _structureMapId
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 3193881 % 10 = 1. This id answers XmlElementAttribute, not
				// XmlAttributeAttribute, so a caller asking it for the attribute form reaches
				// default and gets null.
				case 3193881: { // _leaflet
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							// Form = Unqualified asks XmlSerializer to write the element without
							// namespace qualification; ElementName is not set, so no replacement
							// name is supplied for this id.
							return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 3552281 % 10 = 1. This id answers three kinds, the most of any id here: an
				// element form, a ListAttribute and DORMENODataMember.
				case 3552281: { // _tagsList
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							// ElementName = "tags" gives the element an explicit name; no other
							// element form in the method sets one, so changing this string changes
							// the element name for this id alone.
							return new System.Xml.Serialization.XmlElementAttribute{ElementName="tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							// The type name is passed as a verbatim string; the @ prefix has no
							// effect because the text holds no backslash or quote. A ListAttribute
							// request on any other id falls to default and returns null.
							return new XmlManagedMsg.ListAttribute(@"CvEntitiesMsg.Tag");
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 1655841 % 10 = 1. Answers the attribute form and DORMENODataMember; any other
				// AttributeEnum value, including one cast from an unnamed integer, returns null.
				case 1655841: { // _default
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 3576181 % 10 = 1. Attribute form, built anew on each call.
				case 3576181: { // _collectPoolInstanceId
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 2872941 % 10 = 1. Like the id above it, this case ends inside the attribute
				// switch, so control never reaches the group's break once the id matches.
				case 2872941: { // _itemPoolInstanceId
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 7028281 % 10 = 1. Compare 7028797 in group 7: the shared leading digits do not
				// matter, only the last digit picks the group.
				case 7028281: { // _rowMsgDesignSelectList
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 16688811: { // _comment
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 4008031 % 10 = 1. Attribute form only; giving this id an element form as well
				// would take a new XmlElementAttribute case in its inner switch.
				case 4008031: { // _integerCol
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 16110491 % 10 = 1. An int holds up to 2147483647, so ids of this size fit and %
				// 10 needs no special handling.
				case 16110491: { // _bigintVal
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 10644441: { // _rawVal
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 1009551 % 10 = 1. Asking for ListAttribute returns null here; within group 1
				// only 3552281 answers that kind.
				case 1009551: { // _date4Val
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 12225331: { // _timestemp8Val
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 2807701 % 10 = 1. The result is a plain XmlAttributeAttribute with no
				// AttributeName, DataType or Namespace set.
				case 2807701: { // _stringMax50
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 11309141: { // _messageCol
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 6235301 % 10 = 1. Deleting this case would not break compilation; the id would
				// then leave through the break below and return null.
				case 6235301: { // _dataType
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 11858511: { // _boolVal
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 790531 % 10 = 1. Each return ends the whole method, so no later case in this
				// group is examined once this one matches.
				case 790531: { // _intVal
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 13304041: { // _strVal
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 9057711: { // _floatVal
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 4526701: { // _doubleVal
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 7444301: { // _longVal
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 10037741 % 10 = 1; the similar 10037040 is in group 0 because it ends in 0. Ids
				// with shared leading digits are never compared across groups.
				case 10037741: { // _shortIntVal
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 6104871: { // _tinyIntVal
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 6677241: { // _money9Val
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 6618281 % 10 = 1. Same shape as its neighbours: attribute form,
				// DORMENODataMember, otherwise null.
				case 6618281: { // _numberVal
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 5386121: { // _smallMoneyVal
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 1594101 % 10 = 1. Last id of group 1; after it the exact-id switch ends with no
				// default, so unlisted ids ending in 1 continue to the break.
				case 1594101: { // _bitVal
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
			}; 
			// An id ending in 1 that is not listed, such as 11, stops here; listed ids never
			// arrive because their attribute switch has already returned.
			break;
			// Ids ending in 2, for example 4650862 % 10 = 2. Every id in this group answers
			// XmlAttributeAttribute and DORMENODataMember; none answers XmlElementAttribute or
			// ListAttribute, so those requests return null across the group.
			case 2:
				switch( fieldId ) {
				// 14146502 % 10 = 2. First id checked in group 2, though the order of labels does
				// not affect which one matches.
				case 14146502: { // _enrollContact
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 4650862: { // _collectionMaxCount
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 10894822: { // _collectionMaxTotal
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 5403912 % 10 = 2. Attribute form; XmlElementAttribute and ListAttribute requests
				// return null.
				case 5403912: { // _batchEnrollSuperCollection
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 9971982: { // _batchEnrollMultipleCollection
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 16479072: { // _sharedCollection
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 118942 % 10 = 2. Only the exact value 118942 matches; an id such as 118952,
				// which also ends in 2, enters this group, finds no case and returns null.
				case 118942: { // _actionConditionId
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 11613962: { // _actionConditionParams
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 10350682 % 10 = 2. Each request constructs the attribute anew, so the caller
				// owns the returned object outright.
				case 10350682: { // _addActionIds
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 11829342: { // _removeActionIds
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 11510952 % 10 = 2. Compare 11510996 in group 6: the two share their leading
				// digits but end differently, so each is matched only in its own group.
				case 11510952: { // _moveActionIds
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 6306172: { // _addActionParams
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 11667082: { // _removeActionParams
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 3010832 % 10 = 2. Nothing in the method reads the object's state, so this result
				// depends on the two arguments alone.
				case 3010832: { // _moveActionParams
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 8170302: { // _relationshipTypeId
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 7465782 % 10 = 2. Any kind other than the two listed here reaches default and
				// returns null instead of throwing.
				case 7465782: { // _isEntityOne
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 8029732: { // _relationshipMsg
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 16683152: { // _relatedCollectionId
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 4977462: { // _collectPool
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 6055122: { // _relatedCollectionInstanceId
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 15523452: { // _itemPool
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 4261352 % 10 = 2. A caller that needs to know whether the field is an attribute
				// or an element can ask for both kinds; for this id only XmlAttributeAttribute is
				// non-null.
				case 4261352: { // _relatedItemId
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 12711032: { // _duplicatedCollection
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 8711482: { // _collectEditRule
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 12041062 % 10 = 2. Last id in group 2; an id ending in 2 that matches none of
				// these continues to the break after the closing brace.
				case 12041062: { // _relatedCollection
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
			}; 
			// Unlisted ids ending in 2, such as 22, leave group 2 here and end at the method's
			// closing return null.
			break;
			// Ids ending in 3, for example 4921603 % 10 = 3. Only _designStructure (9835313)
			// answers as an element here; every other id in the group answers
			// XmlAttributeAttribute.
			case 3:
				switch( fieldId ) {
				case 4921603: { // _addActions
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 13502593: { // _removeActions
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 2586483 % 10 = 3. Returns from inside the nested switch, so the outer switch and
				// the final return null are skipped.
				case 2586483: { // _moveActions
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 9236993 % 10 = 3. Element and list requests return null for this id.
				case 9236993: { // _actionIdList
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 9835313 % 10 = 3. Element form, like _leaflet in group 1: XmlElementAttribute
				// with Form = Unqualified and no ElementName, and null for XmlAttributeAttribute.
				case 9835313: { // _designStructure
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 11361823 % 10 = 3. Attribute form; the result is a new object with default
				// settings.
				case 11361823: { // _poolKey
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 11064863: { // _poolKeyFields
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 9456213 % 10 = 3. Changing this id's number means moving the case whenever the
				// last digit changes; 9456214, for instance, would belong under case 4.
				case 9456213: { // _useCollectionRules
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 8338863: { // _addCheckSum
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 13789703 % 10 = 3. Attribute form and DORMENODataMember; null for anything else.
				case 13789703: { // _checkSumDesign
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 5024663: { // _checkSumFields
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 9046153 % 10 = 3. Calling twice with the same kind gives two separate objects
				// with the same settings.
				case 9046153: { // _useChecksums
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 4875123: { // _lastCheckSum
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 10893623 % 10 = 3. Compare 10894822 in group 2: close in value but not in last
				// digit, so they are looked up in different groups.
				case 10893623: { // _poolKeyStr
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 10553873: { // _poolKeyFieldStr
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 16304203: { // _checkSumFieldStr
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 1196743: { // _statusPool
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 15855643 % 10 = 3. Last listed id ending in 3; unmatched ids of this group fall
				// out to the break.
				case 15855643: { // _statusStructure
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
			}; 
			// Ids ending in 3 but not listed, such as 33, come here and leave with null.
			break;
			// Ids ending in 4, for example 2553634 % 10 = 4. The numeric suffix in a label has no
			// tie to the group: _mappingRule1 is 7639064, which ends in 4, so the labels suffixed
			// 1 to 4 sit here while those suffixed 5 to 7 are in group 5 only because their ids
			// end in 5. Every id in this group answers XmlAttributeAttribute.
			case 4:
				switch( fieldId ) {
				case 2553634: { // _endrollInput
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 6852394 % 10 = 4. Attribute form; requests for XmlElementAttribute give null.
				case 6852394: { // _stringValue
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 3851624: { // _staticValueId
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 4728604 % 10 = 4. Returns a new XmlAttributeAttribute on every call, never a
				// shared instance.
				case 4728604: { // _staticValueFormatId
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 15110064: { // _staticValueParams
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 7639064 % 10 = 4, so the label's trailing 1 plays no part in where this id is
				// placed.
				case 7639064: { // _mappingRule1
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 2829894: { // _condition1
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 14396074 % 10 = 4. Each id with a numbered label is an independent case, so
				// changing one leaves its siblings unchanged.
				case 14396074: { // _rowMsgFilter1
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 14816354: { // _messageFilter1
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 3395214 % 10 = 4. Same placement rule as 7639064: the last digit of the id, not
				// the label's suffix 2, picks group 4.
				case 3395214: { // _mappingRule2
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 12927864: { // _condition2
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 13848094: { // _rowMsgFilter2
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 15105854: { // _messageFilter2
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 1768694 % 10 = 4. Attribute form and DORMENODataMember; any other kind returns
				// null.
				case 1768694: { // _mappingRule3
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 11732214: { // _condition3
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 11739624: { // _rowMsgFilter3
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 4756244: { // _messageFilter3
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 3754324 % 10 = 4. This id's label suffix happens to match its last digit; its
				// siblings with suffixes 1 to 3 show that this is not a rule.
				case 3754324: { // _mappingRule4
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 7531764: { // _condition4
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 13200194: { // _rowMsgFilter4
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 9361714: { // _messageFilter4
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 1169144 % 10 = 4. Last id in group 4; answers exactly like its neighbours.
				case 1169144: { // _dummy4
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
			}; 
			// Ending in 4 is not enough to match: 44 % 10 = 4 enters this group, finds no label,
			// and exits through this break to return null.
			break;
			// Ids ending in 5, for example 9167215 % 10 = 5. Two element forms sit here, _leaflet2
			// (13627015) and _leaflet1 (12311315), while the similarly labelled _leaflet (3193881)
			// is in group 1; the rest answer XmlAttributeAttribute.
			case 5:
				switch( fieldId ) {
				// 10173885 % 10 = 5. Attribute form; first of the ids with label suffixes 5 to 7
				// in this group.
				case 10173885: { // _mappingRule5
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 13330075: { // _condition5
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 13309585: { // _rowMsgFilter5
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 5716005: { // _messageFilter5
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 5546235 % 10 = 5. Attribute form; asking for the element form returns null.
				case 5546235: { // _mappingRule6
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 14011935: { // _condition6
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 11430775: { // _rowMsgFilter6
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 5893285: { // _messageFilter6
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 14783225 % 10 = 5. The case ends inside its own switch, so it cannot run on into
				// 13627015 below.
				case 14783225: { // _mappingRule7
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 13627015 % 10 = 5. Element form: asking for XmlAttributeAttribute returns null.
				case 13627015: { // _leaflet2
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 14477715: { // _condition7
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 2864215: { // _rowMsgFilter7
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 12311315 % 10 = 5. Same element form as 13627015 above; the two cases are
				// independent, so changing one leaves the other as it is.
				case 12311315: { // _leaflet1
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 11769355: { // _messageFilter7
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 9167215: { // _pool
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 2976195 % 10 = 5. Last id in group 5; other ids ending in 5 continue to the
				// break.
				case 2976195: { // _poolInstance
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
			}; 
			// Exit for unlisted ids ending in 5, such as 55; without this break C# would reject
			// the fall-through into case 6.
			break;
			// Ids ending in 6, for example 6143316 % 10 = 6. Every id in this group answers
			// XmlAttributeAttribute; element and list requests return null for all of them.
			case 6:
				switch( fieldId ) {
				case 6143316: { // _enrollSubCollection
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 14003906: { // _enrollRowCount
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 10691976 % 10 = 6. Attribute form with DORMENODataMember; every other kind
				// returns null.
				case 10691976: { // _enrollTotalCount
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 8687016: { // _sharedValueColumn
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 4239216: { // _actionValue
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 5415196 % 10 = 6. The result depends on the arguments only, since no member of
				// the object is read.
				case 5415196: { // _matchFieldsOp
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 2438726: { // _enrollOverwriteDups
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 4872226: { // _muxCondition
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 10827976 % 10 = 6. Compare 10846936 below: both end in 6 and are told apart only
				// by their exact values within this group.
				case 10827976: { // _returnColumn
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 13949856: { // _matchReturnOp
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 10846936: { // _matchColumnOp
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 8215546: { // _matchCondition
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 4535546: { // _returnOp
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 1547476 % 10 = 6. Attribute form, new object per call.
				case 1547476: { // _change
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 7482296: { // _add
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 6893746: { // _remove
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 3416796 % 10 = 6. An XmlElementAttribute request for this id returns null.
				case 3416796: { // _move
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 6862156: { // _addCondition
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 11384566: { // _removeCondition
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 8915156: { // _moveCondition
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 8629216 % 10 = 6. The inner switch has its own default, so an unknown kind for a
				// known id returns null there without reaching the group's break.
				case 8629216: { // _addInput
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 11755476: { // _removeInput
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 11510996 % 10 = 6; its near twin 11510952 ends in 2 and is matched in group 2.
				case 11510996: { // _moveInput
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 953476 % 10 = 6. Changing this id to 953477 would require moving the case to
				// group 7.
				case 953476: { // _convertType
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 10005056 % 10 = 6. Last id in group 6; unlisted ids ending in 6 continue to the
				// break.
				case 10005056: { // _useInfoValue
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
			}; 
			// Needed because the exact-id switch above can finish without returning when no label
			// matches; C# forbids falling from case 6 into case 7, so this break ends the section.
			break;
			// Ids ending in 7, for example 3636787 % 10 = 7. _subCollInstances (11457477) is the
			// one element form in this group; the other ids answer XmlAttributeAttribute.
			case 7:
				switch( fieldId ) {
				case 3636787: { // _enrollSuperCollection
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 16259817: { // _enrollSubCollections
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 9613267 % 10 = 7. Attribute form; element and list requests give null.
				case 9613267: { // _enrollSharedRows
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 10912997: { // _enrollRowCounts
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 10972907: { // _enrollTotalCounts
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 7028797 % 10 = 7; compare 7028281 in group 1, which ends in 1.
				case 7028797: { // _rowMsgMapRules
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 11548137: { // _superCollAttached
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 4876597: { // _subCollAttached
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 2199177 % 10 = 7. Attribute form built with no name override.
				case 2199177: { // _sharedRowsAttached
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 3373707: { // _rowCountsAttached
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 1804767: { // _totalCountsAttached
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 10742897: { // _mapRulesAttached
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 4820127 % 10 = 7. A ListAttribute request returns null here.
				case 4820127: { // _returnOps
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 14107697: { // _matchColumnOps
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 12057227: { // _matchConditions
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 13699227: { // _matchFieldOps
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 1107017 % 10 = 7. Returns inside its own switch; the group's break is not
				// reached for this id.
				case 1107017: { // _enrollOverwriteDupsSet
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 12892827: { // _returnColumns
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 8754657: { // _sharedValueColumns
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 11457477 % 10 = 7. Element form with Form = Unqualified; this is the only id in
				// group 7 for which XmlAttributeAttribute returns null.
				case 11457477: { // _subCollInstances
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 4685497 % 10 = 7. Last id in group 7, an attribute form after the element form
				// above.
				case 4685497: { // _muxConditionValues
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
			}; 
			// An unlisted id ending in 7, such as 77, passes through here to the final return
			// null.
			break;
			// Ids ending in 8, for example 15049458 % 10 = 8. Every id in this group answers
			// XmlAttributeAttribute and DORMENODataMember only.
			case 8:
				switch( fieldId ) {
				case 15049458: { // _muxConditionDescriptions
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 10794118: { // _muxConditionDescription
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 4186898 % 10 = 8. Attribute form; nothing else besides DORMENODataMember.
				case 4186898: { // _subCollectionName
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 9518578: { // _returnDescriptions
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 5990708: { // _returnOPDescription
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 1559918 % 10 = 8. The indicator-labelled ids with suffixes 2 to 7 also end in 8,
				// so they share this group; that follows from their numbers, not their labels.
				case 1559918: { // _mapRuleIndicator
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 13508168 % 10 = 8. Listed before the suffix 3 id; order within the group does
				// not matter to the switch.
				case 13508168: { // _mapRuleIndicator4
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 11057508: { // _mapRuleIndicator3
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 11169868: { // _mapRuleIndicator7
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 9808238: { // _mapRuleIndicator6
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 4091428: { // _mapRuleIndicator2
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 8065368: { // _mapRuleIndicator5
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 7396698: { // _enrollContactCounts
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 12831888: { // _batchEnrollSuperValues
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 7746078: { // _sharedValues
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 3215948 % 10 = 8. An unknown kind returns null through this id's default, not
				// through the group's break.
				case 3215948: { // _batchEnrollMultipleValues
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 13342538: { // _addActionParamValues
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 6261978: { // _moveActionParamValues
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 3805868 % 10 = 8. Attribute form, new object per call.
				case 3805868: { // _refIdParamValues
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 3460778: { // _refIdInputValues
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 13245048: { // _removeActionParamValues
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 12133388: { // _addActionIdValues
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 12754688: { // _moveActionIdValues
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 1770948 % 10 = 8. Last id in group 8.
				case 1770948: { // _removeActionIdValues
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
			}; 
			// Exit for ids ending in 8 that have no label above, e.g. 88.
			break;
			// Ids ending in 9, for example 3703869 % 10 = 9. _actions1 (1242059) and _actions2
			// (5501619) answer XmlElementAttribute; the other ids answer XmlAttributeAttribute.
			case 9:
				switch( fieldId ) {
				case 3703869: { // _enrollRowCountsAttached
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 1894929: { // _actionsAttached
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 16296669 % 10 = 9. Attribute form; requests for element or list forms return
				// null.
				case 16296669: { // _methodKeysAttached
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 11682199: { // _enrollContactCountsAttached
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 10764439: { // _muxConditionValuesAttached
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 3405829: { // _muxConditionDescriptionsAttached
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 10742169 % 10 = 9; compare 10742897 in group 7, which ends in 7 and is matched
				// only there.
				case 10742169: { // _subCollectionNamesAttached
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 1232979: { // _enrollSuperValuesAttached
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 11339249: { // _sharedValuesAttached
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 16646809: { // _enrollMultipleValuesAttached
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 13204409: { // _actionParamValuesAttached
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 1779669: { // _returnDescriptionsAttached
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 1242059 % 10 = 9. Element form; a request for XmlAttributeAttribute on this id
				// falls to default and yields null.
				case 1242059: { // _actions1
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 5501619 % 10 = 9. Built the same way as 1242059 above: each call creates a new
				// XmlElementAttribute whose Form is Unqualified.
				case 5501619: { // _actions2
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 11096389 % 10 = 9. The ids with suffixes 2 to 7 on this label are separate cases
				// with their own numbers; each answers the attribute form independently.
				case 11096389: { // _enrollContactCountsAttached2
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 14390319: { // _enrollContactCountsAttached3
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 9420929: { // _enrollContactCountsAttached4
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 6345219: { // _enrollContactCountsAttached5
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 9252089: { // _enrollContactCountsAttached6
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 9335819: { // _enrollContactCountsAttached7
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 10840619: { // _muxConditionValuesAttached2
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				case 14307429: { // _muxConditionDescriptionsAttached2
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
				// 4448959 % 10 = 9. Final listed id; past this point only the break and the
				// method-wide return null remain.
				case 4448959: { // _subCollectionNamesAttached2
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
							return new XmlManagedMsg.DORMENODataMember();
						default:
						return null;
						};
				}; 
			}; 
			// Last group's exit; the digit switch has no default, so an id here without a match,
			// such as 99, also ends at return null below.
			break;
			}
			// The single fallback result for the whole method: an id whose last digit matched a
			// group but whose exact value did not, and any id with a negative remainder, both end
			// here with null. Matched ids never get here, because each of their attribute switches
			// returns on every path.
			return null;
		}
		# endregion
	}
}
