/*
 * Defines a serializable message holding a browse URL string attribute, a nested
 * SyncWebFolderEntity element and a list of ShareActivity messages, each with a flag that records
 * assignment. As in ShareActivity, generic access goes by integer field id: getNameToFieldId turns
 * a name into an id, and each id-keyed method switches on the last digit and then on the exact
 * value. Two of the three ids end in 4, so shareEntity and shareActivities share one digit group.
 * getElementInstance is the only place that supplies new ShareActivity items for the list field.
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
	/// These class attributes are rebuilt by getClassAttribute, so the root name and settings must
	/// stay the same in both places.
	/// </summary>
	[Serializable]
	[XmlRoot("CVGui_ShareDataForDigest", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class ShareDataForDigest : CSMessageBase
	{
		
		/// <summary>
		/// Backing store for shareBrowseUrl. It is null until assigned, and only the flag tells an
		/// explicit null from an unset value.
		/// </summary>
		private string shareBrowseUrlField;
		
		/// <summary>
		/// Nested entity from another namespace. It stays null until assigned, and getFieldValue
		/// returns a new empty entity in place of null.
		/// </summary>
		private CvEntitiesDataContract.SyncWebFolderEntity shareEntityField;
		
		/// <summary>
		/// List of child activities. It stays null until a list is assigned, and an assigned list
		/// is held by reference, so later changes the caller makes to that list are seen here.
		/// </summary>
		private System.Collections.Generic.List<ShareActivity> shareActivitiesField;

        /// <summary>
        /// Set to true by the shareBrowseUrl setter on any assignment and never cleared by this
        /// class. Being public, it can also be written directly.
        /// </summary>
        public bool shareBrowseUrlFieldSpecified = false;

        public bool shareEntityFieldSpecified = false;
		
		public bool shareActivitiesFieldSpecified = false;
		
		[XmlAttribute()]
		[DataMember()]
		public string shareBrowseUrl
		{
			get
			{
				return this.shareBrowseUrlField;
			}
			set
			{
				// Any assignment, null included, marks the URL as specified for getFieldValue.
				this.shareBrowseUrlField = value;
				this.shareBrowseUrlFieldSpecified = true;
			}
		}

        /// <summary>
        /// Reports the flag; the empty setter discards writes.
        /// </summary>
        public bool isshareBrowseUrlSet
        {
		    get 
		    {
			    return this.shareBrowseUrlFieldSpecified;
		    }
		    set 
		    {
		    }
		}

		/// <summary>
		/// Written as an unqualified child element, matching the xmlElement case for this id in
		/// getFieldAttribute.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.SyncWebFolderEntity shareEntity
		{
			get
			{
				return this.shareEntityField;
			}
			set
			{
				this.shareEntityField = value;
				this.shareEntityFieldSpecified = true;
			}
		}

        /// <summary>
        /// Reports shareEntityFieldSpecified; writes are ignored.
        /// </summary>
        public bool isshareEntitySet
        {
		    get 
		    {
			    return this.shareEntityFieldSpecified;
		    }
		    set 
		    {
		    }
		}

		/// <summary>
		/// Serialized as repeated shareActivities elements with unqualified names. ListAttribute
		/// names the item type as a string.
		/// </summary>
		[XmlElement("shareActivities",Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.ShareActivity")]
		[DataMember()]
		public System.Collections.Generic.List<ShareActivity> shareActivities
		{
			get
			{
				return this.shareActivitiesField;
			}
			set
			{
				this.shareActivitiesField = value;
				this.shareActivitiesFieldSpecified = true;
			}
		}

        /// <summary>
        /// Reports shareActivitiesFieldSpecified; writes are ignored.
        /// </summary>
        public bool isshareActivitiesSet
        {
		    get 
		    {
			    return this.shareActivitiesFieldSpecified;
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
            Cdef classDef = new Cdef("ShareDataForDigest", "GalteRen", 20736484);
            return classDef;
        }

        /// <summary>
        /// for the given field id, return its value
        /// Returns true if the field was set
        /// fieldValue may be modified as needed by clients to read data w/o tons of dynamic casting
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5234022 % 10 is 2, which reaches shareBrowseUrl. Both 10386594 and 9657644 end in 4,
            // so the inner switch on the exact id separates shareEntity from shareActivities. Ids
            // ending in any other digit have no case and fall to return false.
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 5234022: // shareBrowseUrl
                        {
                            fieldValue = this.shareBrowseUrl;
                            // The string is returned even when unset, so callers must use the
                            // boolean result rather than a null check.
                            return shareBrowseUrlFieldSpecified;  // default is string which is not nullable type
                        }
                        default:
                            // name not found ...
                            break;
                    }
                    break;

                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 10386594: // shareEntity
                        {
                            // A missing entity gives the caller a new empty SyncWebFolderEntity
                            // and false, so a read never yields null for this field.
                            if (this.shareEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                                return false; // nullable can't be default
                            }
							fieldValue = this.shareEntity;
                            return shareEntityFieldSpecified;
                        }
                        case 9657644: // shareActivities
                        {
                            // A null list yields a new empty List<ShareActivity> and false, so
                            // callers can iterate without a null check. An assigned list, even an
                            // empty one, is returned as the stored instance with its flag.
                            if (this.shareActivities == null)
                            {
                                fieldValue = new List<ShareActivity>();
                                return false; // nullable can't be default
                            }
							fieldValue = this.shareActivities;
                            return shareActivitiesFieldSpecified;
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
            // Uses the same two-level dispatch as getFieldValue; an unknown id is ignored and
            // nothing changes.
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 5234022: // shareBrowseUrl
                        {
                            // A non-string throws InvalidCastException. A null is accepted and
                            // still marks the field as specified.
                            this.shareBrowseUrl = ((string)(fieldValue));
                            break;
                        }
                        default:
                            // name not found ...
                            break;
                    }
                    break;

                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 10386594: // shareEntity
                        {
							// The cast throws InvalidCastException for any other type. A null is
							// accepted and stored, and the field is still marked as specified.
							this.shareEntity = ((CvEntitiesDataContract.SyncWebFolderEntity)(fieldValue));
                            break;
                        }
                        case 9657644: // shareActivities
                        {
							// The list is stored as passed, not copied, so this message and the
							// caller share the same instance.
							this.shareActivities = ((System.Collections.Generic.List<ShareActivity>)(fieldValue));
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
        /// Returns a new empty ShareActivity for the shareActivities id and null for every other
        /// id, including the two fields that are not lists.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    // names inside a list need an empty item for serialization ...
                    switch (fieldId)
                    {
                        case 9657644: // shareActivities
                        {
                            return new ShareActivity();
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
            // The string match is exact and case-sensitive, and an unknown name yields 0, which no
            // field uses.
            switch (fieldName)
            {
                case "shareBrowseUrl": return 5234022;
                case "shareEntity": return 10386594;
                case "shareActivities": return 9657644;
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
            // Returns a new Fdef per call, or null for an unknown id.
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 5234022: // shareBrowseUrl
                        {
                            return new Fdef("shareBrowseUrl", PrimitiveType.Xstring, 5234022, false, false); 
                        }
                        default:
                            // name not found ...
                            break;
                    }
                    break;

                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 10386594: // shareEntity
                        {
                            return new Fdef("shareEntity", PrimitiveType.complexType, 10386594, false, false); 
                        }
                        case 9657644: // shareActivities
                        {
                            // shareActivities is the only definition here whose fourth argument is
                            // true, matching its being the only List-typed field.
                            return new Fdef("shareActivities", PrimitiveType.complexType, 9657644, true, false); 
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
            // Must list the same three definitions as getFieldDef; it is built fresh on each call,
            // in declaration order.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("shareBrowseUrl", PrimitiveType.Xstring, 5234022, false, false)); 
            fields.Add(new Fdef("shareEntity", PrimitiveType.complexType, 10386594, false, false)); 
            fields.Add(new Fdef("shareActivities", PrimitiveType.complexType, 9657644, true, false)); 
            return fields;
        }

        /// <summary>
        /// shareBrowseUrl answers xmlAttribute, shareEntity answers xmlElement, and shareActivities
        /// answers xmlElement with its explicit name as well as xmlList. All three answer
        /// imwsDataMember, and any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: // 2
                {
                    switch (fieldId)
                    {
                        case 5234022: // shareBrowseUrl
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
                case 4: // 4
                {
                    switch (fieldId)
                    {
                        case 10386594: // shareEntity
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                {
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
                        case 9657644: // shareActivities
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                {
                                    // Carries the explicit element name that is also given on the
                                    // property declaration.
                                    return new XmlElementAttribute("shareActivities") { Form = XmlSchemaForm.Unqualified } ;
                                }
                                case AttributeEnum.xmlList:
                                {
                                    return new ListAttribute("VelraTro.ShareActivity") ;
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
                        return new System.Xml.Serialization.XmlRootAttribute("CVGui_ShareDataForDigest") { Namespace = "", IsNullable = false } ;
                    }
                default:
                    // attribute not found
                    break;
            }
            return null; // attribute not found
        }
        
	}
}
