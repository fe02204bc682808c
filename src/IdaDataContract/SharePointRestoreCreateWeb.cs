/*
 * Holds the four attribute values of one SharePointRestoreCreateWeb message and lets the
 * CSMessageBase machinery reach them by numeric field id instead of by reflection. Each property
 * setter stores the value and also raises a public "Specified" flag. getFieldValue reports that
 * flag, so "never assigned" can be told apart from "assigned null or false". A caller usually
 * turns a name into an id with getNameToFieldId and then passes that id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. Every id-based method first picks a branch by
 * the id's last decimal digit and then checks for an exact match.
 */
using System;







using System.Xml.Serialization;

using System.Collections.Generic;

using System.Runtime.Serialization;

using XmlManagedMsg;





namespace IdaDataContract

{
	/// <summary>
	/// The XML root name, the empty namespace and IsNullable=false here must stay identical to the
	/// XmlRootAttribute that getClassAttribute builds by hand.
	/// </summary>
	[Serializable()]

    [XmlRoot("Ida_SharePointRestoreCreateWeb", Namespace="", IsNullable=false)]

	[DataContractAttribute()]

	public class  SharePointRestoreCreateWeb : CSMessageBase

	{



        

       /// <summary>
       /// Stays null until something is assigned. webSrcUrlFieldSpecified, not this field, records
       /// whether a value was ever given.
       /// </summary>
       private string webSrcUrlField;

       [XmlAttributeAttribute()]

       [DataMemberAttribute()]

       public string  webSrcUrl

		{

			get

			{

				return this.webSrcUrlField;

			}

			// Any assignment through the property raises the flag, even an assignment of null.
			// Nothing in this class lowers it again.
			set

			{

				this.webSrcUrlField = value;

				this.webSrcUrlFieldSpecified = true;

			}

		}





		/// <summary>
		/// Acts as read-only: the empty setter throws away whatever is assigned. The flag changes
		/// only through the webSrcUrl setter or by writing webSrcUrlFieldSpecified directly.
		/// </summary>
		public bool iswebSrcUrlSet

        {

			get

			{

				return webSrcUrlFieldSpecified;

			}

			set

			{

			}

		}



        

       private string webGuidField;

       [XmlAttributeAttribute()]

       [DataMemberAttribute()]

       public string  webGuid

		{

			get

			{

				return this.webGuidField;

			}

			set

			{

				this.webGuidField = value;

				this.webGuidFieldSpecified = true;

			}

		}





		public bool iswebGuidSet

        {

			get

			{

				return webGuidFieldSpecified;

			}

			set

			{

			}

		}



        

       private string webDestUrlField;

       [XmlAttributeAttribute()]

       [DataMemberAttribute()]

       public string  webDestUrl

		{

			get

			{

				return this.webDestUrlField;

			}

			set

			{

				this.webDestUrlField = value;

				this.webDestUrlFieldSpecified = true;

			}

		}





		public bool iswebDestUrlSet

        {

			get

			{

				return webDestUrlFieldSpecified;

			}

			set

			{

			}

		}



        

       /// <summary>
       /// Defaults to false. Only restoreAsSubsiteFieldSpecified can tell an explicit false apart
       /// from a value that was never set.
       /// </summary>
       private bool restoreAsSubsiteField;

       [XmlAttributeAttribute()]

       [DataMemberAttribute()]

       public bool  restoreAsSubsite

		{

			get

			{

				return this.restoreAsSubsiteField;

			}

			set

			{

				this.restoreAsSubsiteField = value;

				this.restoreAsSubsiteFieldSpecified = true;

			}

		}





		public bool isrestoreAsSubsiteSet

        {

			get

			{

				return restoreAsSubsiteFieldSpecified;

			}

			set

			{

			}

		}





        /// <summary>
        /// Describes this class to the message framework by class name, namespace and a fixed
        /// numeric identifier.
        /// </summary>
        public override  Cdef getClassDef()

        {

            return new Cdef("SharePointRestoreCreateWeb","IdaDataContract",373724411 );

        }



        /// <summary>
        /// Writes the current value into fieldValue and returns the matching Specified flag. It
        /// does not report whether the value is non-null. If the id is unknown, fieldValue is left
        /// untouched and the method returns false.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue)

        {



            // Branches on the last digit. For example, 14679391 % 10 = 1 leads to webSrcUrl, and
            // 15076349 % 10 = 9 leads to webGuid. Any new field id must get its own exact-match
            // check inside the branch for its digit.
            switch(fieldId%10)

            {

                case 1:

                    if ( fieldId == 14679391 )

                    {

                        fieldValue = this.webSrcUrl;

                        // The value has already been written to fieldValue even when this returns
                        // false.
                        return this.webSrcUrlFieldSpecified;

                    }

                    return false;

                case 3:

                    if ( fieldId == 6445433 )

                    {

                        fieldValue = this.webDestUrl;

                        return this.webDestUrlFieldSpecified;

                    }

                    return false;

                case 5:

                    if ( fieldId == 13408775 )

                    {

                        fieldValue = this.restoreAsSubsite;

                        return this.restoreAsSubsiteFieldSpecified;

                    }

                    return false;

                case 9:

                    if ( fieldId == 15076349 )

                    {

                        fieldValue = this.webGuid;

                        return this.webGuidFieldSpecified;

                    }

                    return false;



            }



            // Reached by ids whose last digit is 0, 2, 4, 6, 7 or 8, which includes the 0 that
            // getNameToFieldId returns for an unknown name.
            return false;



        }



        /// <summary>
        /// Writes through the public properties, so every successful write also raises the field's
        /// Specified flag. An unknown id is silently ignored.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)

        {

            switch(fieldId%10)

            {

                case 1:

                    if ( fieldId == 14679391 )

                    {

                        // The cast throws InvalidCastException if fieldValue is not a string. A
                        // null fieldValue is accepted and stored as null.
                        webSrcUrl = (string)fieldValue;

                    }



                    break;



                case 3:

                    if ( fieldId == 6445433 )

                    {

                        webDestUrl = (string)fieldValue;

                    }



                    break;



                case 5:

                    if ( fieldId == 13408775 )

                    {

                        // Unboxing to bool throws if fieldValue is null or is not a boxed bool.
                        restoreAsSubsite = (bool)fieldValue;

                    }



                    break;



                case 9:

                    if ( fieldId == 15076349 )

                    {

                        webGuid = (string)fieldValue;

                    }



                    break;

            }

        }



        /// <summary>
        /// None of this class's fields is a list of child elements, so the method returns null for
        /// every id.
        /// </summary>
        public override   object getElementInstance(int fieldId)

        {

            switch(fieldId%10)

            {

                default:

                    break;



            }



            return null;



        }



        /// <summary>
        /// The match is exact and case-sensitive. These ids must agree with the ones used in every
        /// other switch in this class.
        /// </summary>
        public override  int getNameToFieldId(string fieldName)

        {

            switch(fieldName)

            {

                case ("webSrcUrl"):

                    return 14679391;



                case ("webGuid"):

                    return 15076349;



                case ("webDestUrl"):

                    return 6445433;



                case ("restoreAsSubsite"):

                    return 13408775;



                default:

                    // An unknown name gives 0. Since 0 % 10 = 0 and this class has no branch for
                    // 0, the other methods then return false or null.
                    return 0;



            }



        }





        /// <summary>
        /// Returns null for an unknown id. The arguments for each field must stay identical to the
        /// matching entry in getAllFields.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId)

        {



            switch(fieldId%10)

            {

                case 1:

                    if ( fieldId == 14679391 )

                    {

                        return new Fdef("webSrcUrl", PrimitiveType.String,14679391, false, false );

                    }



                    break;



                case 3:

                    if ( fieldId == 6445433 )

                    {

                        return new Fdef("webDestUrl", PrimitiveType.String,6445433, false, false );

                    }



                    break;



                case 5:

                    if ( fieldId == 13408775 )

                    {

                        return new Fdef("restoreAsSubsite", PrimitiveType.Bool,13408775, false, false );

                    }



                    break;



                case 9:

                    if ( fieldId == 15076349 )

                    {

                        return new Fdef("webGuid", PrimitiveType.String,15076349, false, false );

                    }



                    break;



            }



            return null;



        }



        /// <summary>
        /// Builds a new list on each call, in declaration order: webSrcUrl, webGuid, webDestUrl,
        /// restoreAsSubsite.
        /// </summary>
        public override  List<Fdef> getAllFields()

        {

            List<Fdef> rc = new List<Fdef>();

            rc.Add(new Fdef("webSrcUrl", PrimitiveType.String,14679391, false, false ));

            rc.Add(new Fdef("webGuid", PrimitiveType.String,15076349, false, false ));

            rc.Add(new Fdef("webDestUrl", PrimitiveType.String,6445433, false, false ));

            rc.Add(new Fdef("restoreAsSubsite", PrimitiveType.Bool,13408775, false, false ));

            return rc;

        }





        /// <summary>
        /// Returns a new attribute object that mirrors what the property declares:
        /// XmlAttributeAttribute, or IMWSDataMember for DataMemberAttribute. It returns null for
        /// any other attribute kind or for an unknown id.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)

        {

            switch(fieldId%10)

            {

                case 1:

                    if ( fieldId == 14679391 )

                    {

                        switch (attributeName)

                        {

                            case AttributeEnum.XmlAttribute :

                            {

                                return new XmlAttributeAttribute();

                            }



                            case AttributeEnum.DataMemberAttribute :

                            {

                                return new IMWSDataMember();

                            }



                            default:

                                return null;

                        }

                    }



                    break;



                case 3:

                    if ( fieldId == 6445433 )

                    {

                        switch (attributeName)

                        {

                            case AttributeEnum.XmlAttribute :

                            {

                                return new XmlAttributeAttribute();

                            }



                            case AttributeEnum.DataMemberAttribute :

                            {

                                return new IMWSDataMember();

                            }



                            default:

                                return null;

                        }

                    }



                    break;



                case 5:

                    if ( fieldId == 13408775 )

                    {

                        switch (attributeName)

                        {

                            case AttributeEnum.XmlAttribute :

                            {

                                return new XmlAttributeAttribute();

                            }



                            case AttributeEnum.DataMemberAttribute :

                            {

                                return new IMWSDataMember();

                            }



                            default:

                                return null;

                        }

                    }



                    break;



                case 9:

                    if ( fieldId == 15076349 )

                    {

                        switch (attributeName)

                        {

                            case AttributeEnum.XmlAttribute :

                            {

                                return new XmlAttributeAttribute();

                            }



                            case AttributeEnum.DataMemberAttribute :

                            {

                                return new IMWSDataMember();

                            }



                            default:

                                return null;

                        }

                    }



                    break;



            }



            return null;



        }



        /// <summary>
        /// Returns a new instance on every call. For DataContractAttribute it returns
        /// IMWSDataContract, not the framework's own attribute type.
        /// </summary>
        public override  Attribute getClassAttribute(AttributeEnum attributeName)

        {

            switch (attributeName)

            {

                case AttributeEnum.DataContractAttribute :

                {

                    return new IMWSDataContract();

                }



                case AttributeEnum.SerializableAttribute :

                {

                    return new SerializableAttribute();

                }

                case AttributeEnum.XmlRootAttribute :

                {

                    // Copies the class-level XmlRoot declaration by hand, so the two must be
                    // edited together.
                    XmlRootAttribute x = new XmlRootAttribute("Ida_SharePointRestoreCreateWeb");

                    x.Namespace = "";

                    x.IsNullable = false;

                    return x;                    

                }



                default:

                    return null;

            }

        }



        

        /// <summary>
        /// These flags are public, so a caller can set or clear them directly without going through
        /// the setters. getFieldValue returns exactly what is stored here.
        /// </summary>
        public bool webSrcUrlFieldSpecified = false;

        

        public bool webGuidFieldSpecified = false;

        

        public bool webDestUrlFieldSpecified = false;

        

        public bool restoreAsSubsiteFieldSpecified = false;



    }



}
