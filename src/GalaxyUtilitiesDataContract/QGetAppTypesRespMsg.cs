/*
 * Carries the response to an application-type request: a header, an error object and a list of
 * QAppType records. Setters raise FieldSpecified flags, and the CSMessageBase overrides expose
 * each field by a numeric id chosen via id % 10: 0 for appTypes, 4 for error and 9 for header.
 * appTypes is the only list, the only field for which getElementInstance builds an element, and
 * the only descriptor whose fourth Fdef argument is true. Null object or list fields come back
 * from getFieldValue as new empty instances with a false result.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using System.ServiceModel;

namespace GalaxyUtilitiesDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetAppTypesRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetAppTypesRespMsg : CSMessageBase {
        
        private QHeaderMsg headerField;

        /// <summary>
        /// Null until assigned; getFieldValue then substitutes an empty list rather than returning
        /// null.
        /// </summary>
        private List<QAppType> appTypesField;

        private QErrorMsg errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set{ }
        }

        /// <summary>
        /// With XmlElement on a list property, items serialize as repeated appTypes elements with
        /// no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appTypes",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QAppType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<QAppType> appTypes {
            get {
                return this.appTypesField;
            }
            // Stores the caller's list reference itself, so later changes to that list show
            // through this property; the flag is raised even for null.
            set {
                this.appTypesField = value;
                this.appTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of appTypesFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isappTypesSet {
            get {
                return this.appTypesFieldSpecified;
            }
            set{ }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set{ }
        }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("QGetAppTypesRespMsg", "GalaxyUtilitiesDataContract", 100663319);}


		/// <summary>
		/// Example: 203480 % 10 = 0 selects appTypes. If no list is stored, fieldValue becomes a
		/// new empty List&lt;QAppType&gt; and the result is false. Otherwise the stored list itself
		/// and appTypesFieldSpecified are returned, so an assigned empty list reports true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int remainder = fieldId%10;

			switch (remainder)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 203480:   //field Id for appTypes
						{
							if (this.appTypes == null)
							{
								fieldValue = new List<QAppType>();
								return false;
							}
							else
							{
								fieldValue= this.appTypes;
								return this.appTypesFieldSpecified;
							}
						}

					}

					return false;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 12898824:   //field Id for error
						{
							// Same null-first rule as appTypes: a null error yields a new
							// QErrorMsg and false even when the flag is set.
							if (this.error == null)
							{
								fieldValue = new QErrorMsg();
								return false;
							}
							else
							{
								fieldValue= this.error;
								return this.errorFieldSpecified;
							}
						}

					}

					return false;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 3465869:   //field Id for header
						{
							if (this.header == null)
							{
								fieldValue = new QHeaderMsg();
								return false;
							}
							else
							{
								fieldValue= this.header;
								return this.headerFieldSpecified;
							}
						}

					}

					return false;
				}

			}

			return false;
		}

		/// <summary>
		/// appTypes needs a List&lt;QAppType&gt; or null, and any other type throws
		/// InvalidCastException on the cast. error and header follow the same cast rule for their
		/// own types, and unknown ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int remainder = fieldId%10;

			switch (remainder)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 203480:   //field Id for appTypes
						{
							this.appTypes = (List<QAppType>)fieldValue;
							break;
						}

					}

					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 12898824:   //field Id for error
						{
							this.error = (QErrorMsg)fieldValue;
							break;
						}

					}

					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 3465869:   //field Id for header
						{
							this.header = (QHeaderMsg)fieldValue;
							break;
						}

					}

					break;
				}

			}
		}
		/// <summary>
		/// Returns a new, empty QAppType for the appTypes id; error, header and unknown ids return
		/// null after the break.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int remainder = fieldId%10;
			switch(remainder)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 203480:   //field Id for appTypes
						{
							return new QAppType();
						}

					}

					break;
				}

			}

			return null;

		}
		/// <summary>
		/// Case-sensitive name-to-id map; unknown names yield 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "header":
				{
					return 3465869;
				}
				case "appTypes":
				{
					return 203480;
				}
				case "error":
				{
					return 12898824;
				}
			}

			return 0;
		}
		/// <summary>
		/// appTypes is ACSOBJECT with true as its fourth argument, and getAllFields repeats that
		/// descriptor, so both must be changed together.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int remainder = fieldId % 10;

			switch (remainder)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 203480:  //Id for appTypes
						{
							return new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.ACSOBJECT, 203480, true, false);
						}

					}

					return null;
				}

				case 4:
				{
					switch (fieldId)
					{
						case 12898824:  //Id for error
						{
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ACSOBJECT, 12898824, false, false);
						}

					}

					return null;
				}

				case 9:
				{
					switch (fieldId)
					{
						case 3465869:  //Id for header
						{
							return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ACSOBJECT, 3465869, false, false);
						}

					}

					return null;
				}

			}

			return null;
		}
		/// <summary>
		/// New list on every call: header, appTypes, error, the property declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.ACSOBJECT, 3465869, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("appTypes",XmlManagedMsg.PrimitiveType.ACSOBJECT, 203480, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.ACSOBJECT, 12898824, false, false));
			return allFields;
		}
        /// <summary>
        /// For appTypes, XMLELEMENTTYPE carries the element name "appTypes" like the property
        /// markup, and LISTTYPE also returns a ListAttribute. error and header answer only
        /// XMLELEMENTTYPE and IMWSATTRIBUTETYPE. Other kinds return null, and unknown ids break out
        /// to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			int remainder = fieldId % 10;

			switch (remainder)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 203480:   //field Id for appTypes
						{
				            switch (attributeName)
            				{
				                case XmlManagedMsg.AttributeEnum.XMLELEMENTTYPE:
							    {
								    return new XmlElementAttribute("appTypes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							    }
				                case XmlManagedMsg.AttributeEnum.LISTTYPE:
							    {
								    return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QAppType");
							    }
				                case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTETYPE:
							    {
								    return new XmlManagedMsg.IMWSDataMember();
							    }
				            }

				            return null;
						}

					}

					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 12898824:   //field Id for error
						{
				            switch (attributeName)
            				{
				                case XmlManagedMsg.AttributeEnum.XMLELEMENTTYPE:
							    {
								    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							    }
				                case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTETYPE:
							    {
								    return new XmlManagedMsg.IMWSDataMember();
							    }
				            }

				            return null;
						}

					}

					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 3465869:   //field Id for header
						{
				            switch (attributeName)
            				{
				                case XmlManagedMsg.AttributeEnum.XMLELEMENTTYPE:
							    {
								    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							    }
				                case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTETYPE:
							    {
								    return new XmlManagedMsg.IMWSDataMember();
							    }
				            }

				            return null;
						}

					}

					break;
				}

			}

            return null;
        }
        /// <summary>
        /// Class-level attributes rebuilt on request; the XmlRoot name repeats the class
        /// declaration, and other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACTTYPE:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.SERIALIZABLETYPE:
				{
					return new SerializableAttribute();
				}
                case XmlManagedMsg.AttributeEnum.XMLROOTTYPE:
			    {
					return new XmlRootAttribute("GalaxyUtilities_QGetAppTypesRespMsg"){Namespace="", IsNullable=false};
			    }
            }

            return null;
        }
        
		/// <summary>
		/// Public flags, false until the matching setter runs or the field is written directly.
		/// </summary>
		public bool headerFieldSpecified = false;
        
		public bool appTypesFieldSpecified = false;
        
		public bool errorFieldSpecified = false;
	}
}
