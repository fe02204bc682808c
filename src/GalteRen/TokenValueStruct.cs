/*
 * Defines a serializable message carrying an integer token id together with two string lists, a
 * nested ShareDataForDigest and a list of MessageForToken items. Each field has a flag that its
 * property setter raises on assignment. Generic id-keyed accessors dispatch on the id's last digit
 * and then on the exact id, as in the other CSMessageBase messages. Two ids end in 2, one ends in
 * 5 and two end in 9, so two of the three digit groups hold a pair of fields. Of the three list
 * fields, only valuesParameterized gets an item instance from getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Xml;

namespace GalteRen
{
	[Serializable]
	[XmlRoot("CVGui_TokenValueStruct", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class TokenValueStruct : CSMessageBase
	{
		
		/// <summary>
		/// tokenId is a value type, so it reads as 0 before assignment. Only tokenIdFieldSpecified
		/// distinguishes an unset id from an explicit 0.
		/// </summary>
		private int tokenIdField;
		
		/// <summary>
		/// A list of plain strings, null until assigned and held by reference once set.
		/// </summary>
		private System.Collections.Generic.List<string> tokenValueListField;
		
		/// <summary>
		/// Holds a whole ShareDataForDigest, which in turn holds ShareActivity items, so this
		/// message is the outermost of the three.
		/// </summary>
		private ShareDataForDigest shareDataField;
		
		/// <summary>
		/// A list of nested messages; it is the only list here whose items are complex types.
		/// </summary>
		private System.Collections.Generic.List<MessageForToken> valuesParameterizedField;
		
		/// <summary>
		/// A second string list, dispatched alongside valuesParameterized because both ids end in
		/// 9.
		/// </summary>
		private System.Collections.Generic.List<string> tokenValueUrlListField;

        /// <summary>
        /// Each flag starts false and is set to true by its property setter on any assignment; this
        /// class never clears it. Being public, a flag can also be written directly.
        /// </summary>
        public bool tokenIdFieldSpecified = false;

        public bool tokenValueListFieldSpecified = false;

        public bool shareDataFieldSpecified = false;

        public bool valuesParameterizedFieldSpecified = false;
		
		public bool tokenValueUrlListFieldSpecified = false;
		
		[XmlAttribute()]
		[DataMember()]
		public int tokenId
		{
			get
			{
				return this.tokenIdField;
			}
			set
			{
				// Setting 0 still marks the id as specified, so callers must check the flag rather
				// than the value to know whether an id was given.
				this.tokenIdField = value;
				this.tokenIdFieldSpecified = true;
			}
		}

        /// <summary>
        /// Reports tokenIdFieldSpecified; the setter discards writes.
        /// </summary>
        public bool istokenIdSet
        {
		    get 
		    {
			    return this.tokenIdFieldSpecified;
		    }
		    set 
		    {
		    }
		}

		/// <summary>
		/// Each string is written as its own unqualified tokenValueList element, and ListAttribute
		/// gives the item type as String.
		/// </summary>
		[XmlElement("tokenValueList",Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
		[DataMember()]
		public System.Collections.Generic.List<string> tokenValueList
		{
			get
			{
				return this.tokenValueListField;
			}
			set
			{
				this.tokenValueListField = value;
				this.tokenValueListFieldSpecified = true;
			}
		}

        /// <summary>
        /// Reports the tokenValueList flag; writes are ignored.
        /// </summary>
        public bool istokenValueListSet
        {
		    get 
		    {
			    return this.tokenValueListFieldSpecified;
		    }
		    set 
		    {
		    }
		}

		/// <summary>
		/// Written as an unqualified child element with no explicit name, matching the xmlElement
		/// case for this id in getFieldAttribute.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public ShareDataForDigest shareData
		{
			get
			{
				return this.shareDataField;
			}
			set
			{
				this.shareDataField = value;
				this.shareDataFieldSpecified = true;
			}
		}

        /// <summary>
        /// Reports shareDataFieldSpecified; writes are ignored.
        /// </summary>
        public bool isshareDataSet
        {
		    get 
		    {
			    return this.shareDataFieldSpecified;
		    }
		    set 
		    {
		    }
		}

		/// <summary>
		/// Serialized as repeated valuesParameterized elements; ListAttribute names the item type
		/// as a string.
		/// </summary>
		[XmlElement("valuesParameterized",Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.MessageForToken")]
		[DataMember()]
		public System.Collections.Generic.List<MessageForToken> valuesParameterized
		{
			get
			{
				return this.valuesParameterizedField;
			}
			set
			{
				this.valuesParameterizedField = value;
				this.valuesParameterizedFieldSpecified = true;
			}
		}

        /// <summary>
        /// Reports the valuesParameterized flag; writes are ignored.
        /// </summary>
        public bool isvaluesParameterizedSet
        {
		    get 
		    {
			    return this.valuesParameterizedFieldSpecified;
		    }
		    set 
		    {
		    }
		}

		/// <summary>
		/// Serialized as repeated unqualified tokenValueUrlList elements of type String.
		/// </summary>
		[XmlElement("tokenValueUrlList",Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
		[DataMember()]
		public System.Collections.Generic.List<string> tokenValueUrlList
		{
			get
			{
				return this.tokenValueUrlListField;
			}
			set
			{
				this.tokenValueUrlListField = value;
				this.tokenValueUrlListFieldSpecified = true;
			}
		}

        /// <summary>
        /// Reports the tokenValueUrlList flag; writes are ignored.
        /// </summary>
        public bool istokenValueUrlListSet
        {
		    get 
		    {
			    return this.tokenValueUrlListFieldSpecified;
		    }
		    set 
		    {
		    }
		}

        /// <summary>
        /// get the message def for this message - just the class name and namespace
        /// </summary>
        public override Cdef getClassDef()
        {
            // Identifies the message by class name and namespace; the numeric argument is passed
            // through as given.
            Cdef classDef = new Cdef("TokenValueStruct", "GalteRen", 16787217);
            return classDef;
        }

        /// <summary>
        /// for the given field id, return its value
        /// Returns true if the field was set
        /// fieldValue may be modified as needed by clients to read data w/o tons of dynamic casting
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13641972 and 2302902 both end in 2, 11316265 ends in 5, and 6406839 and 3747989 both
            // end in 9. Within each digit group, the exact id picks the field. Any other id
            // returns false, including 0 for an unknown name.
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 13641972: // tokenId
                        {
                            // The int is boxed into fieldValue. Before any assignment this yields
                            // 0 with false; after assigning 0 it yields 0 with true.
                            fieldValue = this.tokenId;
                            return tokenIdFieldSpecified;  // default is int which is not nullable type
                        }
                        case 2302902: // tokenValueList
                        {
                            // A null list is replaced by a new empty List<string> and false. Once
                            // a list is assigned, it is returned by reference, so changes made
                            // through fieldValue affect this message.
                            if (this.tokenValueList == null)
                            {
                                fieldValue = new List<string>();
                                return false; // nullable can't be default
                            }
							fieldValue = this.tokenValueList;
                            return tokenValueListFieldSpecified;
                        }
                        default:
                            // name not found ...
                            break;
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 11316265: // shareData
                        {
                            // A missing nested digest comes back as a new empty ShareDataForDigest
                            // with false, so callers never read null here.
                            if (this.shareData == null)
                            {
                                fieldValue = new ShareDataForDigest();
                                return false; // nullable can't be default
                            }
							fieldValue = this.shareData;
                            return shareDataFieldSpecified;
                        }
                        default:
                            // name not found ...
                            break;
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 6406839: // valuesParameterized
                        {
                            // A null list yields a new empty List<MessageForToken> and false, so
                            // callers can iterate without a null check.
                            if (this.valuesParameterized == null)
                            {
                                fieldValue = new List<MessageForToken>();
                                return false; // nullable can't be default
                            }
							fieldValue = this.valuesParameterized;
                            return valuesParameterizedFieldSpecified;
                        }
                        case 3747989: // tokenValueUrlList
                        {
                            // Same null handling as tokenValueList: a fresh empty list and false.
                            if (this.tokenValueUrlList == null)
                            {
                                fieldValue = new List<string>();
                                return false; // nullable can't be default
                            }
							fieldValue = this.tokenValueUrlList;
                            return tokenValueUrlListFieldSpecified;
                        }
                        default:
                            // name not found ...
                            break;
                    }
                    break;
                }
            }
            return false; // name id not found
        }

        /// <summary>
        /// Set the value of the named field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue; an unknown id is ignored and
            // nothing changes.
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 13641972: // tokenId
                        {
                            // Unboxing requires exactly an int. A null fieldValue throws
                            // NullReferenceException, and a boxed long or any other type throws
                            // InvalidCastException.
                            this.tokenId = ((int)(fieldValue));
                            break;
                        }
                        case 2302902: // tokenValueList
                        {
							// The list is stored as passed, not copied; an InvalidCastException
							// results for any other type, and a null is stored and still marked as
							// specified.
							this.tokenValueList = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                        }
                        default:
                            // name not found ...
                            break;
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 11316265: // shareData
                        {
							// A null is accepted here; getFieldValue will then return an empty
							// digest with false, because it checks for null before the flag.
							this.shareData = ((ShareDataForDigest)(fieldValue));
                            break;
                        }
                        default:
                            // name not found ...
                            break;
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 6406839: // valuesParameterized
                        {
							// The list instance is shared with the caller once stored.
							this.valuesParameterized = ((System.Collections.Generic.List<MessageForToken>)(fieldValue));
                            break;
                        }
                        case 3747989: // tokenValueUrlList
                        {
							// A non-list value throws InvalidCastException; a null is stored and
							// sets the flag.
							this.tokenValueUrlList = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                        }
                        default:
                            // name not found ...
                            break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new MessageForToken for valuesParameterized and null for any other id, so
        /// tokenValueList and tokenValueUrlList get no item instance here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                {
                    // names inside a list need an empty item for serialization ...
                    switch (fieldId)
                    {
                        case 6406839: // valuesParameterized
                        {
                            return new MessageForToken();
                        }
                        default:
                            // name not found ...
                            break;
                    }
                    break;
                }
                default:  // no element found
                    break;
            }
            return null;
        }

        /// <summary>
        /// get the fieldId from the field name - unique only within this class
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The string match is exact and case-sensitive; an unknown name yields 0, which no
            // field uses.
            switch (fieldName)
            {
                case "tokenId": return 13641972;
                case "tokenValueList": return 2302902;
                case "shareData": return 11316265;
                case "valuesParameterized": return 6406839;
                case "tokenValueUrlList": return 3747989;
                default:
                    // name not found ...
                    return 0;
            }
        }

        /// <summary>
        /// for the named field, return the Def information (id, attributes...)
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // tokenId is the only Xint field. The fourth argument is true for the three List-typed
            // fields (two Xstring, one complexType) and false for tokenId and shareData. An
            // unknown id returns null.
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 13641972: // tokenId
                        {
                            return new Fdef("tokenId", PrimitiveType.Xint, 13641972, false, false); 
                        }
                        case 2302902: // tokenValueList
                        {
                            return new Fdef("tokenValueList", PrimitiveType.Xstring, 2302902, true, false); 
                        }
                        default:
                            // name not found ...
                            break;
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 11316265: // shareData
                        {
                            return new Fdef("shareData", PrimitiveType.complexType, 11316265, false, false); 
                        }
                        default:
                            // name not found ...
                            break;
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 6406839: // valuesParameterized
                        {
                            return new Fdef("valuesParameterized", PrimitiveType.complexType, 6406839, true, false); 
                        }
                        case 3747989: // tokenValueUrlList
                        {
                            return new Fdef("tokenValueUrlList", PrimitiveType.Xstring, 3747989, true, false); 
                        }
                        default:
                            // name not found ...
                            break;
                    }
                    break;
                }
            }
            return null; // name id not found
        }

        /// <summary>
        /// return a list of all fields in this message with id and type
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Must list the same five definitions as getFieldDef; a new list is built on each
            // call, in declaration order.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("tokenId", PrimitiveType.Xint, 13641972, false, false)); 
            fields.Add(new Fdef("tokenValueList", PrimitiveType.Xstring, 2302902, true, false)); 
            fields.Add(new Fdef("shareData", PrimitiveType.complexType, 11316265, false, false)); 
            fields.Add(new Fdef("valuesParameterized", PrimitiveType.complexType, 6406839, true, false)); 
            fields.Add(new Fdef("tokenValueUrlList", PrimitiveType.Xstring, 3747989, true, false)); 
            return fields;
        }

        /// <summary>
        /// tokenId is the only XML attribute here. The other four fields answer xmlElement, the
        /// three lists also answer xmlList, and all five answer imwsDataMember. Any other kind for
        /// a field, or any kind for an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: // 2
                {
                    switch (fieldId)
                    {
                        case 13641972: // tokenId
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.imwsDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                    // name not found ...
                                    break;
                            }
                            break;
                        }
                        case 2302902: // tokenValueList
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                {
                                    // The element name matches the one given on the tokenValueList
                                    // property declaration.
                                    return new XmlElementAttribute("tokenValueList") { Form = XmlSchemaForm.Unqualified } ;
                                }
                                case AttributeEnum.xmlList:
                                {
                                    // String lists use the ListAttribute type name String, the
                                    // same as tokenValueUrlList below.
                                    return new ListAttribute("String") ;
                                }
                                case AttributeEnum.imwsDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                    // name not found ...
                                    break;
                            }
                            break;
                        }
                        default:
                            // name not found ...
                            break;
                    }
                    break;
                }
                case 5: // 5
                {
                    switch (fieldId)
                    {
                        case 11316265: // shareData
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                {
                                    // No element name is given here, as on the shareData property
                                    // declaration, unlike the three list fields.
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified } ;
                                }
                                case AttributeEnum.imwsDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                    // name not found ...
                                    break;
                                }
                            break;
                        }
                        default:
                            // name not found ...
                            break;
                    }
                    break;
                }
                case 9: // 9
                {
                    switch (fieldId)
                    {
                        case 6406839: // valuesParameterized
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                {
                                    return new XmlElementAttribute("valuesParameterized") { Form = XmlSchemaForm.Unqualified } ;
                                }
                                case AttributeEnum.xmlList:
                                {
                                    return new ListAttribute("VelraTro.MessageForToken") ;
                                }
                                case AttributeEnum.imwsDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                    // name not found ...
                                    break;
                            }
                            break;
                        }
                        case 3747989: // tokenValueUrlList
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlElement:
                                        {
                                            // The element name matches the one on the
                                            // tokenValueUrlList property declaration.
                                            return new XmlElementAttribute("tokenValueUrlList") { Form = XmlSchemaForm.Unqualified };
                                        }
                                    case AttributeEnum.xmlList:
                                        {
                                            return new ListAttribute("String");
                                        }
                                    case AttributeEnum.imwsDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        // name not found ...
                                        break;
                                }
                                break;
                            }
                        default:
                            // name not found ...
                            break;
                    }
                    break;
                }
            }
            return null; // attribute not found
        }

        /// <summary>
        /// Only the three class-level kinds handled here return an object; any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.xmlRoot:
                    {
                        // Matches the XmlRoot name and settings declared on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("CVGui_TokenValueStruct") { Namespace = "", IsNullable = false } ;
                    }
                default:
                    // attribute not found
                    break;
            }
            return null; // attribute not found
        }
        
	}
}
