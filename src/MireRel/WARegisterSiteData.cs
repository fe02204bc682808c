/*
 * Holds one site record as a message object. Each of its thirteen values sits in a private field,
 * and the property setter for that value also raises a matching public ...FieldSpecified flag, so
 * the object can tell values that were assigned from ones left at their defaults. Besides
 * attribute-driven XML and data-contract serialization, the CSMessageBase overrides expose the
 * same fields by integer id. getNameToFieldId turns a name into an id, and getFieldValue and
 * setFieldValue read and write by that id. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute return descriptions that repeat the declarations, so names, ids and attributes
 * must be kept in step across all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace MireRel
{
    /// <summary>
    /// getClassAttribute repeats this root element name, empty namespace and IsNullable setting, so
    /// a change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WARegisterSiteData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WARegisterSiteData : CSMessageBase 
    {
        /// <summary>
        /// Backing store for modifiedTime. In this class it is read and written only through the
        /// property, which keeps it in step with modifiedTimeFieldSpecified.
        /// </summary>
        private long modifiedTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long modifiedTime
        {
            get { return this.modifiedTimeField; }
            // Any assignment sets the flag, even an assignment of 0. A flag of true therefore
            // means the property was assigned, not that it holds a nonzero value.
            set { this.modifiedTimeField = value; this.modifiedTimeFieldSpecified = true;}
        }

        /// <summary>
        /// The setter discards its value. The flag changes only through the modifiedTime setter or
        /// by writing modifiedTimeFieldSpecified directly.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get { return this.modifiedTimeFieldSpecified; }
            set { }
         }

        /// <summary>
        /// Starts false, so a new object reports every field as unset. getFieldValue returns this
        /// flag as its result. Because the flag is a public field, it can be cleared to mark the
        /// value unset again without changing the stored value.
        /// </summary>
        public bool modifiedTimeFieldSpecified = false;

        private long creationTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long creationTime
        {
            get { return this.creationTimeField; }
            set { this.creationTimeField = value; this.creationTimeFieldSpecified = true;}
        }

        public bool iscreationTimeSet
        {
            get { return this.creationTimeFieldSpecified; }
            set { }
         }

        public bool creationTimeFieldSpecified = false;

        /// <summary>
        /// getFieldValue hands this out boxed as int, and setFieldValue accepts only a boxed int
        /// for it.
        /// </summary>
        private int userPermissionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userPermission
        {
            get { return this.userPermissionField; }
            set { this.userPermissionField = value; this.userPermissionFieldSpecified = true;}
        }

        public bool isuserPermissionSet
        {
            get { return this.userPermissionFieldSpecified; }
            set { }
         }

        public bool userPermissionFieldSpecified = false;

        /// <summary>
        /// Assigning null still sets the flag, so for string fields getFieldValue can return true
        /// together with a null value.
        /// </summary>
        private string clientNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get { return this.clientNameField; }
            set { this.clientNameField = value; this.clientNameFieldSpecified = true;}
        }

        public bool isclientNameSet
        {
            get { return this.clientNameFieldSpecified; }
            set { }
         }

        public bool clientNameFieldSpecified = false;

        private string siteDataField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string siteData
        {
            get { return this.siteDataField; }
            set { this.siteDataField = value; this.siteDataFieldSpecified = true;}
        }

        public bool issiteDataSet
        {
            get { return this.siteDataFieldSpecified; }
            set { }
         }

        public bool siteDataFieldSpecified = false;

        /// <summary>
        /// The setter keeps the caller's list reference, not a copy. Adding to that list afterwards
        /// changes this object's contents without touching the flag.
        /// </summary>
        private List<string> listOfDomainsField;
        /// <summary>
        /// The element name and the ListAttribute item type are repeated in getFieldAttribute. This
        /// is the only field whose Fdef entries pass true as the fourth argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listOfDomains", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> listOfDomains
        {
            get { return this.listOfDomainsField; }
            set { this.listOfDomainsField = value; this.listOfDomainsFieldSpecified = true;}
        }

        public bool islistOfDomainsSet
        {
            get { return this.listOfDomainsFieldSpecified; }
            set { }
         }

        public bool listOfDomainsFieldSpecified = false;

        private string siteGUIDField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string siteGUID
        {
            get { return this.siteGUIDField; }
            set { this.siteGUIDField = value; this.siteGUIDFieldSpecified = true;}
        }

        public bool issiteGUIDSet
        {
            get { return this.siteGUIDFieldSpecified; }
            set { }
         }

        public bool siteGUIDFieldSpecified = false;

        private string siteNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string siteName
        {
            get { return this.siteNameField; }
            set { this.siteNameField = value; this.siteNameFieldSpecified = true;}
        }

        public bool issiteNameSet
        {
            get { return this.siteNameFieldSpecified; }
            set { }
         }

        public bool siteNameFieldSpecified = false;

        private int userIDField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userID
        {
            get { return this.userIDField; }
            set { this.userIDField = value; this.userIDFieldSpecified = true;}
        }

        public bool isuserIDSet
        {
            get { return this.userIDFieldSpecified; }
            set { }
         }

        public bool userIDFieldSpecified = false;

        private string solrURLField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string solrURL
        {
            get { return this.solrURLField; }
            set { this.solrURLField = value; this.solrURLFieldSpecified = true;}
        }

        public bool issolrURLSet
        {
            get { return this.solrURLFieldSpecified; }
            set { }
         }

        public bool solrURLFieldSpecified = false;

        /// <summary>
        /// When this is null, getFieldValue hands out a new Error instead of null.
        /// </summary>
        private Error errorObjectField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error errorObject
        {
            get { return this.errorObjectField; }
            set { this.errorObjectField = value; this.errorObjectFieldSpecified = true;}
        }

        public bool iserrorObjectSet
        {
            get { return this.errorObjectFieldSpecified; }
            set { }
         }

        public bool errorObjectFieldSpecified = false;

        /// <summary>
        /// Like errorObject, a null value reads back through getFieldValue as a new empty
        /// NameValueMap together with false.
        /// </summary>
        NameValueMap additionalInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValueMap additionalInfo
        {
            get { return this.additionalInfoField; }
            set { this.additionalInfoField = value; this.additionalInfoFieldSpecified = true;}
        }

        public bool isadditionalInfoSet
        {
            get { return this.additionalInfoFieldSpecified; }
            set { }
         }

        public bool additionalInfoFieldSpecified = false;

        private string emailField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email
        {
            get { return this.emailField; }
            set { this.emailField = value; this.emailFieldSpecified = true;}
        }

        public bool isemailSet
        {
            get { return this.emailFieldSpecified; }
            set { }
         }

        public bool emailFieldSpecified = false;



        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on every call. It is built from the class name, the namespace
            // name and a fixed number that appears nowhere else in this class.
            return new XmlManagedMsg.Cdef( "WARegisterSiteData", "MireRel", 250348094);
        }

        /// <summary>
        /// Copies one field, boxed, into fieldValue and returns that field's Specified flag, so the
        /// result means "was assigned", not "lookup succeeded". For example, 2829862 % 10 is 2, and
        /// the second test in case 2 matches. fieldValue becomes the boxed userID and the result is
        /// userIDFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a case, then an exact comparison picks the field, so
            // each case needs at most two tests. An id whose digit matches a case but no field,
            // such as the 0 that getNameToFieldId returns for an unknown name, leaves fieldValue
            // untouched and returns false.
            switch( fieldId % 10)
            {
            case 0:
                if ( fieldId == 3699280 )
                {
                    // Fields that share a last digit are told apart by the full id: 3699280 and
                    // 12733340 both end in 0.
                    fieldValue = this.siteGUID; return this.siteGUIDFieldSpecified;
                }

                else if ( fieldId == 12733340 )
                {
                    fieldValue = this.email; return this.emailFieldSpecified;
                }

            break;

            case 1:
                if ( fieldId == 3622801 )
                {
                    fieldValue = this.siteData; return this.siteDataFieldSpecified;
                }

                else if ( fieldId == 16169831 )
                {
                    // A null errorObject yields a new Error and false, even when the flag is true
                    // because null was assigned. Callers therefore never receive null for this
                    // field.
                    if (this.errorObject == null)
                    {
                        fieldValue = new Error(); return false;
                    }
                    else
                    {
                         fieldValue = this.errorObject; return this.errorObjectFieldSpecified;
                    }
                }

            break;

            case 2:
                if ( fieldId == 12361562 )
                {
                    // Same null handling as errorObject: the caller gets a new empty list and
                    // false.
                    if (this.listOfDomains == null)
                    {
                        fieldValue = new List<string>(); return false;
                    }
                    else
                    {
                         fieldValue = this.listOfDomains; return this.listOfDomainsFieldSpecified;
                    }
                }

                else if ( fieldId == 2829862 )
                {
                    // userID is boxed, so a caller has to unbox it as int, not as long.
                    fieldValue = this.userID; return this.userIDFieldSpecified;
                }

            break;

            case 3:
                if ( fieldId == 16617773 )
                {
                    fieldValue = this.solrURL; return this.solrURLFieldSpecified;
                }

            break;

            case 4:
                if ( fieldId == 2001914 )
                {
                    fieldValue = this.userPermission; return this.userPermissionFieldSpecified;
                }

                else if ( fieldId == 11732214 )
                {
                    fieldValue = this.clientName; return this.clientNameFieldSpecified;
                }

            break;

            case 5:
                if ( fieldId == 15558005 )
                {
                    if (this.additionalInfo == null)
                    {
                        // A null additionalInfo gives a new empty NameValueMap and false.
                        fieldValue = new NameValueMap(); return false;
                    }
                    else
                    {
                         fieldValue = this.additionalInfo; return this.additionalInfoFieldSpecified;
                    }
                }

            break;

            case 6:
                if ( fieldId == 8957516 )
                {
                    fieldValue = this.creationTime; return this.creationTimeFieldSpecified;
                }

            break;

            case 8:
                if ( fieldId == 12008758 )
                {
                    // modifiedTime (12008758) and siteName (3920498) both end in 8, so they share
                    // this case.
                    fieldValue = this.modifiedTime; return this.modifiedTimeFieldSpecified;
                }

                else if ( fieldId == 3920498 )
                {
                    fieldValue = this.siteName; return this.siteNameFieldSpecified;
                }

            break;

            // No field id ends in 7 or 9, so those digits end here. So does every negative id,
            // because C# gives a negative remainder for it, for example -3 % 10 is -3.
            default:
            return false;
            }
            // Reached when the digit matches a case but no id inside it does.
            return false;
        }


        /// <summary>
        /// Uses the same last-digit routing as getFieldValue and assigns through the properties, so
        /// each successful write also sets the matching Specified flag. The casts are exact
        /// unboxing and reference casts. A wrong boxed type throws InvalidCastException. null aimed
        /// at an int or long field throws NullReferenceException, while null for a string, list or
        /// object field is stored and still marks the field as set. Unknown ids are ignored without
        /// any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 0:
                    if ( fieldId == 3699280 )
                    {
                        this.siteGUID = (string)fieldValue;
                    }

                    else if ( fieldId == 12733340 )
                    {
                        this.email = (string)fieldValue;
                    }

                break;

                case 1:
                    if ( fieldId == 3622801 )
                    {
                        this.siteData = (string)fieldValue;
                    }

                    else if ( fieldId == 16169831 )
                    {
                        this.errorObject = (Error)fieldValue;
                    }

                break;

                case 2:
                    if ( fieldId == 12361562 )
                    {
                        // The given list reference is stored as is, so the caller and this object
                        // share it.
                        this.listOfDomains = (List<string>)fieldValue;
                    }

                    else if ( fieldId == 2829862 )
                    {
                        this.userID = (int)fieldValue;
                    }

                break;

                case 3:
                    if ( fieldId == 16617773 )
                    {
                        this.solrURL = (string)fieldValue;
                    }

                break;

                case 4:
                    if ( fieldId == 2001914 )
                    {
                        this.userPermission = (int)fieldValue;
                    }

                    else if ( fieldId == 11732214 )
                    {
                        this.clientName = (string)fieldValue;
                    }

                break;

                case 5:
                    if ( fieldId == 15558005 )
                    {
                        this.additionalInfo = (NameValueMap)fieldValue;
                    }

                break;

                case 6:
                    if ( fieldId == 8957516 )
                    {
                        // (long) unboxing rejects a boxed int: passing 5 as an int throws even
                        // though the value fits in a long.
                        this.creationTime = (long)fieldValue;
                    }

                break;

                case 8:
                    if ( fieldId == 12008758 )
                    {
                        this.modifiedTime = (long)fieldValue;
                    }

                    else if ( fieldId == 3920498 )
                    {
                        this.siteName = (string)fieldValue;
                    }

                break;

            }
        }

        /// <summary>
        /// Returns null for every id, because every case breaks straight out. The only list field
        /// here, listOfDomains, holds strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10)
            {

                case 0: break;

                case 1: break;

                case 2: break;

                case 3: break;

                case 4: break;

                case 5: break;

                case 6: break;

                case 8: break;

            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively. Any other string, null included,
        /// returns 0, which no field uses. getFieldValue then returns false and setFieldValue does
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName)
            {
                case "modifiedTime": { return 12008758; }

                case "creationTime": { return 8957516; }

                case "userPermission": { return 2001914; }

                case "clientName": { return 11732214; }

                case "siteData": { return 3622801; }

                case "listOfDomains": { return 12361562; }

                case "siteGUID": { return 3699280; }

                case "siteName": { return 3920498; }

                case "userID": { return 2829862; }

                case "solrURL": { return 16617773; }

                case "errorObject": { return 16169831; }

                case "additionalInfo": { return 15558005; }

                case "email": { return 12733340; }

            }
            return 0;
        }

        /// <summary>
        /// Routes like getFieldValue and returns a new Fdef holding the name, PrimitiveType, id and
        /// two flags. Ids that match no field get null, including those ending in 7 or 9, which
        /// fall past the switch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10)
            {
            case 0:
            {
                if ( fieldId == 3699280 )
                {
                    return new XmlManagedMsg.Fdef( "siteGUID", XmlManagedMsg.PrimitiveType.String, 3699280, false, false);
                }
                else if ( fieldId == 12733340 )
                {
                    return new XmlManagedMsg.Fdef( "email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false);
                }
                return null;
            }

            case 1:
            {
                if ( fieldId == 3622801 )
                {
                    return new XmlManagedMsg.Fdef( "siteData", XmlManagedMsg.PrimitiveType.String, 3622801, false, false);
                }
                else if ( fieldId == 16169831 )
                {
                    // Class-typed fields are described as PrimitiveType.Object.
                    return new XmlManagedMsg.Fdef( "errorObject", XmlManagedMsg.PrimitiveType.Object, 16169831, false, false);
                }
                return null;
            }

            case 2:
            {
                if ( fieldId == 12361562 )
                {
                    // The fourth argument is true only here, and the type given is String, the
                    // same item type named by this field's ListAttribute.
                    return new XmlManagedMsg.Fdef( "listOfDomains", XmlManagedMsg.PrimitiveType.String, 12361562, true, false);
                }
                else if ( fieldId == 2829862 )
                {
                    return new XmlManagedMsg.Fdef( "userID", XmlManagedMsg.PrimitiveType.Int, 2829862, false, false);
                }
                return null;
            }

            case 3:
            {
                if ( fieldId == 16617773 )
                {
                    return new XmlManagedMsg.Fdef( "solrURL", XmlManagedMsg.PrimitiveType.String, 16617773, false, false);
                }
                return null;
            }

            case 4:
            {
                if ( fieldId == 2001914 )
                {
                    return new XmlManagedMsg.Fdef( "userPermission", XmlManagedMsg.PrimitiveType.Int, 2001914, false, false);
                }
                else if ( fieldId == 11732214 )
                {
                    return new XmlManagedMsg.Fdef( "clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                }
                return null;
            }

            case 5:
            {
                if ( fieldId == 15558005 )
                {
                    return new XmlManagedMsg.Fdef( "additionalInfo", XmlManagedMsg.PrimitiveType.Object, 15558005, false, false);
                }
                return null;
            }

            case 6:
            {
                if ( fieldId == 8957516 )
                {
                    return new XmlManagedMsg.Fdef( "creationTime", XmlManagedMsg.PrimitiveType.Long, 8957516, false, false);
                }
                return null;
            }

            case 8:
            {
                if ( fieldId == 12008758 )
                {
                    return new XmlManagedMsg.Fdef( "modifiedTime", XmlManagedMsg.PrimitiveType.Long, 12008758, false, false);
                }
                else if ( fieldId == 3920498 )
                {
                    return new XmlManagedMsg.Fdef( "siteName", XmlManagedMsg.PrimitiveType.String, 3920498, false, false);
                }

                // An id ending in 8 that is neither field breaks out to the shared null below.
                break;
            }

            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all thirteen Fdef entries on each call. The order differs from the
        /// property declarations: the ten scalar fields come first, then listOfDomains, then the
        /// two Object fields. Each entry must match what getFieldDef returns for the same id, so a
        /// new field needs a line here as well.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.Long, 12008758, false, false));
            l.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.Long, 8957516, false, false));
            l.Add(new XmlManagedMsg.Fdef("userPermission", XmlManagedMsg.PrimitiveType.Int, 2001914, false, false));
            l.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
            l.Add(new XmlManagedMsg.Fdef("siteData", XmlManagedMsg.PrimitiveType.String, 3622801, false, false));
            l.Add(new XmlManagedMsg.Fdef("siteGUID", XmlManagedMsg.PrimitiveType.String, 3699280, false, false));
            l.Add(new XmlManagedMsg.Fdef("siteName", XmlManagedMsg.PrimitiveType.String, 3920498, false, false));
            l.Add(new XmlManagedMsg.Fdef("userID", XmlManagedMsg.PrimitiveType.Int, 2829862, false, false));
            l.Add(new XmlManagedMsg.Fdef("solrURL", XmlManagedMsg.PrimitiveType.String, 16617773, false, false));
            l.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false));
            l.Add(new XmlManagedMsg.Fdef("listOfDomains", XmlManagedMsg.PrimitiveType.String, 12361562, true, false));
            l.Add(new XmlManagedMsg.Fdef("errorObject", XmlManagedMsg.PrimitiveType.Object, 16169831, false, false));
            l.Add(new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.Object, 15558005, false, false));
            return l;
        }

		/// <summary>
		/// Recreates, on request, the attribute a field's property carries. String and number
		/// fields answer XMLAttribute. listOfDomains, errorObject and additionalInfo answer
		/// XMLElement, and only listOfDomains also answers ListAttribute. Every field answers
		/// IMWSDataMember. Any kind a field does not carry gives null, as does an unknown id. For
		/// example, asking for XMLElement on siteGUID falls out of the inner switch and returns
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( fieldId % 10)
			{
			case 0:
			{
				if ( fieldId == 3699280 )
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}
				}
				else if ( fieldId == 12733340 )
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}
				}
				return null;
			}

			case 1:
			{
				if ( fieldId == 3622801 )
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}
				}
				else if ( fieldId == 16169831 )
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLElement:
							// No element name is passed, matching the XmlElement on the
							// errorObject property.
							return new XmlElementAttribute( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}
				}
				return null;
			}

			case 2:
			{
				if ( fieldId == 12361562 )
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLElement:
							// Carries the same element name as the listOfDomains property's
							// XmlElement.
							return new XmlElementAttribute("listOfDomains") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("String");

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}
				}
				else if ( fieldId == 2829862 )
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}
				}
				return null;
			}

			case 3:
			{
				if ( fieldId == 16617773 )
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}
				}
				return null;
			}

			case 4:
			{
				if ( fieldId == 2001914 )
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}
				}
				else if ( fieldId == 11732214 )
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}
				}
				return null;
			}

			case 5:
			{
				if ( fieldId == 15558005 )
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLElement:
							return new XmlElementAttribute( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}
				}
				return null;
			}

			case 6:
			{
				if ( fieldId == 8957516 )
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}
				}
				return null;
			}

			case 8:
			{
				if ( fieldId == 12008758 )
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}
				}
				else if ( fieldId == 3920498 )
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}
				}

				break;
			}

		}
		return null;
		}

		/// <summary>
		/// Returns a new instance of the requested class-level attribute. The root element name,
		/// empty namespace and IsNullable false match the XmlRoot on the class, and any other kind
		/// gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();

				case XmlManagedMsg.AttributeEnum.CSerializable:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRootType:
						return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WARegisterSiteData") { Namespace = "", IsNullable = false};

			}
			return null;
		}


	}
}
