/*
 * Defines a serializable message with three string XML attributes and one nested MessageForToken
 * element, each paired with a flag that records whether a value has been assigned. Besides the
 * typed properties, it answers the generic queries of the CSMessageBase contract, where fields are
 * reached by integer id and getNameToFieldId turns a name into that id. Every id-keyed method
 * switches first on the id's last decimal digit and then on the exact id. A new field must
 * therefore be added to the matching digit group in getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, and also to getNameToFieldId and getAllFields. Writes through setFieldValue
 * go through the property setters, so they raise the same flags as direct assignment.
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
	/// <summary>
	/// The XmlRoot name, empty namespace and IsNullable setting declared here are rebuilt at run
	/// time by getClassAttribute, so a change to one of them has to be made in both places.
	/// </summary>
	[Serializable]
	[XmlRoot("CVGui_ShareActivity", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class ShareActivity : CSMessageBase
	{

		/// <summary>
		/// Backing store for detectedTime. It stays null until assigned and is reported by
		/// getFieldValue together with detectedTimeFieldSpecified.
		/// </summary>
		private string detectedTimeField;
		
		/// <summary>
		/// Backing store for messageText. Because it is private, it can only change through the
		/// property setter, which also raises the flag.
		/// </summary>
		private string messageTextField;
		
		/// <summary>
		/// Backing store for performedBy. Like the other strings, a null here is ambiguous on its
		/// own and only the flag tells whether null was assigned on purpose.
		/// </summary>
		private string performedByField;

        /// <summary>
        /// Nested element value. getFieldValue hands out a fresh empty MessageForToken instead of
        /// this when it is null.
        /// </summary>
        private MessageForToken messageField;

        /// <summary>
        /// Each flag starts false and is set to true by the matching property setter on any
        /// assignment, including an assignment of null. No code here sets a flag back to false. The
        /// flags are public fields, so code outside the class can also change them directly.
        /// </summary>
        public bool detectedTimeFieldSpecified = false;
		
		public bool messageTextFieldSpecified = false;
		
		public bool performedByFieldSpecified = false;

        public bool messageFieldSpecified = false;
		
		[XmlAttribute()]
		[DataMember()]
		public string detectedTime
		{
			get
			{
				return this.detectedTimeField;
			}
			set
			{
				// Assigning any value, even null or the value already held, marks the field as
				// specified. From then on getFieldValue reports it as set.
				this.detectedTimeField = value;
				this.detectedTimeFieldSpecified = true;
			}
		}

        /// <summary>
        /// Exposes detectedTimeFieldSpecified as a property. The setter discards its value, so
        /// assigning to it leaves the flag unchanged.
        /// </summary>
        public bool isdetectedTimeSet
        {
		    get 
		    {
			    return this.detectedTimeFieldSpecified;
		    }
		    set 
		    {
		    }
		}

		/// <summary>
		/// Serialized as an XML attribute, which is why getFieldAttribute answers xmlAttribute for
		/// this field's id.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string messageText
		{
			get
			{
				return this.messageTextField;
			}
			set
			{
				this.messageTextField = value;
				this.messageTextFieldSpecified = true;
			}
		}

        /// <summary>
        /// Same pattern as isdetectedTimeSet: it reports the flag and ignores writes.
        /// </summary>
        public bool ismessageTextSet
        {
		    get 
		    {
			    return this.messageTextFieldSpecified;
		    }
		    set 
		    {
		    }
		}

		/// <summary>
		/// A third string attribute; its id ends in 5 and so sits alone in that digit group of
		/// every id-keyed switch.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string performedBy
		{
			get
			{
				return this.performedByField;
			}
			set
			{
				this.performedByField = value;
				this.performedByFieldSpecified = true;
			}
		}

        /// <summary>
        /// Reports performedByFieldSpecified; writes are ignored.
        /// </summary>
        public bool isperformedBySet
        {
		    get 
		    {
			    return this.performedByFieldSpecified;
		    }
		    set 
		    {
		    }
		}

        /// <summary>
        /// Serialized as a child element with an unqualified name rather than as an attribute,
        /// matching the xmlElement case for this id in getFieldAttribute.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MessageForToken message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports messageFieldSpecified; writes are ignored, as with the other is...Set
        /// properties.
        /// </summary>
        public bool ismessageSet
        {
            get
            {
                return this.messageFieldSpecified;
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
            // Identifies the message by class name and namespace. The numeric argument is passed
            // through as given.
            Cdef classDef = new Cdef("ShareActivity", "GalteRen", 19433454);
            return classDef;
        }

        /// <summary>
        /// for the given field id, return its value
        /// Returns true if the field was set
        /// fieldValue may be modified as needed by clients to read data w/o tons of dynamic casting
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit, then on the exact id. For example,
            // 16080340 % 10 is 0, which reaches messageText, and 5229679 % 10 is 9, which reaches
            // detectedTime. An unknown id matches no case and falls to the final return false.
            // That includes 0, which getNameToFieldId returns for an unknown name, and any
            // negative id, whose remainder is negative in C#.
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 16080340: // messageText
                        {
                            fieldValue = this.messageText;
                            // The string is copied out whether or not it was assigned. A null
                            // fieldValue with true means null was set explicitly; null with false
                            // means the field was never set.
                            return messageTextFieldSpecified;  // default is string which is not nullable type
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
                        case 12892215: // performedBy
                        {
                            fieldValue = this.performedBy;
                            return performedByFieldSpecified;  // default is string which is not nullable type
                        }
                        default:
                            // name not found ...
                            break;
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 15400967: // message
                        {
                            // When no nested message exists, the caller still gets an empty
                            // MessageForToken to read from, and false tells it the field is
                            // absent. Otherwise the stored instance is returned with its flag.
                            if (this.message == null)
                            {
                                fieldValue = new MessageForToken();
                                return false; // nullable can't be default
                            }
							fieldValue = this.message;
                            return messageFieldSpecified;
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
                        case 5229679: // detectedTime
                        {
                            fieldValue = this.detectedTime;
                            return detectedTimeFieldSpecified;  // default is string which is not nullable type
                        }
                        default:
                            // name not found ...
                            break;
                    }
                    break;
                }
                // Digits 6 and 8 have explicit empty cases. Those, and the digits with no case at
                // all (1 to 4), all end at the shared return false.
                case 6:  // no names ids ending in digit 6
                    break;
                case 8:  // no names ids ending in digit 8
                    break;
            }
            // Reached for any id not handled above. In that case fieldValue is left as the caller
            // passed it.
            return false; // name id not found
        }

        /// <summary>
        /// Set the value of the named field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue. An unknown id is ignored
            // silently and changes nothing.
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 16080340: // messageText
                        {
                            // The cast throws InvalidCastException when fieldValue is not a
                            // string. A null passes the cast and still marks the field as
                            // specified through the property setter.
                            this.messageText = ((string)(fieldValue));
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
                        case 12892215: // performedBy
                        {
                            this.performedBy = ((string)(fieldValue));
                            break;
                        }
                        default:
                            // name not found ...
                            break;
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 15400967: // message
                        {
							// A null fieldValue is stored as null but still sets
							// messageFieldSpecified. After that, getFieldValue returns an empty
							// MessageForToken with false, because it checks for null before it
							// looks at the flag.
							this.message = ((MessageForToken)(fieldValue));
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
                        case 5229679: // detectedTime
                        {
                            this.detectedTime = ((string)(fieldValue));
                            break;
                        }
                        default:
                            // name not found ...
                            break;
                    }
                    break;
                }
                case 6:  // no names ids ending in digit 6
                    break;
                case 8:  // no names ids ending in digit 8
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because none of the four fields is a list and so there is no
        /// item type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // no list fields in this message
            return null;
        }

        /// <summary>
        /// get the fieldId from the field name - unique only within this class
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a field name to the id used by the other lookup methods. The string switch is
            // exact and case-sensitive, and an unknown name yields 0, which no field here uses.
            switch (fieldName)
            {
                case "detectedTime": return 5229679;
                case "messageText": return 16080340;
                case "performedBy": return 12892215;
                case "message": return 15400967;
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
            // Builds a new Fdef on each call from the field's name, primitive type and id. The two
            // trailing flags are false for all four fields here. An unknown id returns null, so
            // callers must check the result before using it.
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 16080340: // messageText
                        {
                            return new Fdef("messageText", PrimitiveType.Xstring, 16080340, false, false); 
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
                        case 12892215: // performedBy
                        {
                            return new Fdef("performedBy", PrimitiveType.Xstring, 12892215, false, false); 
                        }
                        default:
                            // name not found ...
                            break;
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 15400967: // message
                        {
                            // The nested message is the only complexType field; the three strings
                            // are Xstring.
                            return new Fdef("message", PrimitiveType.complexType, 15400967, false, false); 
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
                        case 5229679: // detectedTime
                        {
                            return new Fdef("detectedTime", PrimitiveType.Xstring, 5229679, false, false); 
                        }
                        default:
                            // name not found ...
                            break;
                    }
                    break;
                }
                case 6:  // no names ids ending in digit 6
                    break;
                case 8:  // no names ids ending in digit 8
                    break;
            }
            return null; // name id not found
        }

        /// <summary>
        /// return a list of all fields in this message with id and type
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Lists the same four definitions that getFieldDef returns one at a time, in
            // declaration order, so the two methods must be kept in step. A new list is built on
            // each call, so callers may modify it freely.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("detectedTime", PrimitiveType.Xstring, 5229679, false, false)); 
            fields.Add(new Fdef("messageText", PrimitiveType.Xstring, 16080340, false, false)); 
            fields.Add(new Fdef("performedBy", PrimitiveType.Xstring, 12892215, false, false)); 
            fields.Add(new Fdef("message", PrimitiveType.complexType, 15400967, false, false)); 
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object describing how a field is serialized, keyed by field id
        /// and attribute kind. String fields answer xmlAttribute, the nested message answers
        /// xmlElement, and all four answer imwsDataMember. Any other combination returns null, for
        /// example asking for xmlElement on a string field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // 0
                {
                    switch (fieldId)
                    {
                        case 16080340: // messageText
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
                        case 12892215: // performedBy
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
                        default:
                            // name not found ...
                            break;
                    }
                    break;
                }
                case 7: // 7
                {
                    switch (fieldId)
                    {
                        case 15400967: // message
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                {
                                    // The unqualified form matches the XmlElement declaration on
                                    // the message property.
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
                        case 5229679: // detectedTime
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
                        default:
                            // name not found ...
                            break;
                    }
                    break;
                }
                case 6: // no field ids that end in this digit
                    break;
                case 8: // no field ids that end in this digit
                    break;
            }
            return null; // attribute not found
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. Only the three kinds handled here return
        /// an object; any other kind returns null.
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
                        // The root name, empty namespace and IsNullable false match the XmlRoot
                        // declared on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("CVGui_ShareActivity") { Namespace = "", IsNullable = false } ;
                    }
                default:
                    // attribute not found
                    break;
            }
            return null; // attribute not found
        }
        
	}
}
